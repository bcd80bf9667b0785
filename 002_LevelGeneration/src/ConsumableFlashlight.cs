/// <summary>
/// Equippable item that adds nothing to ItemEquippable.
/// </summary>
public class ConsumableFlashlight : ItemEquippable
{
}
