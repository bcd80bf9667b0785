/*
 * Declares the alignment slots, hand sides and part kinds used by gear parts. It also declares the
 * contract a gear-part data block exposes: an alignment list, general data, an enabled flag, a
 * persistent ID, a name and a category filter ID.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GameData
{
    public enum eGearPartAlign
    {
        Muzzle,
        ShellEject,
        Magazine,
        /// <summary>
        /// Explicit values break the count. Magazine is 2, Sight jumps to 4 and Flashlight follows
        /// at 5. ToolGrip 12, MeleeHead 20 and RotationPivot 40 each restart the sequence, so
        /// GroundPlacement is 41.
        /// </summary>
        Sight = 4,
        Flashlight,
        SightLook,
        LeftHand,
        RightHand,
        Receiver,
        Front,
        ToolGrip = 12,
        ToolDelivery,
        ToolPayload,
        ToolTargeting,
        ToolScreen,
        ToolDetection,
        ToolScanning,
        MeleeHead = 20,
        RotationPivot = 40,
        GroundPlacement,
    }

    /// <summary>
    /// None is 0, Left 1 and Right 2.
    /// </summary>
    public enum eGearHandAlign
    {
        None,
        Left,
        Right
    }

    public enum GearItemPartType
    {
        Sight,
        Tool,
        Grip
    }

    public interface iGearPartDataBlock
    {
        List<GearPartAlignData> Aligns { get; set; }
        GearPartGeneralData General { get; set; }
        bool IsInternalEnabled { get; }

        uint GetPersistentID();
        string GetName();
        
        uint CategoryFilterID { get; }
    }
}
