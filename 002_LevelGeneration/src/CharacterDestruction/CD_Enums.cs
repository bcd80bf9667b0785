namespace CharacterDestruction
{
    public enum CD_DestructionArea
    {
        Unspecified,
        Head,
        ArmRight,
        ArmLeft,
        ChestRight,
        ChestLeft,
        StomachRight,
        StomachLeft,
        LegRight,
        LegLeft
    }

    /// <summary>
    /// Gibs, that is the parts that come off when a body part is destroyed.
    /// </summary>
    public enum CD_GibType

    {
        RightHand,
        RightArm,
        LeftHand,
        LeftArm,
        RightFoot,
        RightLeg,
        LeftFoot,
        LeftLeg,
        Head,
        SmallChunk,
        BigChunk
    }

    /// <summary>
    /// For all characters
    /// Head Upper and Lower is considered as one limb
    /// Chest Right and Left is considered as one limb
    /// Stomach Right and Left is considered as one limb
    /// Hips are considered as one limb
    /// </summary>
    public enum CD_BodypartType
    {
        Unspecified,
        Head,
        ArmUpperRight,
        ArmLowerRight,
        ArmUpperLeft,
        ArmLowerLeft,
        Chest,
        Stomach,
        Hips,
        LegUpperRight,
        LegLowerRight,
        LegUpperLeft,
        LegLowerLeft
    }

    /// <summary>
    /// Ordered from least to most severe.
    /// </summary>
    public enum CD_DestructionSeverity
    {
        Unspecified,
        Wound,
        Severe,
        Death
    }

    public enum CD_DestructionGroupType
    {
        Unspecified,
        Striker,
        Shooter,
        Tank
    }

    /// <summary>
    /// The names must match the shader keywords exactly.
    /// </summary>
    public enum CD_EllipsoidKeywords
    {
        CD_ELLIPSOID_ONE,
        CD_ELLIPSOID_TWO,
        CD_ELLIPSOID_THREE,
        CD_ELLIPSOID_FOUR
    }

    /// <summary>
    /// The names must match the shader property names; Inactive means no ellipsoid is used.
    /// </summary>
    public enum CD_EllipsoidName
    {
        _EllipsoidA,
        _EllipsoidB,
        _EllipsoidC,
        _EllipsoidD,
        Inactive,
    }
}
