using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// 默认实体组辅助器。
    /// </summary>
    public class DefaultEntityGroupHelper : EntityGroupHelperBase
    {
    }
}
