using System.Collections.Generic;
using System.Reflection;
using Framework.Attribute;
using Xunit;

namespace Tests
{
    public class InterceptorTests
    {
        [Interceptor("found", 1)]
        private static void Found()
        {
        }

        [Fact]
        public void FindsAttributedStaticMethodsInAnAssembly()
        {
            var result = new List<MethodInfo>();
            AttributeUtils.WithAssemblyFindAttributeMethod<InterceptorAttribute>(typeof(InterceptorTests).Assembly, result, a => a.name == "found");
            Assert.Equal(new[] { typeof(InterceptorTests).GetMethod(nameof(Found), BindingFlags.Static | BindingFlags.NonPublic) }, result);
        }
    }
}
