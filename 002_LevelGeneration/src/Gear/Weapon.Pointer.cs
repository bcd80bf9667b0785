using System;

// Pointer constructors down the weapon chain, for the Il2Cpp proxies (bot actions) that wrap a
// native weapon.
public partial class Weapon
{
    public Weapon() { }

    public Weapon(IntPtr pointer) : base(pointer) { }
}

namespace Gear
{
    public partial class BulletWeapon
    {
        public BulletWeapon() { }

        public BulletWeapon(IntPtr pointer) : base(pointer) { }
    }

    public partial class BulletWeaponSynced
    {
        public BulletWeaponSynced() { }

        public BulletWeaponSynced(IntPtr pointer) : base(pointer) { }
    }
}

namespace GameplayItems_Manual
{
    public partial class GlueGun
    {
        public GlueGun() { }

        public GlueGun(IntPtr pointer) : base(pointer) { }
    }
}
