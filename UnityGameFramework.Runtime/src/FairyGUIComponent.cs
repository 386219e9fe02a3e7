/*
 * Unity component that connects the scene to the FairyGUI view manager module. Awake fetches the
 * manager and subscribes to its open and close events; Start, which Unity runs after every Awake,
 * then gives the manager its resource source, the two Inspector-assigned helpers and the
 * configured groups. View requests are forwarded to the manager obtained in Awake, while package
 * requests go straight to the serialized view-controller helper. The nested GUIGroup class holds
 * each group's settings as edited in the Inspector.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using GameFramework;
using GameFramework.FairyGUI;

namespace UnityGameFramework.Runtime
{
    [DisallowMultipleComponent]
    [AddComponentMenu("Game Framework/FairyGUI")]
    public sealed class FairyGUIComponent : GameFrameworkComponent
    {
        /// <summary>
        /// Set in Awake from the framework entry and read by every view method below.
        /// </summary>
        private IGUIManager m_GUIManager = null;

        [SerializeField] private GUIGroupHelperBase m_GroupHelper;
        [SerializeField] private ViewControllerHelperBase m_ViewControllerHelper;
        [SerializeField] private GUIGroup[] m_GUIGroups;

        public override void Awake()
        {
            base.Awake();

            m_GUIManager = GameFrameworkEntry.GetModule<IGUIManager>();
            // If the module is not registered, the event subscriptions are skipped and the field
            // stays null.
            if (m_GUIManager == null)
            {
                return;
            }

            m_GUIManager.OpenViewSuccess += OnOpenViewSuccess;
            m_GUIManager.CloseViewComplete += OnCloseViewComplete;
        }

        private void Start()
        {
            BaseComponent baseComponent = GameEntry.GetComponent<BaseComponent>();
            if (baseComponent == null)
            {
                return;
            }

            // In editor resource mode assets load through the base component's editor helper
            // instead of the resource manager module.
            if (baseComponent.EditorResourceMode)
            {
                m_GUIManager.SetResourceManager(baseComponent.EditorResourceHelper);
            }
            else
            {
                m_GUIManager.SetResourceManager(GameFrameworkEntry.GetModule<GameFramework.Resource.IResourceManager>());
            }

            // Setup stops at the first missing helper: without a view-controller helper, neither
            // the group helper nor any group is set, and without a group helper no groups are
            // added.
            if (m_ViewControllerHelper == null)
            {
                return;
            }

            m_GUIManager.SetViewControllerHelper(m_ViewControllerHelper);

            if (m_GroupHelper == null)
            {
                return;
            }

            m_GUIManager.SetGUIGroupHelper(m_GroupHelper);

            // Each Inspector entry is registered by its name and depth, in array order.
            for (int i = 0; i < m_GUIGroups.Length; i++)
            {
                m_GUIManager.AddGUIGroup(m_GUIGroups[i].Name, m_GUIGroups[i].Depth);
            }
        }

        public void AddPackage(string packageName, object asset)
        {

        }

        public void AddPackage(string packageName)
        {
            m_ViewControllerHelper.AddPackage(packageName);
        }

        public void RemovePackage(string packageName)
        {
            m_ViewControllerHelper.RemovePackage(packageName);
        }

        public void UnloadPackageAssets(string packageName)
        {
            m_ViewControllerHelper.UnloadPackageAssets(packageName);
        }

        public void OpenView(int viewId, object userData = null, bool animated = true)
        {
            m_GUIManager.OpenView(viewId, userData, animated);
        }

        public void CloseView(int viewId, bool animated = true)
        {
            // Closing an id that has no view controller returns without calling the manager.
            if (!HasViewController(viewId))
            {
                return;
            }
            m_GUIManager.CloseView(viewId, animated);
        }

        /// <summary>
        /// The controller is looked up by id and handed to the manager as returned, with no check
        /// of its own.
        /// </summary>
        public void ShowView(int viewId)
        {
            m_GUIManager.ShowView(GetViewController(viewId));
        }

        public void HideView(int viewId)
        {
            m_GUIManager.HideView(GetViewController(viewId));
        }

        public void ShowLoading()
        {
            m_GUIManager.ShowLoading();
        }

        public void CloseAllViews()
        {
            m_GUIManager.CloseAllViews();
        }

        public void CloseAllWindows()
        {
            // Every controller in the group named "Window" is closed one by one without animation,
            // working through the list fetched before any close begins.
            IGUIGroup windowUIGroup = m_GUIManager.GetGUIGroup("Window");
            var list = windowUIGroup.GetAllViewControllers();
            foreach (var vc in list)
            {
                m_GUIManager.CloseView(vc, false);
            }
        }

        public IViewController GetViewController(int viewId)
        {
            return m_GUIManager.GetViewController(viewId);
        }

        public bool HasViewController(int viewId)
        {
            return m_GUIManager.HasViewController(viewId);
        }

        private void OnOpenViewSuccess(object sender, OpenViewSuccessEventArgs e)
        {
        }

        private void OnCloseViewComplete(object sender, CloseViewCompleteEventArgs e)
        {
        }

        /// <summary>
        /// Serializable so that Unity can show and save the group array in the Inspector. Start
        /// reads only Name and Depth, and the child list changes only through AddChild and
        /// RemoveChild.
        /// </summary>
        [Serializable]
        private sealed class GUIGroup
        {
            [SerializeField] private string m_Name;
            [SerializeField] private int m_Depth;
            [SerializeField] private List<string> m_Children = new List<string>();

            public string Name
            {
                get
                {
                    return m_Name;
                }
            }

            public int Depth
            {
                get
                {
                    return m_Depth;
                }
            }

            public void AddChild(string viewName)
            {
                m_Children.Add(viewName);
            }

            public void RemoveChild(string viewName)
            {
                m_Children.Remove(viewName);
            }
        }
    }
}
