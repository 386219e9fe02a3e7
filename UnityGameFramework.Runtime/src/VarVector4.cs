namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// 四维向量。
    /// </summary>
    public sealed class VarVector4 : GameFramework.Variable<UnityEngine.Vector4>
    {
        /// <summary>
        /// 初始化四维向量的新实例。
        /// </summary>
        public VarVector4()
            : base(new UnityEngine.Vector4())
        {
        }

        /// <summary>
        /// 从四维向量到目标类型的隐式转换。
        /// </summary>
        /// <param name="value">源值。</param>
        /// <returns>目标类型的值。</returns>
        public static implicit operator UnityEngine.Vector4(VarVector4 value)
        {
            // A null holder throws NullReferenceException. The returned struct is a copy; until
            // set, it is the all-zero vector that the constructor set.
            return value.Value;
        }
    }
}
