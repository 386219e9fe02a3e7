/*
 * Tests ObscuredPrefsSettingHelper, a settings helper that a SettingComponent can hold as its
 * custom helper and that keeps its data through ObscuredPrefs in a file. Each test instance takes
 * a temp file name, deletes the file so that no saved data exists, points ObscuredPrefs.FilePath
 * at that path, and deletes the file again in Dispose. Values set and saved by one helper are read
 * back by a fresh helper after Load.
 */
using System;
using System.Collections.Generic;
using System.IO;
using CodeStage.AntiCheat.Storage;
using GameFramework;
using Garverel;
using UnityGameFramework.Runtime;
using Xunit;

namespace Tests
{
    public class SettingTests : IDisposable
    {
        public class Profile
        {
            public string name;
            public int level;
        }

        /// <summary>
        /// GetTempFileName creates the file, so the constructor deletes it and keeps only the
        /// unique path.
        /// </summary>
        private readonly string m_File = Path.GetTempFileName();

        public SettingTests()
        {
            File.Delete(m_File);
            ObscuredPrefs.FilePath = m_File;
        }

        public void Dispose()
        {
            File.Delete(m_File);
        }

        [Fact]
        public void StoresEachKindAndReadsTheSavedFileBack()
        {
            var settingComponent = new SettingComponent();
            settingComponent.m_CustomSettingHelper = new ObscuredPrefsSettingHelper();
            SettingHelperBase helper = settingComponent.m_CustomSettingHelper;
            Assert.IsType<ObscuredPrefsSettingHelper>(helper);

            helper.SetBool("music", true);
            helper.SetInt("level", 7);
            helper.SetFloat("volume", 0.25f);
            helper.SetString("name", "hero");
            helper.SetObject("profile", new Profile { name = "hero", level = 7 });
            Assert.True(helper.Save());

            // The path is set again before the second helper loads, so Load reads the file that
            // Save just wrote.
            ObscuredPrefs.FilePath = m_File;
            var later = new ObscuredPrefsSettingHelper();
            Assert.True(later.Load());
            Assert.True(later.GetBool("music"));
            Assert.Equal(7, later.GetInt("level"));
            Assert.Equal(0.25f, later.GetFloat("volume"));
            Assert.Equal("hero", later.GetString("name"));
            // Objects come back by value, as a new Profile with the same fields, through both the
            // generic and the Type overloads.
            Profile profile = later.GetObject<Profile>("profile");
            Assert.Equal(("hero", 7), (profile.name, profile.level));
            Assert.Equal(7, ((Profile)later.GetObject(typeof(Profile), "profile")).level);
            Assert.True(later.RemoveSetting("level"));
            Assert.False(later.HasSetting("level"));
            later.RemoveAllSettings();
            Assert.False(later.HasSetting("name"));
            // After RemoveAllSettings, Count reports -1, not 0.
            Assert.Equal(-1, later.Count);
        }

        [Fact]
        public void AbsentKeysGiveTheDefaults()
        {
            var helper = new ObscuredPrefsSettingHelper();
            helper.SetString("empty", "");
            // An absent key gives the passed default. With no default given, GetBool gives false
            // and GetString gives the empty string.
            Assert.True(helper.GetBool("absent", true));
            Assert.False(helper.GetBool("absent"));
            Assert.Equal(3, helper.GetInt("absent", 3));
            Assert.Equal(1.5f, helper.GetFloat("absent", 1.5f));
            Assert.Equal("", helper.GetString("absent"));
            Assert.Equal("x", helper.GetString("absent", "x"));
            // A stored empty string still counts as present, so the default x is not used.
            Assert.Equal("", helper.GetString("empty", "x"));
            var fallback = new Profile();
            // For an absent key, GetObject returns the very fallback instance passed in, not a
            // copy.
            Assert.Same(fallback, helper.GetObject("absent", fallback));
            Assert.Same(fallback, helper.GetObject(typeof(Profile), "absent", fallback));
            Assert.False(helper.RemoveSetting("absent"));
        }

        [Fact]
        public void GetObjectOfAnAbsentKeyGivesANewInstance()
        {
            // With no fallback, the generic GetObject of an absent key gives a new Profile with
            // default fields.
            Profile profile = new ObscuredPrefsSettingHelper().GetObject<Profile>("absent");
            Assert.NotNull(profile);
            Assert.Null(profile.name);
        }

        [Fact]
        public void SettingNamesAreNotListed()
        {
            var helper = new ObscuredPrefsSettingHelper();
            var results = new List<string> { "stale" };
            // GetAllSettingNames clears the list and adds nothing. The overload that returns gives
            // null, and passing a null list throws GameFrameworkException.
            helper.GetAllSettingNames(results);
            Assert.Empty(results);
            Assert.Null(helper.GetAllSettingNames());
            Assert.Throws<GameFrameworkException>(() => helper.GetAllSettingNames((List<string>)null));
        }
    }
}
