using System;

namespace Player
{
    /// <summary>
    /// A bot's melee strike at a target, run as a sub action of attacking and backstabbing; it
    /// needs the arms and the wielded weapon.
    /// </summary>
    public class PlayerBotActionMelee : PlayerBotActionBase
    {
        public PlayerBotActionMelee(Descriptor desc) : base(desc)
        {
        }

        public class Descriptor : PlayerBotActionBase.Descriptor
        {
            public Agents.Agent TargetAgent;

            /// <summary>Charge the strike before it lands (a heavy hit).</summary>
            public bool Charge;


            public Descriptor(PlayerAIBot bot) : base(bot)
            {
                m_accessLayers = AccessLayers.UpperBody | AccessLayers.WieldPrimary;
            }

            public Descriptor(IntPtr pointer) : base(pointer)
            {
            }

            public override PlayerBotActionBase CreateAction()
            {
                return new PlayerBotActionMelee(this);
            }
        }
    }
}
