/*
 * Tests InterceptorProxy and AttributeUtils. InterceptorProxy gathers static methods marked with
 * InterceptorAttribute under one name and calls them in ascending order. AttributeUtils searches
 * an assembly for such methods. The marked methods append to one shared static list, so each test
 * clears the list first and reads the call order from it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Framework.Attribute;
using Framework.Utils;
using Xunit;

namespace Tests
{
    public class InterceptorTests
    {
        private static readonly List<string> s_Calls = new List<string>();

        [Interceptor("start", 2)]
        private static void Second() => s_Calls.Add("second");

        [Interceptor("start", 1)]
        private static void First() => s_Calls.Add("first");

        [Interceptor("stop", 1)]
        private static void Stop() => s_Calls.Add("stop");

        /// <summary>
        /// These two interceptors share the name and order 1, which the proxy rejects when it is
        /// built.
        /// </summary>
        [Interceptor("twice", 1)]
        private static void Once() => s_Calls.Add("once");

        [Interceptor("twice", 1)]
        private static void Again() => s_Calls.Add("again");

        [Fact]
        public void RunsTheInterceptorsOfOneNameInOrder()
        {
            s_Calls.Clear();
            var proxy = new InterceptorProxy<Action>("start");
            proxy.CombineDelegate();
            Assert.Equal(new[] { "first", "second" }, s_Calls);

            s_Calls.Clear();
            // Add returns the proxy, so the calls chain. Order 0 runs ahead of First, and order 2
            // replaces Second, so the run gives zero, first, replaced.
            proxy.Add(new Action(() => s_Calls.Add("zero")), 0).Add(new Action(() => s_Calls.Add("replaced")), 2);
            proxy.CombineDelegate();
            Assert.Equal(new[] { "zero", "first", "replaced" }, s_Calls);
        }

        [Fact]
        public void TwoInterceptorsOfOneNameAndOrderThrow()
        {
            Assert.Throws<ArgumentException>(() => new InterceptorProxy<Action>("twice"));
        }

        [Fact]
        public void AnAssemblyWhoseTypesCannotBeReadIsLoggedAndKeepsWhatWasFound()
        {
            var result = new List<MethodInfo>();
            // The filter keeps only the interceptor named stop. The second search, on an assembly
            // whose GetTypes throws, logs an error, adds nothing and keeps the earlier result.
            AttributeUtils.WithAssemblyFindAttributeMethod<InterceptorAttribute>(typeof(InterceptorTests).Assembly, result, a => a.name == "stop");
            string log = RuntimeTests.Console(() => AttributeUtils.WithAssemblyFindAttributeMethod<InterceptorAttribute>(new UnreadableAssembly(), result));
            Assert.Equal(new[] { typeof(InterceptorTests).GetMethod(nameof(Stop), BindingFlags.Static | BindingFlags.NonPublic) }, result);
            Assert.StartsWith("Error: UpdateLauncher find attribute assembly: Unreadable fail", log);
        }

        private sealed class UnreadableAssembly : Assembly
        {
            public override string FullName => "Unreadable";

            /// <summary>
            /// Throwing an empty ReflectionTypeLoadException is enough to make the type scan fail.
            /// </summary>
            public override Type[] GetTypes() => throw new ReflectionTypeLoadException(new Type[0], new Exception[0]);
        }
    }
}
