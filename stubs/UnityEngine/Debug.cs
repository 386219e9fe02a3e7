// Stand-in for the Unity engine's Debug log and JsonUtility: the console, and System.Text.Json with public fields.
using System.Text.Json;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity's JsonUtility, this serializer also writes and reads public properties, and it
    /// skips private fields marked SerializeField.
    /// </summary>
    public static class Debug
    {
        public static void Log(object message)
        {
            System.Console.Out.WriteLine(message);
        }

        public static void LogWarning(object message)
        {
            System.Console.Error.WriteLine("Warning: " + message);
        }

        public static void LogError(object message)
        {
            System.Console.Error.WriteLine("Error: " + message);
        }
    }

    public static class JsonUtility
    {
        private static readonly JsonSerializerOptions Options = new JsonSerializerOptions { IncludeFields = true };

        public static string ToJson(object obj)
        {
            return obj == null ? "" : JsonSerializer.Serialize(obj, obj.GetType(), Options);
        }

        public static T FromJson<T>(string json)
        {
            return JsonSerializer.Deserialize<T>(json, Options);
        }

        public static object FromJson(string json, System.Type type)
        {
            return JsonSerializer.Deserialize(json, type, Options);
        }
    }
}
