/*
 * Records the customization of a gear item as serializable structs of numeric data IDs: one for
 * its material (pattern, palette, two decals and placement transforms) and one each for gun, tool
 * and melee part sets. Each struct keeps a private snapshot of the values it watches. ResetDirty
 * copies the current values into that snapshot, and IsDirty compares the two. Calling ResetDirty
 * after applying a state therefore lets later IsDirty calls report whether any watched public
 * field has been edited since. The structs are independent and none reads another.
 */
using System;
using GameData;
using UnityEngine;

#region MATERIAL_AND_PARTS
/// <summary>
/// Material selection for a gear item; the four IDs plus Transforms are what IsDirty watches.
/// </summary>
[Serializable]
public struct GearMaterial
{
    /// <summary>
    /// Each selector attribute tags the ID with the kind of game data it refers to; Header only
    /// groups fields in the inspector.
    /// </summary>
    [GameDataSelectorAtttribute(GameDataSelectorType.GearPatternData)]
    public uint m_pattern;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearPaletteData)]
    public uint m_palette;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearDecalData)]
    public uint m_decalA;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearDecalData)]
    public uint m_decalB;

    /// <summary>
    /// Placement data for the material, compared as a whole through Compare rather than field by
    /// field.
    /// </summary>
    public GearMaterialTransforms Transforms;

    /// <summary>
    /// Snapshot of the public values taken by ResetDirty; these start at zero, so a fresh struct
    /// with any nonzero ID reports dirty until ResetDirty is called.
    /// </summary>
    private uint m_patternClean;
    private uint m_paletteClean;
    private uint m_decalAClean;
    private uint m_decalBClean;
    private GearMaterialTransforms m_transformsClean;

    /// <summary>
    /// Returns true as soon as one watched value differs from its snapshot, checking IDs first and
    /// transforms last; all equal gives false.
    /// </summary>
    public bool IsDirty()
    {
        if (m_pattern != m_patternClean)
            return true;

        if (m_palette != m_paletteClean)
            return true;

        if (m_decalA != m_decalAClean)
            return true;

        if (m_decalB != m_decalBClean)
            return true;

        // Transform equality is left to GearMaterialTransforms.Compare; a false result from it
        // counts as a change.
        if (!Transforms.Compare(m_transformsClean))
            return true;
        
        // Reached only when every ID matches and Compare reports the transforms equal.
        return false;
    }

    /// <summary>
    /// Takes the current values as the new baseline; because this is a struct, calling it on a copy
    /// leaves the original's snapshot unchanged, so call it on the stored field itself.
    /// </summary>
    public void ResetDirty()
    {
        m_patternClean = m_pattern;
        m_paletteClean = m_palette;
        m_decalAClean = m_decalA;
        m_decalBClean = m_decalB;

        m_transformsClean = Transforms;
    }
}

/// <summary>
/// Gun part selection: an ID per part slot, with perks and attachments; all fifteen IDs have a
/// snapshot and take part in IsDirty.
/// </summary>
[Serializable]
public struct GearParts
{
    //FRONT PART
    [Header("FRONT PART")]
    [GameDataSelectorAtttribute(GameDataSelectorType.GearFrontPartData)]
    public uint m_frontPartID;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearPartAttachmentData)]
    public uint m_frontPartAttachmentA;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearPartAttachmentData)]
    public uint m_frontPartAttachmentB;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearPerkData)]
    public uint m_frontPartPerk;

    //RECEIVER PART
    [Header("RECEIVER PART")]
    [GameDataSelectorAtttribute(GameDataSelectorType.GearReceiverPartData)]
    public uint m_receiverPartID;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearPartAttachmentData)]
    public uint m_receiverPartAttachment;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearPerkData)]
    public uint m_receiverPartPerk;

    //STOCK PART
    [Header("STOCK PART")]
    [GameDataSelectorAtttribute(GameDataSelectorType.GearStockPartData)]
    public uint m_stockPartID;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearPerkData)]
    public uint m_stockPartPerk;

    //SIGHT PART
    [Header("SIGHT PART")]
    [GameDataSelectorAtttribute(GameDataSelectorType.GearSightPartData)]
    public uint m_sightPartID;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearPerkData)]
    public uint m_sightPartPerk;

    //MAGAZINE PART
    [Header("MAG PART")]
    [GameDataSelectorAtttribute(GameDataSelectorType.GearMagPartData)]
    public uint m_magPartID;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearPerkData)]
    public uint m_magPartPerk;

    //FLASHLIGHT PART
    [Header("FLASHLIGHT PART")]
    [GameDataSelectorAtttribute(GameDataSelectorType.GearFlashlightPartData)]
    public uint m_flashlightPartID;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearPerkData)]
    public uint m_flashlightPartPerk;

    /// <summary>
    /// Snapshot fields follow the order of the public IDs; a new part field needs a matching entry
    /// here, in IsDirty and in ResetDirty, or its changes go unseen.
    /// </summary>
    private uint m_frontPartIDClean;
    private uint m_frontPartAttachmentAIDClean;
    private uint m_frontPartAttachmentBIDClean;
    private uint m_frontPartPerkIDClean;
    private uint m_receiverPartIDClean;
    private uint m_receiverPartAttachmentIDClean;
    private uint m_receiverPartPerkIDClean;
    private uint m_stockPartIDClean;
    private uint m_stockPartPerkIDClean;
    private uint m_sightPartIDClean;
    private uint m_sightPartPerkIDClean;
    private uint m_magPartIDClean;
    private uint m_magPartPerkIDClean;
    private uint m_flashlightPartIDClean;
    private uint m_flashlightPartPerkIDClean;

    /// <summary>
    /// Compares each part ID with its snapshot slot by slot, front to flashlight, and stops at the
    /// first mismatch; for example, if only m_sightPartPerk changed from 3 to 5, the sight perk
    /// check returns true.
    /// </summary>
    public bool IsDirty()
    {
        if (m_frontPartIDClean != m_frontPartID)
            return true;

        if (m_frontPartAttachmentAIDClean != m_frontPartAttachmentA)
            return true;

        if (m_frontPartAttachmentBIDClean != m_frontPartAttachmentB)
            return true;

        if (m_frontPartPerkIDClean != m_frontPartPerk)
            return true;

        if (m_receiverPartIDClean != m_receiverPartID)
            return true;

        if (m_receiverPartAttachmentIDClean != m_receiverPartAttachment)
            return true;

        if (m_receiverPartPerkIDClean != m_receiverPartPerk)
            return true;

        if (m_stockPartIDClean != m_stockPartID)
            return true;

        if (m_stockPartPerkIDClean != m_stockPartPerk)
            return true;

        if (m_sightPartIDClean != m_sightPartID)
            return true;

        if (m_sightPartPerkIDClean != m_sightPartPerk)
            return true;

        if (m_magPartIDClean != m_magPartID)
            return true;

        if (m_magPartPerkIDClean != m_magPartPerk)
            return true;

        if (m_flashlightPartIDClean != m_flashlightPartID)
            return true;

        if (m_flashlightPartPerkIDClean != m_flashlightPartPerk)
            return true;

        return false;
    }

    /// <summary>
    /// Copies all fifteen current IDs into the snapshot, after which IsDirty returns false until
    /// one of them changes.
    /// </summary>
    public void ResetDirty()
    {
        m_frontPartIDClean = m_frontPartID;
        m_frontPartAttachmentAIDClean = m_frontPartAttachmentA;
        m_frontPartAttachmentBIDClean = m_frontPartAttachmentB;
        m_frontPartPerkIDClean = m_frontPartPerk;
        m_receiverPartIDClean = m_receiverPartID;
        m_receiverPartAttachmentIDClean = m_receiverPartAttachment;
        m_receiverPartPerkIDClean = m_receiverPartPerk;
        m_stockPartIDClean = m_stockPartID;
        m_stockPartPerkIDClean = m_stockPartPerk;
        m_sightPartIDClean = m_sightPartID;
        m_sightPartPerkIDClean = m_sightPartPerk;
        m_magPartIDClean = m_magPartID;
        m_magPartPerkIDClean = m_magPartPerk;
        m_flashlightPartIDClean = m_flashlightPartID;
        m_flashlightPartPerkIDClean = m_flashlightPartPerk;
    }
}

/// <summary>
/// Tool part selection; delivery, payload and targeting each pair a type enum with a part ID.
/// </summary>
[Serializable]
public struct ToolParts
{
    [Header("MAIN PART")]
    [GameDataSelectorAtttribute(GameDataSelectorType.GearToolMainPartData)]
    public uint m_mainPart;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearPerkData)]
    public uint m_mainPartPerk;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearPartAttachmentData)]
    public uint m_mainPartAttachment;

    [Header("GRIP PART")]
    [GameDataSelectorAtttribute(GameDataSelectorType.GearToolGripPartData)]
    public uint m_gripPart;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearPerkData)]
    public uint m_gripPartPerk;

    /// <summary>
    /// The type enum sits beside its part ID and is watched separately by IsDirty.
    /// </summary>
    [Header("DELIVERY PART")]
    public eGearToolPartDeliveryType m_deliveryType;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearToolDeliveryPartData)]
    public uint m_deliveryPart;
    
    [GameDataSelectorAtttribute(GameDataSelectorType.GearPerkData)]
    public uint m_deliveryPartPerk;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearPartAttachmentData)]
    public uint m_deliveryPartAttachment;

    [Header("PAYLOAD PART")]
    public eGearToolPartPayloadType m_payloadType;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearToolPayloadPartData)]
    public uint m_payloadPart;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearPerkData)]
    public uint m_payloadPartPerk;

    [Header("TARGETING PART")]
    public eGearToolPartTargetingType m_targetingType;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearToolTargetingPartData)]
    public uint m_targetingPart;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearPerkData)]
    public uint m_targetingPartPerk;

    [Header("SCREEN PART")]
    [GameDataSelectorAtttribute(GameDataSelectorType.GearToolScreenPartData)]
    public uint m_screenPart;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearPerkData)]
    public uint m_screenPartPerk;

    /// <summary>
    /// Only the six part IDs and three type enums have snapshots; the perk and attachment fields
    /// have none, so changing only those leaves IsDirty false.
    /// </summary>
    private uint m_mainPartClean;
    private uint m_gripPartClean;
    private uint m_deliveryPartClean;
    private uint m_payloadPartClean;
    private uint m_targetingPartClean;
    private uint m_screenPartClean;
    private eGearToolPartDeliveryType m_deliveryTypeClean;
    private eGearToolPartPayloadType m_payloadTypeClean;
    private eGearToolPartTargetingType m_targetingTypeClean;

    /// <summary>
    /// Checks the part IDs first, then the three type enums, so a type change alone with the same
    /// part ID still counts as dirty.
    /// </summary>
    public bool IsDirty()
    {
        if (m_mainPartClean != m_mainPart)
            return true;

        if (m_gripPartClean != m_gripPart)
            return true;

        if (m_deliveryPartClean != m_deliveryPart)
            return true;

        if (m_payloadPartClean != m_payloadPart)
            return true;

        if (m_targetingPartClean != m_targetingPart)
            return true;

        if (m_screenPartClean != m_screenPart)
            return true;

        if (m_deliveryTypeClean != m_deliveryType)
            return true;

        if (m_payloadTypeClean != m_payloadType)
            return true;

        if (m_targetingTypeClean != m_targetingType)
            return true;

        return false;
    }

    /// <summary>
    /// Stores the six part IDs and three type values as the new baseline; perks and attachments are
    /// not recorded.
    /// </summary>
    public void ResetDirty()
    {
        m_mainPartClean = m_mainPart;
        m_gripPartClean = m_gripPart;
        m_deliveryPartClean = m_deliveryPart;
        m_payloadPartClean = m_payloadPart;
        m_targetingPartClean = m_targetingPart;
        m_screenPartClean = m_screenPart;
        m_deliveryTypeClean = m_deliveryType;
        m_payloadTypeClean = m_payloadType;
        m_targetingTypeClean = m_targetingType;
    }
}

/// <summary>
/// Melee part selection: head, neck, handle and pommel, each with a perk.
/// </summary>
[Serializable]
public struct MeleeParts
{
    [Header("HEAD PART")]
    [GameDataSelectorAtttribute(GameDataSelectorType.GearMeleeHeadPartData)]
    public uint m_headPart;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearPerkData)]
    public uint m_headPartPerk;

    [Header("NECK PART")]
    [GameDataSelectorAtttribute(GameDataSelectorType.GearMeleeNeckPartData)]
    public uint m_neckPart;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearPerkData)]
    public uint m_neckPartPerk;

    [Header("HANDLE PART")]
    [GameDataSelectorAtttribute(GameDataSelectorType.GearMeleeHandlePartData)]
    public uint m_handlePart;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearPerkData)]
    public uint m_handlePartPerk;

    [Header("POMMEL PART")]
    [GameDataSelectorAtttribute(GameDataSelectorType.GearMeleePommelPartData)]
    public uint m_pommelPart;

    [GameDataSelectorAtttribute(GameDataSelectorType.GearPerkData)]
    public uint m_pommelPartPerk;

    /// <summary>
    /// Snapshots exist for the four part IDs only, so perk changes are not reported by IsDirty.
    /// </summary>
    private uint m_headPartClean;
    private uint m_neckPartClean;
    private uint m_handlePartClean;
    private uint m_pommelPartClean;

    /// <summary>
    /// Returns true if any of head, neck, handle or pommel differs from its snapshot.
    /// </summary>
    public bool IsDirty()
    {
        if (m_headPartClean != m_headPart)
            return true;

        if (m_neckPartClean != m_neckPart)
            return true;

        if (m_handlePartClean != m_handlePart)
            return true;

        if (m_pommelPartClean != m_pommelPart)
            return true;
        
        return false;
    }

    /// <summary>
    /// Records the four part IDs as the clean state.
    /// </summary>
    public void ResetDirty()
    {
        m_headPartClean = m_headPart;
        m_neckPartClean = m_neckPart;
        m_handlePartClean = m_handlePart;
        m_pommelPartClean = m_pommelPart;
    }
}

#endregion MATERIAL_AND_PARTS
