/*
 * Load builds every component first, then writes their private serialized fields by reflection,
 * and only after that runs the lifecycle methods. Fields read in Awake therefore already hold
 * their scene values. Lookups by field or method name fail at run time, not at compile time, when
 * a name no longer matches the component's code.
 */
using System;
using System.Reflection;
using Garverel;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace Example
{
    /// <summary>
    /// Does the engine's part for one scene: creates its objects and components, fills their
    /// serialized fields as the scene would, then calls Awake and then Start on each.
    /// </summary>
    public sealed class ExampleScene
    {
        public GameObject GameFramework { get; } = new GameObject();
        public GameObject Game { get; } = new GameObject();
        public BaseComponent Base { get; private set; }
        public FairyGUIComponent GUI { get; private set; }
        public ExampleViewControllerHelper ViewControllerHelper { get; private set; }
        public LocalizationData Localization { get; private set; }
        public VusTest VusTest { get; private set; }
        public ObscuredPrefsSettingHelper SettingHelper { get; private set; }

        public static ExampleScene Load()
        {
            var scene = new ExampleScene();
            scene.Base = scene.GameFramework.AddComponent<BaseComponent>();
            scene.GUI = scene.GameFramework.AddComponent<FairyGUIComponent>();
            var groupHelper = scene.GameFramework.AddComponent<ExampleGUIGroupHelper>();
            scene.ViewControllerHelper = scene.GameFramework.AddComponent<ExampleViewControllerHelper>();
            // Views 1 and 2 go to the group named Window, which must equal the m_Name given to the
            // GUIGroup below for those views to find a group.
            scene.ViewControllerHelper.ViewGroups[1] = "Window";
            scene.ViewControllerHelper.ViewGroups[2] = "Window";
            scene.SettingHelper = scene.GameFramework.AddComponent<ObscuredPrefsSettingHelper>();
            SetSerializedField(scene.GUI, "m_GroupHelper", groupHelper);
            SetSerializedField(scene.GUI, "m_ViewControllerHelper", scene.ViewControllerHelper);
            // GUIGroup is a private nested type, so it is found by name and built through its
            // nonpublic parameterless constructor; Array.CreateInstance yields a GUIGroup[] with
            // one slot, the exact type the m_GUIGroups field needs.
            Type groupType = typeof(FairyGUIComponent).GetNestedType("GUIGroup", BindingFlags.NonPublic);
            Array groups = Array.CreateInstance(groupType, 1);
            object window = Activator.CreateInstance(groupType, true);
            SetSerializedField(window, "m_Name", "Window");
            SetSerializedField(window, "m_Depth", 100);
            groups.SetValue(window, 0);
            SetSerializedField(scene.GUI, "m_GUIGroups", groups);

            scene.Localization = scene.Game.AddComponent<LocalizationData>();
            scene.VusTest = scene.Game.AddComponent<VusTest>();
            // Set before the lifecycle loop, so VusTest's Awake and Start already see 3.
            scene.VusTest.count = 3;

            // Message names form the outer loop, so every component on both objects gets Awake
            // before any component gets Start, as the engine orders them.
            foreach (string message in new[] { "Awake", "Start" })
            {
                foreach (GameObject gameObject in new[] { scene.GameFramework, scene.Game })
                {
                    foreach (Component component in gameObject.GetComponents<Component>())
                    {
                        // Reflection finds only parameterless methods declared on the component's
                        // own type, or non-private ones it inherits; when none is found, ?. skips
                        // the call. An exception thrown inside the method arrives wrapped in
                        // TargetInvocationException.
                        component.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)?.Invoke(component, null);
                    }
                }
            }

            return scene;
        }

        /// <summary>
        /// GetField sees the runtime type's own instance fields and non-private inherited ones. A
        /// wrong name makes it return null, so the SetValue call throws NullReferenceException; a
        /// value of the wrong type makes SetValue throw ArgumentException.
        /// </summary>
        private static void SetSerializedField(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
        }

        public static void Main()
        {
            Load();
            Debug.Log("Scene started.");
        }
    }
}
