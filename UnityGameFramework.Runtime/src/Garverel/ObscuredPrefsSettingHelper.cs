/*
 * Stores game settings in ObscuredPrefs by mapping each call of the GameFramework settings helper
 * onto the matching ObscuredPrefs call. Booleans are stored as the ints 1 and 0, and objects are
 * stored as JSON strings made by JsonUtility, so every value ends up as an ObscuredPrefs int,
 * float or string. Load does nothing and Save flushes ObscuredPrefs. Setting names cannot be
 * listed, so the count and name queries only return placeholders.
 */
using System;
using System.Collections.Generic;
using CodeStage.AntiCheat.Storage;
using GameFramework;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// ObscuredPreferences 存储帮助器。
    /// </summary>
    public class ObscuredPrefsSettingHelper : UnityGameFramework.Runtime.SettingHelperBase
    {

        /// <summary>
        /// Reports -1 rather than a real number of stored settings.
        /// </summary>
        public override int Count => -1;

        public override bool Load()
        {
            //no implementation necessary due to synchronous ObscuredPrefs reading
            return true;
        }

        public override bool Save()
        {
            ObscuredPrefs.Save();
            return true;
        }

        public override string[] GetAllSettingNames()
        {
            UnityGameFramework.Runtime.Log.Warning("GetAllSettingNames is not supported.");
            // Logs a warning and returns null, not an empty array.
            return default;
        }

        public override void GetAllSettingNames(List<string> results)
        {
            if (results == null)
            {
                throw new GameFrameworkException("Results is invalid.");
            }

            // The list is cleared before the warning, so the caller always gets an empty list
            // back.
            results.Clear();
            UnityGameFramework.Runtime.Log.Warning("GetAllSettingNames is not supported.");
        }

        public override bool HasSetting(string settingName)
        {
            return ObscuredPrefs.HasKey(settingName);
        }

        public override bool RemoveSetting(string settingName)
        {
            // Checks the key first, so the result tells whether anything was actually deleted.
            if (!ObscuredPrefs.HasKey(settingName))
            {
                return false;
            }

            ObscuredPrefs.DeleteKey(settingName);
            return true;
        }

        public override void RemoveAllSettings()
        {
            ObscuredPrefs.DeleteAll();
        }

        public override bool GetBool(string settingName)
        {
            // Any nonzero stored int reads as true.
            return ObscuredPrefs.GetInt(settingName) != 0;
        }

        public override bool GetBool(string settingName, bool defaultValue)
        {
            // The default is mapped to 1 or 0, so a missing key with defaultValue true reads back
            // as 1 and gives true.
            return ObscuredPrefs.GetInt(settingName, defaultValue ? 1 : 0) != 0;
        }

        public override void SetBool(string settingName, bool value)
        {
            ObscuredPrefs.SetInt(settingName, value ? 1 : 0);
        }

        public override int GetInt(string settingName)
        {
            return ObscuredPrefs.GetInt(settingName);
        }

        public override int GetInt(string settingName, int defaultValue)
        {
            return ObscuredPrefs.GetInt(settingName, defaultValue);
        }

        public override void SetInt(string settingName, int value)
        {
            ObscuredPrefs.SetInt(settingName, value);
        }

        public override float GetFloat(string settingName)
        {
            return ObscuredPrefs.GetFloat(settingName);
        }

        public override float GetFloat(string settingName, float defaultValue)
        {
            return ObscuredPrefs.GetFloat(settingName, defaultValue);
        }

        public override void SetFloat(string settingName, float value)
        {
            ObscuredPrefs.SetFloat(settingName, value);
        }

        public override string GetString(string settingName)
        {
            // Uses an empty string as the fallback, so a missing key gives "" rather than null.
            return ObscuredPrefs.GetString(settingName, string.Empty);
        }

        public override string GetString(string settingName, string defaultValue)
        {
            return ObscuredPrefs.GetString(settingName, defaultValue);
        }

        public override void SetString(string settingName, string value)
        {
            ObscuredPrefs.SetString(settingName, value);
        }

        public override T GetObject<T>(string settingName)
        {
            if (!HasSetting(settingName))
            {
                // With nonPublic set to true, a type with only a private parameterless constructor
                // still yields a fresh instance. A type with no parameterless constructor throws
                // here.
                return (T)Activator.CreateInstance(typeof(T), true);
            }

            return JsonUtility.FromJson<T>(GetString(settingName));
        }

        public override object GetObject(Type objectType, string settingName)
        {
            // This overload has no existence check, so a missing key hands "" to FromJson.
            return JsonUtility.FromJson(GetString(settingName), objectType);
        }

        public override T GetObject<T>(string settingName, T defaultObj)
        {
            // Passing null as the fallback makes a null result mean the key is absent, so the
            // caller's default is returned without any parsing.
            string objectString = GetString(settingName, null);
            if (objectString == null)
            {
                return defaultObj;
            }

            return JsonUtility.FromJson<T>(objectString);
        }

        public override object GetObject(Type objectType, string settingName, object defaultObj)
        {
            string objectString = GetString(settingName, null);
            if (objectString == null)
            {
                return defaultObj;
            }

            return JsonUtility.FromJson(objectString, objectType);
        }

        public override void SetObject<T>(string settingName, T obj)
        {
            // Writes JSON through SetString, which the GetObject overloads read back and parse.
            ObscuredPrefs.SetString(settingName, JsonUtility.ToJson(obj));
        }

        public override void SetObject(string settingName, object obj)
        {
            ObscuredPrefs.SetString(settingName, JsonUtility.ToJson(obj));
        }
    }
}
