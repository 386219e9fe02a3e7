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

    /// <summary>
    /// Keeps the GUI groups by name and the open view controllers by id; the helpers that the game
    /// hands in create, activate and deactivate what a renderer draws.
    /// </summary>
    internal sealed class GUIManager : IGUIManager
    {
        private readonly Dictionary<string, GUIGroup> m_GUIGroups = new Dictionary<string, GUIGroup>();
        private readonly Dictionary<int, (IViewController ViewController, GUIGroup Group)> m_OpenedViews = new Dictionary<int, (IViewController ViewController, GUIGroup Group)>();
        private IResourceManager m_ResourceManager;
        private IViewControllerHelper m_ViewControllerHelper;
        private IGUIGroupHelper m_GUIGroupHelper;

        public event EventHandler<OpenViewSuccessEventArgs> OpenViewSuccess;

        public event EventHandler<CloseViewCompleteEventArgs> CloseViewComplete;

        public void SetResourceManager(IResourceManager resourceManager)
        {
            m_ResourceManager = resourceManager;
        }

        public void SetViewControllerHelper(IViewControllerHelper viewControllerHelper)
        {
            m_ViewControllerHelper = viewControllerHelper;
        }

        public void SetGUIGroupHelper(IGUIGroupHelper guiGroupHelper)
        {
            m_GUIGroupHelper = guiGroupHelper;
        }

        /// <summary>
        /// Returns false, keeping the group there is, when one of that name exists.
        /// </summary>
        public bool AddGUIGroup(string groupName, int depth)
        {
            if (m_GUIGroupHelper == null)
            {
                throw new GameFrameworkException("You must set GUI group helper first.");
            }

            if (m_GUIGroups.ContainsKey(groupName))
            {
                return false;
            }

            m_GUIGroupHelper.CreateGUIGroup(groupName, depth);
            m_GUIGroups.Add(groupName, new GUIGroup(groupName, depth));
            return true;
        }

        public IGUIGroup GetGUIGroup(string groupName)
        {
            return m_GUIGroups.TryGetValue(groupName, out GUIGroup group) ? group : null;
        }

        public void OpenView(int viewId, object userData, bool animated)
        {
            if (m_ViewControllerHelper == null)
            {
                throw new GameFrameworkException("You must set view controller helper first.");
            }

            if (m_OpenedViews.ContainsKey(viewId))
            {
                throw new GameFrameworkException("View '" + viewId + "' is already open.");
            }

            string groupName = m_ViewControllerHelper.GetGroupName(viewId);
            if (groupName == null || !m_GUIGroups.TryGetValue(groupName, out GUIGroup group))
            {
                throw new GameFrameworkException("GUI group '" + groupName + "' of view '" + viewId + "' does not exist.");
            }

            IViewController viewController = m_ViewControllerHelper.CreateViewController(viewId, userData);
            group.ViewControllers.Add(viewController);
            m_OpenedViews.Add(viewId, (viewController, group));
            m_ViewControllerHelper.ActivateViewController(viewController);
            OpenViewSuccess?.Invoke(this, new OpenViewSuccessEventArgs(viewId, viewController, userData));
        }

        public void CloseView(int viewId, bool animated)
        {
            if (!m_OpenedViews.TryGetValue(viewId, out var openedView))
            {
                throw new GameFrameworkException("View '" + viewId + "' is not open.");
            }

            m_ViewControllerHelper.DeactivateViewController(openedView.ViewController);
            openedView.Group.ViewControllers.Remove(openedView.ViewController);
            m_OpenedViews.Remove(viewId);
            CloseViewComplete?.Invoke(this, new CloseViewCompleteEventArgs(viewId, openedView.Group.Name));
        }

        public void CloseView(IViewController viewController, bool animated)
        {
            CloseView(FindViewId(viewController), animated);
        }

        public void ShowView(IViewController viewController)
        {
            FindViewId(viewController);
            m_ViewControllerHelper.ActivateViewController(viewController);
        }

        public void HideView(IViewController viewController)
        {
            FindViewId(viewController);
            m_ViewControllerHelper.DeactivateViewController(viewController);
        }

        /// <summary>
        /// The loading view is the renderer's to draw; the manager keeps nothing of it.
        /// </summary>
        public void ShowLoading()
        {
        }

        public void CloseAllViews()
        {
            foreach (int viewId in new List<int>(m_OpenedViews.Keys))
            {
                CloseView(viewId, false);
            }
        }

        public IViewController GetViewController(int viewId)
        {
            return m_OpenedViews.TryGetValue(viewId, out var openedView) ? openedView.ViewController : null;
        }

        public bool HasViewController(int viewId)
        {
            return m_OpenedViews.ContainsKey(viewId);
        }

        private int FindViewId(IViewController viewController)
        {
            foreach (var openedView in m_OpenedViews)
            {
                if (openedView.Value.ViewController == viewController && viewController != null)
                {
                    return openedView.Key;
                }
            }

            throw new GameFrameworkException("View controller is not open.");
        }

        private sealed class GUIGroup : IGUIGroup
        {
            public GUIGroup(string name, int depth)
            {
                Name = name;
                Depth = depth;
            }

            public string Name { get; }

            public int Depth { get; }

            public List<IViewController> ViewControllers { get; } = new List<IViewController>();

            public IViewController[] GetAllViewControllers()
            {
                return ViewControllers.ToArray();
            }
        }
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
