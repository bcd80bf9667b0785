/*
 * Stagger state built on the timed-state base, holding an animation hash, a duration, a held-state
 * switch flag and a behaviour reference.
 */
namespace Enemies;

// ReSharper disable once InconsistentNaming
public class EB_Stagger_Pouncer : EB_StateWithDuration
{
    public EB_Stagger_Pouncer() { }
    public EB_Stagger_Pouncer(System.IntPtr pointer) : base(pointer) { }

    public int m_animationStateHash;
    public bool m_switchToAfterHeldState;
    public float m_duration;
    public PouncerBehaviour m_pouncerBehaviour;
}
