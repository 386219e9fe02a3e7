namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// 三维向量。
    /// </summary>
    public sealed class VarVector3 : GameFramework.Variable<UnityEngine.Vector3>
    {
        /// <summary>
        /// 初始化三维向量的新实例。
        /// </summary>
        public VarVector3()
            : base(new UnityEngine.Vector3())
        {
        }

        /// <summary>
        /// 从三维向量到目标类型的隐式转换。
        /// </summary>
        /// <param name="value">源值。</param>
        /// <returns>目标类型的值。</returns>
        public static implicit operator UnityEngine.Vector3(VarVector3 value)
        {
            // A null holder throws NullReferenceException here. Vector3 is a struct, so callers
            // get a copy, and editing it leaves the stored value unchanged.
            return value.Value;
        }
    }
}
