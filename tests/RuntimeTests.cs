/*
 * Tests the runtime layer that does not depend on native bodies. It covers log levels as they
 * reach the console, a component that logs its count, localization data, pooled UI info and the
 * Var types that hold their value in managed code. Console captures what an action writes by
 * sending both console streams to one buffer. InterceptorTests uses it as well.
 */
using System;
using System.Collections.Generic;
using System.IO;
using GameFramework;
using UnityEngine;
using UnityGameFramework.Runtime;
using Xunit;

namespace Tests
{
    public class RuntimeTests
    {
        /// <summary>What the action writes to the console, out and error together.</summary>
        internal static string Console(Action action)
        {
            TextWriter output = System.Console.Out, error = System.Console.Error;
            var captured = new StringWriter();
            System.Console.SetOut(captured);
            System.Console.SetError(captured);
            try
            {
                action();
            }
            finally
            {
                System.Console.SetOut(output);
                System.Console.SetError(error);
            }
            return captured.ToString();
        }

        [Fact]
        public void EachLogLevelReachesTheConsole()
        {
            string log = Console(() =>
            {
                Log.Info("info text");
                Log.Info((object)12);
                Log.Warning("warning text");
                Log.Error("error text");
                Log.Fatal((object)"fatal text");
            });
            // Info goes to output without a prefix, and Warning gets the Warning prefix. Error and
            // Fatal both carry the Error prefix. The last empty entry comes from the newline after
            // the final line.
            Assert.Equal(new[] { "info text", "12", "Warning: warning text", "Error: error text", "Error: fatal text", "" }, log.Split(System.Environment.NewLine));
        }

        [Fact]
        public void VusTestLogsItsCount()
        {
            // AddComponent on the stub GameObject builds VusTest with no engine calls, so only
            // count is set.
            var vusTest = new GameObject().AddComponent<VusTest>();
            vusTest.count = 5;
            // DebugCount writes the count followed by one newline.
            Assert.Equal("5" + System.Environment.NewLine, Console(vusTest.DebugCount));
        }

        [Fact]
        public void LocalizationDataKeepsOneStringAKey()
        {
            var localization = new LocalizationData();
            localization.AddString("title", "Hello");
            Assert.Equal("Hello", localization.GetString("title"));
            // A second AddString for the same key throws rather than replacing the value, and an
            // unknown key throws KeyNotFoundException. Only Clear frees the key for reuse.
            Assert.Throws<ArgumentException>(() => localization.AddString("title", "Again"));
            Assert.Throws<KeyNotFoundException>(() => localization.GetString("missing"));
            localization.Clear();
            localization.AddString("title", "Again");
            Assert.Equal("Again", localization.GetString("title"));
        }

        [Fact]
        public void ShowUIInfoComesClearedFromThePoolAndFillKeepsTheId()
        {
            ShowUIInfo info = ShowUIInfo.Create(4, typeof(string), "data");
            Assert.Equal((4, typeof(string), (object)"data"), (info.UIID, info.LogicType, info.UserData));
            // Fill returns the same instance and replaces the user data and logic type, but keeps
            // UIID at 4.
            Assert.Same(info, info.Fill("other", typeof(int)));
            Assert.Equal((4, typeof(int), (object)"other"), (info.UIID, info.LogicType, info.UserData));

            // Releasing to the pool resets the fields to -1 and nulls, and the next Create takes
            // the same instance back and sets UIID to 5.
            ReferencePool.Release(info);
            Assert.Equal((-1, null, null), (info.UIID, info.LogicType, info.UserData));
            ShowUIInfo again = ShowUIInfo.Create(5, null, null);
            Assert.Same(info, again);
            Assert.Equal(5, again.UIID);
        }

        [Fact]
        public void SourceFormVariablesGiveTheValueTheyHold()
        {
            var color = new Color { r = 1, a = 0.5f };
            // Each Var converts to its value type by returning Value, and an unset Value gives the
            // type's default.
            Assert.Equal(color, (Color)new VarColor { Value = color });
            Assert.Equal(new DateTime(2026, 12, 15), (DateTime)new VarDateTime { Value = new DateTime(2026, 12, 15) });
            Assert.Equal(1.25m, (decimal)new VarDecimal { Value = 1.25m });
            Assert.Equal(2.5, (double)new VarDouble { Value = 2.5 });
            Assert.Equal(default(Vector2), (Vector2)new VarVector2());
            Assert.Equal(new Vector3 { z = 3 }, (Vector3)new VarVector3 { Value = new Vector3 { z = 3 } });
            Assert.Equal(default(Vector4), (Vector4)new VarVector4());
            Assert.Equal(new Vector4 { w = 4 }, (Vector4)new VarVector4 { Value = new Vector4 { w = 4 } });
        }

        [Fact]
        public void VarDictionaryComesFromThePoolAndSharesTheDictionary()
        {
            // A new VarDictionary starts with an empty dictionary. After it is released,
            // converting a Dictionary takes that instance from the pool and keeps the given
            // dictionary rather than a copy, so later writes show through.
            var pooled = new VarDictionary();
            Assert.Empty(pooled.Value);
            ReferencePool.Release(pooled);

            var dictionary = new Dictionary<object, object>();
            VarDictionary variable = dictionary;
            Assert.Same(pooled, variable);
            dictionary["key"] = 1;
            Assert.Equal(1, ((Dictionary<object, object>)variable)["key"]);
        }
    }
}
