/*
 * Melee item whose per-frame update just runs the inherited ItemEquippable update.
 */
using Player;

public class MeleeWeapon : ItemEquippable
{
    protected override void Update()
    {
        base.Update();
    }
}
