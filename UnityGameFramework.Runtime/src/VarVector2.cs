namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// 二维向量。
    /// </summary>
    public sealed class VarVector2 : GameFramework.Variable<UnityEngine.Vector2>
    {
        /// <summary>
        /// 初始化二维向量的新实例。
        /// </summary>
        public VarVector2()
            : base(new UnityEngine.Vector2())
        {
        }

        /// <summary>
        /// 从二维向量到目标类型的隐式转换。
        /// </summary>
        /// <param name="value">源值。</param>
        /// <returns>目标类型的值。</returns>
        public static implicit operator UnityEngine.Vector2(VarVector2 value)
        {
            // A null holder throws NullReferenceException here. Vector2 is a struct, so callers
            // get a copy, and editing it leaves the stored value unchanged.
            return value.Value;
        }
    }
}
