/// <summary>
/// A part of an enemy or static enemy that shows flames while its owner burns.
/// </summary>
public interface IBurnableObject
{
    void SpawnAndAttachParticleSystem();
}
