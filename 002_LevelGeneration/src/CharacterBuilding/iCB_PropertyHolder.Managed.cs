namespace CharacterBuilding;

/// <summary>
/// Marks a component that holds character-building properties (limbs, damage bases, destruction
/// actions, model references); the builder finds its holders by this interface.
/// </summary>
public interface iCB_PropertyHolder
{
}
