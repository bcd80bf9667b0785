// Stand-in for the Alienware AlienFX lighting SDK (the AlienFXManagedWrapper LightFX API and the AlienFX / Alienware zone helpers): plain; no lighting hardware here, initialisation reports failure and colours set are kept only.
using System.Collections.Generic;
using System.Text;
using UnityEngine;

namespace AlienFXManagedWrapper
{
    public enum LFX_Result
    {
        LFX_Success = 0,
        LFX_Failure = 1,
        LFX_Error_NoInit = 2,
        LFX_Error_NoDevs = 3,
        LFX_Error_NoLights = 4,
        LFX_Error_BuffSize = 5
    }

    public enum LFX_Position : uint
    {
        LFX_ALL = 0x07FFFFFF,
        LFX_POSITION_ALLPOSITIONS = 0x07FFFFFF
    }

    public enum LFX_DeviceType
    {
        LFX_Devtype_Unknown = 0
    }

    public partial struct LFX_ColorStruct
    {
        public byte red;
        public byte green;
        public byte blue;
        public byte brightness;
    }

    public partial interface ILightFXController
    {
        LFX_Result LFX_Initialize();
        LFX_Result LFX_Reset();
        LFX_Result LFX_Update();
        LFX_Result LFX_Light(LFX_Position position, uint color);
        LFX_Result LFX_GetNumDevices(out uint numDevices);
        LFX_Result LFX_GetDeviceDescription(uint devIndex, StringBuilder devDesc, uint devDescSize, out LFX_DeviceType devType);
        LFX_Result LFX_GetNumLights(uint devIndex, out uint numLights);
        LFX_Result LFX_GetLightDescription(uint devIndex, uint lightIndex, StringBuilder lightDesc, uint lightDescSize);
        LFX_Result LFX_GetLightColor(uint devIndex, uint lightIndex, out LFX_ColorStruct lightCol);
        LFX_Result LFX_SetLightColor(uint devIndex, uint lightIndex, ref LFX_ColorStruct lightCol);
    }

    /// <summary>No AlienFX device is attached: initialisation fails and there are no devices or lights.</summary>
    public partial class LightFXController : ILightFXController
    {
        public LFX_Result LFX_Initialize() => LFX_Result.LFX_Error_NoDevs;
        public LFX_Result LFX_Reset() => LFX_Result.LFX_Error_NoInit;
        public LFX_Result LFX_Update() => LFX_Result.LFX_Error_NoInit;
        public LFX_Result LFX_Light(LFX_Position position, uint color) => LFX_Result.LFX_Error_NoInit;

        public LFX_Result LFX_GetNumDevices(out uint numDevices)
        {
            numDevices = 0;
            return LFX_Result.LFX_Error_NoDevs;
        }

        public LFX_Result LFX_GetDeviceDescription(uint devIndex, StringBuilder devDesc, uint devDescSize, out LFX_DeviceType devType)
        {
            devType = LFX_DeviceType.LFX_Devtype_Unknown;
            return LFX_Result.LFX_Error_NoDevs;
        }

        public LFX_Result LFX_GetNumLights(uint devIndex, out uint numLights)
        {
            numLights = 0;
            return LFX_Result.LFX_Error_NoLights;
        }

        public LFX_Result LFX_GetLightDescription(uint devIndex, uint lightIndex, StringBuilder lightDesc, uint lightDescSize) => LFX_Result.LFX_Error_NoLights;

        public LFX_Result LFX_GetLightColor(uint devIndex, uint lightIndex, out LFX_ColorStruct lightCol)
        {
            lightCol = default;
            return LFX_Result.LFX_Error_NoLights;
        }

        public LFX_Result LFX_SetLightColor(uint devIndex, uint lightIndex, ref LFX_ColorStruct lightCol) => LFX_Result.LFX_Error_NoLights;
    }
}

namespace AlienFX_SDK { }

namespace Alienware
{
    public partial class FXLight
    {
        public string name;
        public Color color;
    }

    public partial class FXZone
    {
        public Color color;
    }
}

/// <summary>The AlienFX helper behaviour: with no SDK present it never loads, and look-ups hand back empty zones and lights.</summary>
public partial class AlienFX : MonoBehaviour
{
    public static bool isLoaded { get; private set; }

    public static bool didFailInit { get; private set; }

    protected float updatesPerSecond = 10f;

    public static void Startup()
    {
        isLoaded = false;
        didFailInit = true;
    }

    public static Alienware.FXZone GetZoneByPosition(AlienFXManagedWrapper.LFX_Position position) => new Alienware.FXZone();

    public static List<Alienware.FXLight> GetLightsByName(int maxCount, string[] names) => new List<Alienware.FXLight>();

    public static Alienware.FXLight GetLightByName(int maxCount, string name) => new Alienware.FXLight { name = name };
}
