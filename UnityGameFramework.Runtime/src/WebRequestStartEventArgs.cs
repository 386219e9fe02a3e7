using System;

namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// Web 请求开始事件。
    /// </summary>
    public sealed class WebRequestStartEventArgs : GameFramework.Event.GameEventArgs
    {
        /// <summary>
        /// 初始化 Web 请求开始事件的新实例。
        /// </summary>
        public WebRequestStartEventArgs()
        {
            // Every property starts at zero or null, so a fresh instance carries no request data
            // until the private setters fill it in.
            SerialId = 0;
            WebRequestUri = null;
            UserData = null;
        }

        /// <summary>
        /// 获取 Web 请求开始事件编号。
        /// </summary>
        public new static int EventId
        {
            get;
        }

        /// <summary>
        /// 获取 Web 请求开始事件编号。
        /// </summary>
        public override int Id
        {
            get;
        }

        /// <summary>
        /// 获取 Web 请求序列编号。
        /// </summary>
        public int SerialId
        {
            get;
            private set;
        }

        /// <summary>
        /// 获取 Web 请求地址。
        /// </summary>
        public string WebRequestUri
        {
            get;
            private set;
        }

        /// <summary>
        /// 获取用户自定义数据。
        /// </summary>
        public Il2CppSystem.Object UserData
        {
            // Typed as Il2CppSystem.Object, so caller data must be an IL2CPP-side object; null
            // when none was given.
            get;
            private set;
        }
    }
}
