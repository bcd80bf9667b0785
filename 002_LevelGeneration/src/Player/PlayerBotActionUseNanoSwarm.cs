using System;

namespace Player
{
    /// <summary>
    /// A bot's use of the nano swarm tool on a target (an enemy when attacking, a teammate when
    /// reviving).
    /// </summary>
    public class PlayerBotActionUseNanoSwarm : PlayerBotActionBase
    {
        public PlayerBotActionUseNanoSwarm(Descriptor desc) : base(desc)
        {
        }

        public class Descriptor : PlayerBotActionBase.Descriptor
        {
            public Agents.Agent TargetAgent;


            public Descriptor(PlayerAIBot bot) : base(bot)
            {
                m_accessLayers = AccessLayers.UpperBody | AccessLayers.WieldPrimary;
            }

            public Descriptor(IntPtr pointer) : base(pointer)
            {
            }

            public override PlayerBotActionBase CreateAction()
            {
                return new PlayerBotActionUseNanoSwarm(this);
            }
        }
    }
}
