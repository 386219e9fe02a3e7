/*
 * Unity component keeping a string-to-string table that callers fill with AddString, read with
 * GetString and empty with Clear.
 */
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Runtime
{
    public class LocalizationData : MonoBehaviour
    {
        public Dictionary<string, string> Xmls = new Dictionary<string, string>();

        public void Clear()
        {
            Xmls.Clear();
        }

        public void AddString(string key, string value)
        {
            // A key already present throws ArgumentException rather than overwriting.
            Xmls.Add(key, value);
        }

        public string GetString(string key)
        {
            // A missing key throws KeyNotFoundException.
            return Xmls[key];
        }
    }
}
