/*
 * Declares the settings contract that framework code calls on a helper component: load and save
 * the store, list, test and remove names, and read or write values by name. Every helper must
 * implement the abstract members. A virtual member throws NotSupportedException unless the helper
 * overrides it, so calling one on the wrong kind of helper compiles but fails at run time. Callers
 * must know which kind of helper they hold before they use the getters that take a default, any
 * setter other than SetString, or the List and Type overloads.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// Base of the setting helpers. The game's own helpers are managed and take System types; the
    /// game's native helpers take Il2CppSystem types. The members of one kind only are virtual and
    /// not supported by a helper of the other kind.
    /// </summary>
    public abstract class SettingHelperBase : MonoBehaviour
    {
        protected SettingHelperBase()
        {
        }

        /// <summary>
        /// Constructor for helpers that wrap an existing native object; the pointer is passed
        /// straight to the MonoBehaviour base.
        /// </summary>
        protected SettingHelperBase(IntPtr pointer) : base(pointer)
        {
        }

        public abstract int Count { get; }

        public abstract bool Load();

        public abstract bool Save();

        /// <summary>
        /// A managed helper returns string[], a native one Il2CppStringArray.
        /// </summary>
        public abstract object GetAllSettingNames();

        public abstract bool HasSetting(string settingName);

        public abstract bool RemoveSetting(string settingName);

        public abstract void RemoveAllSettings();

        public abstract bool GetBool(string settingName);

        public abstract int GetInt(string settingName);

        public abstract float GetFloat(string settingName);

        public abstract string GetString(string settingName);

        /// <summary>
        /// Unlike the bool, int and float getters that take a default, this one is abstract, so
        /// every helper must answer it.
        /// </summary>
        public abstract string GetString(string settingName, string defaultValue);

        /// <summary>
        /// The only abstract setter; each of the other setters throws unless a helper overrides it.
        /// </summary>
        public abstract void SetString(string settingName, string value);

        public abstract T GetObject<T>(string settingName);

        /// <summary>
        /// Throws unless overridden, and the exception message names the concrete helper type.
        /// </summary>
        public virtual bool GetBool(string settingName, bool defaultValue) => throw Unsupported();

        public virtual void SetBool(string settingName, bool value) => throw Unsupported();

        public virtual int GetInt(string settingName, int defaultValue) => throw Unsupported();

        public virtual void SetInt(string settingName, int value) => throw Unsupported();

        public virtual float GetFloat(string settingName, float defaultValue) => throw Unsupported();

        public virtual void SetFloat(string settingName, float value) => throw Unsupported();

        /// <summary>
        /// There is one list-filling overload per list type, so each kind of helper overrides only
        /// the one whose list it can fill.
        /// </summary>
        public virtual void GetAllSettingNames(List<string> results) => throw Unsupported();

        public virtual void GetAllSettingNames(Il2CppSystem.Collections.Generic.List<string> results) => throw Unsupported();

        public virtual object GetObject(Type objectType, string settingName) => throw Unsupported();

        public virtual object GetObject(Type objectType, string settingName, object defaultObj) => throw Unsupported();

        public virtual Il2CppSystem.Object GetObject(Il2CppSystem.Type objectType, string settingName) => throw Unsupported();

        public virtual Il2CppSystem.Object GetObject(Il2CppSystem.Type objectType, string settingName, Il2CppSystem.Object defaultObj) => throw Unsupported();

        /// <summary>
        /// The generic read with a default is virtual, while the abstract
        /// GetObject&lt;T&gt;(settingName) above takes no default.
        /// </summary>
        public virtual T GetObject<T>(string settingName, T defaultObj) => throw Unsupported();

        public virtual void SetObject<T>(string settingName, T obj) => throw Unsupported();

        public virtual void SetObject(string settingName, object obj) => throw Unsupported();

        public virtual void SetObject(string settingName, Il2CppSystem.Object obj) => throw Unsupported();

        /// <summary>
        /// GetType() gives the runtime subclass, so the message reads, for example,
        /// "ObscuredPrefsSettingHelper does not support this setting member."; a new exception is
        /// built on each call.
        /// </summary>
        private NotSupportedException Unsupported()
        {
            return new NotSupportedException(GetType().Name + " does not support this setting member.");
        }
    }
}
