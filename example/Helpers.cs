using System.Collections.Generic;
using GameFramework.FairyGUI;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace Example
{
    /// <summary>
    /// The smallest GUI group helper a game would hand in: the renderer's group is only logged.
    /// </summary>
    public sealed class ExampleGUIGroupHelper : GUIGroupHelperBase
    {
        public override void CreateGUIGroup(string name, int depth)
        {
            Debug.Log("GUI group '" + name + "' created at depth " + depth + ".");
        }
    }

    /// <summary>
    /// A view as the example's renderer keeps it: its id, and whether it is shown.
    /// </summary>
    public sealed class ExampleViewController : IViewController
    {
        public ExampleViewController(int viewId)
        {
            ViewId = viewId;
        }

        public int ViewId { get; }

        public bool Visible { get; set; }
    }

    /// <summary>
    /// The smallest view-controller helper a game would hand in: each view id names its group.
    /// </summary>
    public sealed class ExampleViewControllerHelper : ViewControllerHelperBase
    {
        public Dictionary<int, string> ViewGroups { get; } = new Dictionary<int, string>();

        public override IViewController CreateViewController(int viewId, object userData)
        {
            return new ExampleViewController(viewId);
        }

        public override void ActivateViewController(IViewController viewController)
        {
            ((ExampleViewController)viewController).Visible = true;
        }

        public override void DeactivateViewController(IViewController viewController)
        {
            ((ExampleViewController)viewController).Visible = false;
        }

        public override string GetGroupName(int viewId)
        {
            return ViewGroups.TryGetValue(viewId, out string groupName) ? groupName : null;
        }

        public override string GetViewName(int viewId)
        {
            return "View" + viewId;
        }

        public override void AddPackage(string packageName)
        {
        }

        public override void RemovePackage(string packageName)
        {
        }

        public override void UnloadPackageAssets(string packageName)
        {
        }
    }
}
