using System;
using UnityEngine;

namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// Base of the resource helpers that load bytes, unload scenes and release assets.
    /// </summary>
    public abstract class ResourceHelperBase : MonoBehaviour
    {
        protected ResourceHelperBase(IntPtr pointer) : base(pointer)
        {
        }

        public abstract void LoadBytes(string fileUri, GameFramework.Resource.LoadBytesCallbacks loadBytesCallbacks, Il2CppSystem.Object userData);

        public abstract void UnloadScene(string sceneAssetName, GameFramework.Resource.UnloadSceneCallbacks unloadSceneCallbacks, Il2CppSystem.Object userData);

        public abstract void Release(Il2CppSystem.Object objectToRelease);
    }

    /// <summary>
    /// Base of the sound group helpers.
    /// </summary>
    public abstract class SoundGroupHelperBase : MonoBehaviour
    {
        protected SoundGroupHelperBase(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// A UI form of the game's UI module.
    /// </summary>
    public class UIForm : MonoBehaviour
    {
        public UIForm(IntPtr pointer) : base(pointer)
        {
        }
    }
}
