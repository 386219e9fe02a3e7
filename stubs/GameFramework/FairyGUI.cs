// Replacement for the game framework's GUI module (GameFramework.FairyGUI): the manager's contracts, the helpers it drives and its events.
using System;
using System.Collections.Generic;
using GameFramework.Resource;

namespace GameFramework.FairyGUI
{
    public interface IViewController
    {
    }

    public interface IGUIGroupHelper
    {
        void CreateGUIGroup(string name, int depth);
    }

    public interface IViewControllerHelper
    {
        IViewController CreateViewController(int viewId, object userData);

        void ActivateViewController(IViewController viewController);

        void DeactivateViewController(IViewController viewController);

        string GetGroupName(int viewId);
    }

    public interface IGUIGroup
    {
        string Name { get; }

        int Depth { get; }

        IViewController[] GetAllViewControllers();
    }

    public interface IGUIManager
    {
        event EventHandler<OpenViewSuccessEventArgs> OpenViewSuccess;

        event EventHandler<CloseViewCompleteEventArgs> CloseViewComplete;

        void SetResourceManager(IResourceManager resourceManager);

        void SetViewControllerHelper(IViewControllerHelper viewControllerHelper);

        void SetGUIGroupHelper(IGUIGroupHelper guiGroupHelper);

        bool AddGUIGroup(string groupName, int depth);

        IGUIGroup GetGUIGroup(string groupName);

        void OpenView(int viewId, object userData, bool animated);

        void CloseView(int viewId, bool animated);

        void CloseView(IViewController viewController, bool animated);

        void ShowView(IViewController viewController);

        void HideView(IViewController viewController);

        void ShowLoading();

        void CloseAllViews();

        IViewController GetViewController(int viewId);

        bool HasViewController(int viewId);
    }

    public sealed class OpenViewSuccessEventArgs : EventArgs
    {
        public OpenViewSuccessEventArgs(int viewId, IViewController viewController, object userData)
        {
            ViewId = viewId;
            ViewController = viewController;
            UserData = userData;
        }

        public int ViewId { get; }

        public IViewController ViewController { get; }

        public object UserData { get; }
    }

    public sealed class CloseViewCompleteEventArgs : EventArgs
    {
        public CloseViewCompleteEventArgs(int viewId, string groupName)
        {
            ViewId = viewId;
            GroupName = groupName;
        }

        public int ViewId { get; }

        public string GroupName { get; }
    }
}
