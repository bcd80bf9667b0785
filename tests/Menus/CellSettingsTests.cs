using System;
using System.IO;
using UnityEngine;
using Xunit;

namespace Game.Tests.Menus
{
    [Collection("Engine")]
    public class CellSettingsTests : IDisposable
    {
        private readonly string m_dir;
        private readonly string m_oldPersistent;

        public CellSettingsTests()
        {
            EngineLoop.Reset();
            m_oldPersistent = Application.persistentDataPath;
            m_dir = Path.Combine(Path.GetTempPath(), "menus-settings-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(m_dir);
            Application.persistentDataPath = m_dir;
            new GameObject("CellSettingsManager").AddComponent<CellSettingsManager>();
        }

        public void Dispose()
        {
            Application.persistentDataPath = m_oldPersistent;
            EngineLoop.Reset();
            Directory.Delete(m_dir, true);
        }

        private string SettingsFile => Path.Combine(m_dir, "GTFO_Settings.txt");

        [Fact]
        public void ChangedSettingSurvivesSaveAndLoad()
        {
            // The first load writes a fresh file; the next stamps the groups' versions into it.
            CellSettingsManager.LoadFromDisk();
            Assert.True(File.Exists(SettingsFile));
            CellSettingsManager.LoadFromDisk();

            CellSettingsManager.SetFloatValue(eCellSettingID.Audio_MusicVolume, 0.25f);
            CellSettingsManager.SetBoolValue(eCellSettingID.Gameplay_InvertMouse, true);
            CellSettingsManager.SaveSettings();

            CellSettingsManager.SettingsData = null;
            CellSettingsManager.LoadFromDisk();

            Assert.Equal(0.25f, CellSettingsManager.GetFloatValue(eCellSettingID.Audio_MusicVolume));
            Assert.True(CellSettingsManager.GetBoolValue(eCellSettingID.Gameplay_InvertMouse));
            Assert.Equal(0.25f, CellSettingsManager.SettingsData.Audio.MusicVolume.Value);
        }

        [Fact]
        public void SettingChangedOnFirstStartSurvivesNextLoad()
        {
            // No file yet: the first load creates one, and a change saved then must still be there
            // on the next load rather than reset as an outdated version.
            CellSettingsManager.LoadFromDisk();
            CellSettingsManager.SetFloatValue(eCellSettingID.Audio_MusicVolume, 0.25f);
            CellSettingsManager.SaveSettings();

            CellSettingsManager.SettingsData = null;
            CellSettingsManager.LoadFromDisk();

            Assert.Equal(0.25f, CellSettingsManager.GetFloatValue(eCellSettingID.Audio_MusicVolume));
        }

        [Fact]
        public void MalformedFileIsBackedUpAndReplacedByDefaults()
        {
            File.WriteAllText(SettingsFile, "{ \"Audio\": { \"MusicVolume\": ");

            CellSettingsManager.LoadFromDisk();

            Assert.NotNull(CellSettingsManager.SettingsData);
            float defaultVolume = new CellSettingsData().Audio.MusicVolume.Value;
            Assert.Equal(defaultVolume, CellSettingsManager.SettingsData.Audio.MusicVolume.Value);
            // The broken file is kept beside it and replaced by a readable one.
            Assert.Single(Directory.GetFiles(m_dir, "GTFO_Settings.txt_backup_*"));
            CellSettingsData reread = CellJSON.Deserialize<CellSettingsData>(File.ReadAllText(SettingsFile));
            Assert.Equal(defaultVolume, reread.Audio.MusicVolume.Value);
        }
    }
}
