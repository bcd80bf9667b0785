/// <summary>
/// A Unity component holding a fog repeller sphere, a network state replicator over carry-item
/// state and interaction types, a static position, a player agent and transform with a follow flag,
/// and a state-change callback that listeners join and leave through the add and remove methods.
/// </summary>
public class HeavyFogRepellerGlobalState : UnityEngine.MonoBehaviour
{
    public FogRepeller_Sphere m_repellerSphere;

    public SNetwork.SNet_StateReplicator<pCarryItemWithGlobalState_State, pCarryItemWithGlobalState_Interaction> m_stateReplicator;

    public UnityEngine.Vector3 m_staticPosition;

    public Player.PlayerAgent m_playerAgentToFollow;

    public UnityEngine.Transform m_transToFollow;

    public bool m_followPlayerTrans;

    /// <summary>
    /// Takes two state values and a bool, and is null while no listener is attached, so any invoker
    /// must check it first.
    /// </summary>
    public Il2CppSystem.Action<pCarryItemWithGlobalState_State, pCarryItemWithGlobalState_State, bool> CallbackOnStateChange;

    public virtual SNetwork.iSNet_StateReplicator GetStateReplicator()
    {
        return default;
    }

    public virtual pCarryItemWithGlobalState_State CurrentState
    {
        get
        {
            return default;
        }
    }

    public virtual void add_CallbackOnStateChange(Il2CppSystem.Action<pCarryItemWithGlobalState_State, pCarryItemWithGlobalState_State, bool> value)
    {
        // Combine with a null field yields just the added delegate; the result is cast back
        // because Combine returns the base Delegate type.
        CallbackOnStateChange = Il2CppSystem.Delegate.Combine(CallbackOnStateChange, value)?.Cast<Il2CppSystem.Action<pCarryItemWithGlobalState_State, pCarryItemWithGlobalState_State, bool>>();
    }

    public virtual void remove_CallbackOnStateChange(Il2CppSystem.Action<pCarryItemWithGlobalState_State, pCarryItemWithGlobalState_State, bool> value)
    {
        // Removing the last listener makes Remove return null, and the null-conditional cast keeps
        // the field null instead of throwing.
        CallbackOnStateChange = Il2CppSystem.Delegate.Remove(CallbackOnStateChange, value)?.Cast<Il2CppSystem.Action<pCarryItemWithGlobalState_State, pCarryItemWithGlobalState_State, bool>>();
    }

    public virtual void Cleanup()
    {
    }

    public virtual void Setup()
    {
    }

    private void LateUpdate()
    {
    }

    public HeavyFogRepellerGlobalState()
    {
    }

    public virtual UnityEngine.GameObject SNetwork_iSNet_StateReplicatorProvider_get_gameObject()
    {
        return default;
    }
}
