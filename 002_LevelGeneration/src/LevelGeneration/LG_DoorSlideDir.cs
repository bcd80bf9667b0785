namespace LevelGeneration
{
    /// <summary>
    /// Direction a sliding door blade moves to open, in the door's plane. The values index
    /// LG_SlidingDoorBase's direction table, so their order is fixed: None, then up, up-left,
    /// up-right, down, down-left, down-right, left, right.
    /// </summary>
    public enum LG_DoorSlideDir
    {
        None,
        Up,
        UpLeft,
        UpRight,
        Down,
        DownLeft,
        DownRight,
        Left,
        Right
    }
}
