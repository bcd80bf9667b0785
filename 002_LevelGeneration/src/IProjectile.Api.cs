/// <summary>
/// A projectile an enemy shoots: ProjectileManager fires it at its target once spawned. The managed
/// copy of the interface, which ProjectileBase implements; the proxy copy in IProjectile.cs is the
/// repeat.
/// </summary>
public interface IProjectile
{
    void OnFire(Agents.Agent target);
}
