/*
 * MonoBehaviour base whose subclasses create each GUI group from a name and depth.
 */
using UnityEngine;
using GameFramework.FairyGUI;

namespace UnityGameFramework.Runtime
{
    public abstract class GUIGroupHelperBase : MonoBehaviour, IGUIGroupHelper
    {
        public abstract void CreateGUIGroup(string name, int depth);
    }
}
