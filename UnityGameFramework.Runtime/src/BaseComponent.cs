using GameFramework.Resource;

namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// The framework's base component: registers with GameEntry as it awakes and says where assets come from.
    /// </summary>
    public sealed class BaseComponent : GameFrameworkComponent
    {
        /// <summary>
        /// Off unless the editor loads assets itself through EditorResourceHelper.
        /// </summary>
        public bool EditorResourceMode { get; set; }

        public IResourceManager EditorResourceHelper { get; set; }

        public override void Awake()
        {
            base.Awake();
            GameEntry.RegisterComponent(this);
        }
    }
}
