namespace LevelGeneration
{
    /// <summary>
    /// The kind of transition geomorph that joins a floor to the next: a stair up or down, the
    /// elevator out of an end floor, the node of a node floor or the boss room of a loop floor.
    /// </summary>
    public enum LG_FloorTransitionType
    {
        Up,
        Down,
        Elevator,
        Node,
        BossRoom
    }
}
