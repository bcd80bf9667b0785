using System;

namespace Player
{
    /// <summary>
    /// What a bot does when nothing else is queued: it stands and looks around; the root action
    /// keeps one ready.
    /// </summary>
    public class PlayerBotActionIdle : PlayerBotActionBase
    {
        public PlayerBotActionIdle(Descriptor desc) : base(desc)
        {
        }

        public class Descriptor : PlayerBotActionBase.Descriptor
        {

            public Descriptor(PlayerAIBot bot) : base(bot)
            {
                m_accessLayers = AccessLayers.None;
            }

            public Descriptor(IntPtr pointer) : base(pointer)
            {
            }

            public override PlayerBotActionBase CreateAction()
            {
                return new PlayerBotActionIdle(this);
            }
        }
    }
}
