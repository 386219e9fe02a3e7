/*
 * MonoBehaviour base for the helper that creates, activates and deactivates view controllers by
 * view id, maps ids to group and view names, and adds, removes or unloads packages.
 * FairyGUIComponent forwards its package calls here.
 */
using UnityEngine;
using GameFramework.FairyGUI;

namespace UnityGameFramework.Runtime
{
    public abstract class ViewControllerHelperBase : MonoBehaviour, IViewControllerHelper
    {
        public abstract IViewController CreateViewController(int viewId, object userData);

        public abstract void ActivateViewController(IViewController viewController);

        public abstract void DeactivateViewController(IViewController viewController);

        public abstract string GetGroupName(int viewId);

        public abstract string GetViewName(int viewId);

        public abstract void AddPackage(string packageName);

        public abstract void RemovePackage(string packageName);

        public abstract void UnloadPackageAssets(string packageName);
    }
}
