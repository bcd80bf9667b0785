/*
 * Exploration music state that loads its own data block and otherwise runs the MUS_Base behavior;
 * Exit also sets m_inLayerA back to true.
 */
using UnityEngine;
using GameData;

public class MUS_Exploration : MUS_Base
{
    private float m_eventSwitchTimer;

    public override string StateName
    {
        get { return "MUS_Exploration"; }
    }

    protected override void OnSetup()
    {
        base.OnSetup();
        m_dataBlock = GameDataBlockBase<MusicStateDataBlock>.GetBlock(4);
    }

    public override void Enter()
    {
        base.Enter();
    }

    public override void Exit()
    {
        base.Exit();
        m_inLayerA = true;
    }

    /// <summary>
    /// Layer durations of 240 and 120, with m_inLayerA marking layer A as current, which is its
    /// initial value. Each of the two arrays holds the three switch IDs of one pad layer's
    /// randomizer switch group.
    /// </summary>
    float m_eventSwitchLayerADuration = 240;
    float m_eventSwitchLayerBDuration = 120;
    bool m_inLayerA = true;
    uint[] m_layerASwitches = new uint[3] {
                        AK.SWITCHES.RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_A.SWITCH.EXPLORATION_SFX_SYSTEM_PAD_A_001,
                        AK.SWITCHES.RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_A.SWITCH.EXPLORATION_SFX_SYSTEM_PAD_A_002,
                        AK.SWITCHES.RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_A.SWITCH.EXPLORATION_SFX_SYSTEM_PAD_A_003 };
    uint[] m_layerBSwitches = new uint[3] { AK.SWITCHES.RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_B.SWITCH.EXPLORATION_SFX_SYSTEM_PAD_B_001,
                        AK.SWITCHES.RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_B.SWITCH.EXPLORATION_SFX_SYSTEM_PAD_B_002,
                        AK.SWITCHES.RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_B.SWITCH.EXPLORATION_SFX_SYSTEM_PAD_B_003 };
}
