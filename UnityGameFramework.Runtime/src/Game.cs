/*
 * Sends a framework log message to the Unity console through one of its three calls, chosen by
 * level; the level itself is not added to the message text.
 */
namespace UnityGameFramework.Runtime
{
    public enum LogLevel
    {
        Debug,
        Info,
        Warning,
        Error,
        Fatal
    }

    /// <summary>
    /// Writes the framework's log to the engine's console, by level.
    /// </summary>
    public static class Game
    {
        public static void InternalLog(LogLevel level, object message)
        {
            switch (level)
            {
                case LogLevel.Debug:
                case LogLevel.Info:
                    UnityEngine.Debug.Log(message);
                    break;
                case LogLevel.Warning:
                    UnityEngine.Debug.LogWarning(message);
                    break;
                // Error, Fatal and any value outside the enum, such as (LogLevel)7, all end up as
                // errors.
                default:
                    UnityEngine.Debug.LogError(message);
                    break;
            }
        }
    }
}
