/*
 * Gathers settings-menu contracts. Field data names a setting's id, input type, title and key
 * binding, and customizes its input GameObject. Input items are set up against a page and id, and
 * dropdown windows set up, populate and report a chosen value as a string. The enums name option
 * lists, input field formats and sub-menus.
 */
using CellMenu;
using UnityEngine;

namespace CellMenu
{
    public interface iSettingsFieldData
    {
        public eCellSettingID Id { set; get; }
        public eSettingInputType Type { set; get; }
        public string Title { set; get; }

        public void CustomSetupForInputGO(GameObject go, CM_PageSettings basePage, eCellSettingID id);

        public InputMapData KeyBindingtData { set; get; }
    }

    public interface iSettingsInputItem
    {
        public void SetupInputItem(CM_PageSettings basePage, eCellSettingID id);
    }

    public interface iDropdownWindow
    {
        public void SetVisible(bool visible);
        public void Setup();
        public void Populate();
        public event System.Action<string> OnValueUpdated;
    }

    public enum eSettingsEnumType
    {
        ShadowResolution,
        FogDiffusionQuality,
        TextureSize,
        FullscreenMode,
        Antialiasing,
        CPUCullingWorkload
    }

    public enum eInputFieldFormat
    {
        String,
        Float,
        Int
    }

    public enum eSettingsSubMenuId
    {
        /// <summary>
        /// None is 0, the default of an unset sub-menu id.
        /// </summary>
        None,
        Gameplay,
        Video,
        Audio,
        KeyMap,
        HUD,
    }

    public interface iSettingsValueHolder
    {
        public void ResetValue();
    }
}
