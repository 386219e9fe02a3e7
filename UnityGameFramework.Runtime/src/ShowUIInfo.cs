using System;
using GameFramework;

namespace UnityGameFramework.Runtime
{
    public class ShowUIInfo : IReference
    {
        /// <summary>
        /// -1 marks that no UI id is set; Clear restores it so a reused instance carries no old id.
        /// </summary>
        public int UIID { get; private set; } = -1;
        public object UserData { get; private set; }
        public Type LogicType { get; private set; }

        public ShowUIInfo()
        {
            Clear();
        }

        /// <summary>
        /// Takes an instance from ReferencePool instead of constructing one, then overwrites all
        /// three properties.
        /// </summary>
        public static ShowUIInfo Create(int uiId, Type logicType, object userData)
        {
            var showUiInfo = ReferencePool.Acquire<ShowUIInfo>();

            showUiInfo.UIID = uiId;
            showUiInfo.LogicType = logicType;
            showUiInfo.UserData = userData;

            return showUiInfo;
        }

        /// <summary>
        /// Leaves UIID unchanged and returns the same instance so calls can be chained.
        /// </summary>
        public ShowUIInfo Fill(object userData, Type logicType)
        {
            this.UserData = userData;
            this.LogicType = logicType;

            return this;
        }
        
        /// <summary>
        /// The constructor calls this too, so fresh and reused instances start from the same empty
        /// state.
        /// </summary>
        public void Clear()
        {
            UIID = -1;
            UserData = null;
            LogicType = null;
        }
    }
}
