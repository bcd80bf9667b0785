/*
 * Serializable block of general weapon settings, mostly data-block IDs chosen in the inspector,
 * with simple change tracking. Each tracked ID has a private shadow copy. IsDirty compares the
 * eight IDs against their copies, and ResetDirty records the current values. m_fireMode is not
 * part of the check.
 */
using System;
using GameData;
using TMPro;
using UnityEngine;

using Gear;

[System.Serializable]
public struct GearGeneral
{
    [Header("GENERAL")]
    [GameDataSelectorAtttribute(GameDataSelectorType.GearCategoryData, "", false, 0u)]
    public uint m_category;
    public eWeaponFireMode m_fireMode;
    [GameDataSelectorAtttribute(GameDataSelectorType.ItemFPSSettingsData, "", false, 0u)]
    public uint m_itemFPSSettings;

    [Header("PERSONALITY")]
    [GameDataSelectorAtttribute(GameDataSelectorType.WeaponAudioData, "", false, 0u)]
    public uint m_audio;
    [GameDataSelectorAtttribute(GameDataSelectorType.WeaponMuzzleFlashData, "", false, 0u)]
    public uint m_muzzleFlash;
    [GameDataSelectorAtttribute(GameDataSelectorType.WeaponShellCasingData, "", false, 0u)]
    public uint m_shellCasing;

    [Header("PLATFORM PERKS")]
    [GameDataSelectorAtttribute(GameDataSelectorType.GearPerkData, "", false, 0u)]
    public uint m_platformPerkA;
    [GameDataSelectorAtttribute(GameDataSelectorType.GearPerkData, "", false, 0u)]
    public uint m_platformPerkB;
    [GameDataSelectorAtttribute(GameDataSelectorType.GearPerkData, "", false, 0u)]
    public uint m_platformPerkC;

    /// <summary>
    /// Unity's serializer does not save these private shadow copies. After values are loaded, the
    /// copies start at zero, so IsDirty reports true for any nonzero ID until ResetDirty runs.
    /// </summary>
    private uint m_categoryClean;
    private uint m_itemFPSSettingsClean;
    private uint m_audioClean;
    private uint m_muzzleFlashClean;
    private uint m_shellCasingClean;
    private uint m_platformPerkAClean;
    private uint m_platformPerkBClean;
    private uint m_platformPerkCClean;

    public bool IsDirty()
    {
        return m_categoryClean != m_category ||
            m_itemFPSSettingsClean != m_itemFPSSettings ||
            m_audioClean != m_audio ||
            m_muzzleFlashClean != m_muzzleFlash ||
            m_shellCasingClean != m_shellCasing ||
            m_platformPerkAClean != m_platformPerkA ||
            m_platformPerkBClean != m_platformPerkB ||
            m_platformPerkCClean != m_platformPerkC;
    }

    /// <summary>
    /// GearGeneral is a struct, so ResetDirty only affects the copy it is called on. Calling it on
    /// a copy returned from a property or method leaves the stored value dirty.
    /// </summary>
    public void ResetDirty()
    {
        m_categoryClean = m_category;
        m_itemFPSSettingsClean = m_itemFPSSettings;
        m_audioClean = m_audio;
        m_muzzleFlashClean = m_muzzleFlash;
        m_shellCasingClean = m_shellCasing;
        m_platformPerkAClean = m_platformPerkA;
        m_platformPerkBClean = m_platformPerkB;
        m_platformPerkCClean = m_platformPerkC;
    }
}
