/*
 * Connects DefaultSetting's write routine and its versioned read routines to the generic
 * serializer base, and GetHeader returns the static Header bytes.
 */
using GameFramework;
using UnityEngine;

namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// 默认配置序列化器。
    /// </summary>
    public sealed class DefaultSettingSerializer : GameFrameworkSerializer<DefaultSetting>
    {
        private static readonly byte[] Header;

        /// <summary>
        /// 默认构造函数。
        /// </summary>
        public DefaultSettingSerializer()
        {
            base.Register(DefaultSetting.GenerateStreamFromInstance);
            // Each reader is keyed by a format version, 0 through 2, so data stored under any of
            // these three versions can still be loaded.
            base.RegisterDeserializeCallback(0, DefaultSetting.GenerateInstanceFromStreamV0);
            base.RegisterDeserializeCallback(1, DefaultSetting.GenerateInstanceFromStreamV1);
            base.RegisterDeserializeCallback(2, DefaultSetting.GenerateInstanceFromStreamV2);
        }

        /// <summary>
        /// 获取配置头内容。
        /// </summary>
        /// <returns>配置头内容。</returns>
        protected override byte[] GetHeader()
        {
            return Header;
        }
    }
}
