// Replacement for CodeStage Anti-Cheat's ObscuredPrefs: ints, floats and strings by key, saved as they are (nothing obscured) to FilePath.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;

namespace CodeStage.AntiCheat.Storage
{
    public static class ObscuredPrefs
    {
        private static string s_FilePath = Path.Combine(AppContext.BaseDirectory, "ObscuredPrefs.json");
        private static Dictionary<string, string> s_Values;

        /// <summary>The file that Save writes and that the values are read back from; setting it reads that file anew.</summary>
        public static string FilePath
        {
            get => s_FilePath;
            set
            {
                s_FilePath = value;
                s_Values = null;
            }
        }

        // Each value is kept with its kind in front: "i:", "f:" or "s:".
        private static Dictionary<string, string> Values => s_Values ??= File.Exists(s_FilePath) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(s_FilePath)) : new Dictionary<string, string>();

        /// <summary>
        /// Changes reach the file only when Save is called. The real ObscuredPrefs stores through
        /// Unity's PlayerPrefs, which Unity also saves when the application quits, but this stub
        /// never writes on quit.
        /// </summary>
        public static void Save()
        {
            File.WriteAllText(s_FilePath, JsonSerializer.Serialize(Values));
        }

        public static bool HasKey(string key)
        {
            return Values.ContainsKey(key);
        }

        public static void DeleteKey(string key)
        {
            Values.Remove(key);
        }

        public static void DeleteAll()
        {
            Values.Clear();
        }

        public static int GetInt(string key)
        {
            return GetInt(key, 0);
        }

        public static int GetInt(string key, int defaultValue)
        {
            return Get(key, "i:", out string value) ? int.Parse(value, CultureInfo.InvariantCulture) : defaultValue;
        }

        public static void SetInt(string key, int value)
        {
            Values[key] = "i:" + value.ToString(CultureInfo.InvariantCulture);
        }

        public static float GetFloat(string key)
        {
            return GetFloat(key, 0f);
        }

        public static float GetFloat(string key, float defaultValue)
        {
            return Get(key, "f:", out string value) ? float.Parse(value, CultureInfo.InvariantCulture) : defaultValue;
        }

        public static void SetFloat(string key, float value)
        {
            Values[key] = "f:" + value.ToString("R", CultureInfo.InvariantCulture);
        }

        public static string GetString(string key, string defaultValue)
        {
            return Get(key, "s:", out string value) ? value : defaultValue;
        }

        public static void SetString(string key, string value)
        {
            Values[key] = "s:" + value;
        }

        private static bool Get(string key, string kind, out string value)
        {
            value = Values.TryGetValue(key, out string stored) && stored.StartsWith(kind, StringComparison.Ordinal) ? stored.Substring(2) : null;
            return value != null;
        }
    }
}
