/// <summary>
/// A MonoBehaviourExtended subclass that adds no members of its own.
/// </summary>
public class SteppedGearSpawner : MonoBehaviourExtended
{
}
