/*
 * Keeps one static list of framework components in registration order. GetComponent<T> returns the
 * first entry that is a T, subclasses included, so when two entries match, the one registered
 * earlier wins.
 */
using System.Collections.Generic;

namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// The game's entry: answers for the framework components registered as they awake.
    /// </summary>
    public static class GameEntry
    {
        private static readonly List<GameFrameworkComponent> s_GameFrameworkComponents = new List<GameFrameworkComponent>();

        public static T GetComponent<T>() where T : GameFrameworkComponent
        {
            foreach (GameFrameworkComponent component in s_GameFrameworkComponents)
            {
                if (component is T result)
                {
                    return result;
                }
            }

            // Gives null when no T has registered yet. Nothing here ever removes an entry, so a
            // registered component stays in the list.
            return null;
        }

        internal static void RegisterComponent(GameFrameworkComponent gameFrameworkComponent)
        {
            s_GameFrameworkComponents.Add(gameFrameworkComponent);
        }
    }
}
