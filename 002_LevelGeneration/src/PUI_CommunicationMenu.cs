/*
 * Lets the local player command bot teammates from the communication menu and plays the matching
 * voice lines. The IsCmdRelevant* checks decide whether a command applies to an agent by testing
 * that it is a bot and then looking at its course node, inventory slots or per-slot AI voice
 * flags. Each OnButtonPressed* handler toggles a per-bot flag in m_callout_counters or
 * m_dropdown_counters, indexed by the bot's player slot. The first press sets the flag, stores
 * Clock.Time, plays a voice line and gives the bot AI an order. The next press plays two reply
 * lines and clears the flag. SayBotReply* methods voice confirmations, and ExecuteCmdCall repeats
 * the Call toggle with an explicit agent to follow.
 */
using AIGraph;
using Gear;
using LevelGeneration;
using Localization;
using Player;
using GameData;
using UnityEngine;

public partial class PUI_CommunicationMenu : RectTransformComp
{
    /// <summary>
    /// Returns true only for a bot whose current course node has a drop pod with m_closed set. The
    /// null-conditional chain yields null when the node or pod is missing, and null == true is
    /// false, so the command is hidden instead of throwing.
    /// </summary>
    public bool IsCmdRelevantDrop(PlayerAgent targetAgent)
    {
        // Null agents and human players never receive bot commands. Every method in this class
        // opens with this same guard, and the handlers return false here so the caller can tell
        // that nothing was done.
        if (targetAgent == null || !targetAgent.IsBot)
        {
            return false;
        }
        return targetAgent.CourseNode?.m_dropPod?.m_closed == true;
    }

    public bool IsCmdRelevantPackDeployables(PlayerAgent targetAgent)
    {
        if (targetAgent == null || !targetAgent.IsBot)
        {
            return false;
        }
        // The bot's backpack list is looked up by its slot index and must be non-empty. For
        // example, a count of 0 fails the > 0 pattern and the command is hidden.
        return InventorySlotManager_TEMP.m_backpackItems[targetAgent.PlayerSlotIndex()].Count is int and > 0;
    }

    public bool IsCmdRelevantThrowGlowStick(PlayerAgent targetAgent)
    {
        if (targetAgent == null || !targetAgent.IsBot)
        {
            return false;
        }
        // Relevant only when the item in the bot's throwable slot has exactly this fixed ID. Any
        // other item ID hides the command.
        return InventorySlotManager.m_throwableGearSlotByPlayerIndex[targetAgent.PlayerSlotIndex()].GetItemID() == 53521;
    }

    public bool IsCmdRelevantUseFogRepeller(PlayerAgent targetAgent)
    {
        if (targetAgent == null || !targetAgent.IsBot)
        {
            return false;
        }
        // Compares the special1 slot against a fixed ID. IsCmdRelevantUseGlue checks the same slot
        // against a different ID, so at most one of these two commands is relevant for a bot at a
        // time.
        return InventorySlotManager.m_special1GearSlotByPlayerIndex[targetAgent.PlayerSlotIndex()].GetItemID() == 134362;
    }

    public bool IsCmdRelevantUseGlue(PlayerAgent targetAgent)
    {
        if (targetAgent == null || !targetAgent.IsBot)
        {
            return false;
        }
        return InventorySlotManager.m_special1GearSlotByPlayerIndex[targetAgent.PlayerSlotIndex()].GetItemID() == 21003;
    }

    public bool IsCmdRelevantScanEnemies(PlayerAgent targetAgent)
    {
        if (targetAgent == null || !targetAgent.IsBot)
        {
            return false;
        }
        // The slot index is shared between the voice flag arrays and the state arrays, so all four
        // arrays must cover every bot slot.
        int index = targetAgent.PlayerSlotIndex();
        // Each voice flag only counts together with its matching state flag. For example, alert
        // voice on with alert state off, but idle voice and idle state both on, still gives true.
        return (m_alert_AI_voice[index] && State_AI_alert_Active[index]) || (m_idle_AI_voice[index] && State_AI_idle_Active[index]);
    }

    public bool OnButtonPressedTalk(PUI_CommunicationButton button, PlayerAgent targetAgent)
    {
        if (targetAgent == null || !targetAgent.IsBot)
        {
            return false;
        }
        // The slot index selects this bot's entry in m_callout_counters and must lie within that
        // array's bounds.
        int index = targetAgent.PlayerSlotIndex();
        // A press on an inactive camp state activates it. A press while it is already active takes
        // the deactivation path below.
        if (!m_callout_counters[index].m_camp_Active)
        {
            // Activating camp clears follow and hold, so none of the three is active at the same
            // time as camp after this press. The carry flag is left untouched.
            m_callout_counters[index].m_camp_Active = true;
            m_callout_counters[index].m_camp_TimeStart = Clock.Time;
            m_callout_counters[index].m_follow_Active = false;
            m_callout_counters[index].m_follow_TimeStart = 0f;
            m_callout_counters[index].m_hold_Active = false;
            m_callout_counters[index].m_hold_TimeStart = 0f;
            const uint sayTalkCampID = 137350247u;
            // The voice line is posted locally at the bot's position and then sent through Sync so
            // other clients hear it. When Sync is null, only the network send is skipped.
            CellSoundPlayer.Post(sayTalkCampID, targetAgent.Position);
            targetAgent.Sync?.SendSoundVoice(sayTalkCampID);
            // The bot stops moving and its AI is asked to sleep. The Call and Carry handlers and
            // the second Talk press reverse the sleep request.
            targetAgent.MovingState = PlayerAgent.PlayerMoveState.Stop;
            targetAgent.AI.SetWantsToSleep(true);
            return true;
        }
        const uint replyRemovedID = 2427902788u;
        const uint sayTalkDefaultID = 1652644983u;
        // Deactivation plays two lines in order, the reply line and then the default Talk line,
        // each both locally and over Sync.
        CellSoundPlayer.Post(replyRemovedID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(replyRemovedID);
        CellSoundPlayer.Post(sayTalkDefaultID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(sayTalkDefaultID);
        m_callout_counters[index].m_camp_Active = false;
        m_callout_counters[index].m_camp_TimeStart = 0f;
        // Only the sleep request is undone here. MovingState stays at whatever it was set to
        // before.
        targetAgent.AI.SetWantsToSleep(false);
        return true;
    }

    public bool OnButtonPressedCall(PUI_CommunicationButton button, PlayerAgent targetAgent)
    {
        if (targetAgent == null || !targetAgent.IsBot)
        {
            return false;
        }
        int index = targetAgent.PlayerSlotIndex();
        // Follow is a toggle on m_follow_Active, handled the same way as camp in
        // OnButtonPressedTalk.
        if (!m_callout_counters[index].m_follow_Active)
        {
            // Activating follow clears camp and hold together with their start times. Carry keeps
            // its current value.
            m_callout_counters[index].m_camp_Active = false;
            m_callout_counters[index].m_camp_TimeStart = 0f;
            m_callout_counters[index].m_follow_Active = true;
            m_callout_counters[index].m_follow_TimeStart = Clock.Time;
            m_callout_counters[index].m_hold_Active = false;
            m_callout_counters[index].m_hold_TimeStart = 0f;
            const uint sayCallFollowID = 232320035u;
            CellSoundPlayer.Post(sayCallFollowID, targetAgent.Position);
            targetAgent.Sync?.SendSoundVoice(sayCallFollowID);
            // Wakes the bot before setting Patrol and the follow target, which reverses a sleep
            // request from camp.
            targetAgent.AI.SetWantsToSleep(false);
            targetAgent.MovingState = PlayerAgent.PlayerMoveState.Patrol;
            // Both arguments are the local player here. ExecuteCmdCall passes its source agent as
            // the first argument.
            targetAgent.AI.SetNewFollow(Global.LocalPlayerAgent, Global.LocalPlayerAgent, true);
            return true;
        }
        const uint replyRemovedID = 2427902788u;
        const uint sayCallDefaultID = 3208394701u;
        CellSoundPlayer.Post(replyRemovedID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(replyRemovedID);
        CellSoundPlayer.Post(sayCallDefaultID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(sayCallDefaultID);
        // Turning follow off only clears the flag and its time. MovingState and the AI's follow
        // target are not reset.
        m_callout_counters[index].m_follow_Active = false;
        m_callout_counters[index].m_follow_TimeStart = 0f;
        return true;
    }

    public bool OnButtonPressedCarry(PUI_CommunicationButton button, PlayerAgent targetAgent)
    {
        if (targetAgent == null || !targetAgent.IsBot)
        {
            return false;
        }
        int index = targetAgent.PlayerSlotIndex();
        // Activating carry clears hold and camp but not follow, so follow and carry can both be
        // true. SayBotReplyCall treats either of them as following.
        if (!m_callout_counters[index].m_carry_Active)
        {
            m_callout_counters[index].m_carry_Active = true;
            m_callout_counters[index].m_carry_TimeStart = Clock.Time;
            m_callout_counters[index].m_hold_Active = false;
            m_callout_counters[index].m_hold_TimeStart = 0f;
            m_callout_counters[index].m_camp_Active = false;
            m_callout_counters[index].m_camp_TimeStart = 0f;
            const uint sayCarryID = 1405728263u;
            CellSoundPlayer.Post(sayCarryID, targetAgent.Position);
            targetAgent.Sync?.SendSoundVoice(sayCarryID);
            // Carry sends the same wake, Patrol and follow-local-player orders as Call, with only
            // a different voice line.
            targetAgent.AI.SetWantsToSleep(false);
            targetAgent.MovingState = PlayerAgent.PlayerMoveState.Patrol;
            targetAgent.AI.SetNewFollow(Global.LocalPlayerAgent, Global.LocalPlayerAgent, true);
            return true;
        }
        const uint replyRemovedID = 2427902788u;
        // Deactivating carry uses the same two reply IDs as deactivating Call.
        const uint sayCallDefaultID = 3208394701u;
        CellSoundPlayer.Post(replyRemovedID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(replyRemovedID);
        CellSoundPlayer.Post(sayCallDefaultID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(sayCallDefaultID);
        m_callout_counters[index].m_carry_Active = false;
        m_callout_counters[index].m_carry_TimeStart = 0f;
        return true;
    }

    public bool OnButtonPressedDrop(PUI_CommunicationButton button, PlayerAgent targetAgent)
    {
        if (targetAgent == null || !targetAgent.IsBot)
        {
            return false;
        }
        int index = targetAgent.PlayerSlotIndex();
        // Drop toggles m_openDrop in the dropdown counters. This flag has no start time, unlike
        // the timed deploy and use commands.
        if (!m_dropdown_counters[index].m_openDrop)
        {
            m_dropdown_counters[index].m_openDrop = true;
            const uint sayCarryID = 3105849239u;
            CellSoundPlayer.Post(sayCarryID, targetAgent.Position);
            targetAgent.Sync?.SendSoundVoice(sayCarryID);
            // Precondition: the bot's CourseNode and its m_dropPod must be non-null, as
            // IsCmdRelevantDrop checks, because this line dereferences both directly.
            targetAgent.AI.TargetGO = targetAgent.CourseNode.m_dropPod.gameObject;
            targetAgent.AI.SetWantsToSleep(false);
            targetAgent.MovingState = PlayerAgent.PlayerMoveState.Patrol;
            return true;
        }
        const uint replyRemovedID = 2427902788u;
        const uint sayCarryDefaultID = 334538118u;
        CellSoundPlayer.Post(replyRemovedID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(replyRemovedID);
        CellSoundPlayer.Post(sayCarryDefaultID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(sayCarryDefaultID);
        // Turning drop off clears only the flag. TargetGO keeps pointing at the drop pod.
        m_dropdown_counters[index].m_openDrop = false;
        return true;
    }

    public bool OnButtonPressedPackDeployables(PUI_CommunicationButton button, PlayerAgent targetAgent)
    {
        if (targetAgent == null || !targetAgent.IsBot)
        {
            return false;
        }
        int index = targetAgent.PlayerSlotIndex();
        // Pack is a plain flag toggle with no start time. OnButtonPressedDeploySentryGun also
        // clears this flag.
        if (!m_dropdown_counters[index].m_packDeployables)
        {
            m_dropdown_counters[index].m_packDeployables = true;
            const uint sayCarryID = 3334976585u;
            CellSoundPlayer.Post(sayCarryID, targetAgent.Position);
            targetAgent.Sync?.SendSoundVoice(sayCarryID);
            // The inventory change is sent with a fixed value before the bot is woken and stopped
            // in place.
            targetAgent.AI.DispatchInventoryChange(38u);
            targetAgent.AI.SetWantsToSleep(false);
            targetAgent.MovingState = PlayerAgent.PlayerMoveState.Stop;
            return true;
        }
        const uint replyRemovedID = 2427902788u;
        const uint sayCarryDefaultID = 334538118u;
        CellSoundPlayer.Post(replyRemovedID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(replyRemovedID);
        CellSoundPlayer.Post(sayCarryDefaultID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(sayCarryDefaultID);
        m_dropdown_counters[index].m_packDeployables = false;
        return true;
    }

    public bool OnButtonPressedDeploySentryGun(PUI_CommunicationButton button, PlayerAgent targetAgent)
    {
        if (targetAgent == null || !targetAgent.IsBot)
        {
            return false;
        }
        int index = targetAgent.PlayerSlotIndex();
        if (!m_dropdown_counters[index].m_deploySentryGun)
        {
            // Sentry gun state is held in three fields: a request flag, an active flag and a start
            // time. This handler sets all three together and resets all three together.
            m_dropdown_counters[index].m_deploySentryGun = true;
            m_dropdown_counters[index].m_deploySentryGun_Active = true;
            m_dropdown_counters[index].m_deploySentryGun_TimeStart = Clock.Time;
            const uint sayCarryID = 149119590u;
            CellSoundPlayer.Post(sayCarryID, targetAgent.Position);
            targetAgent.Sync?.SendSoundVoice(sayCarryID);
            // Clearing the pack flag means the next pack press takes the activation path again.
            m_dropdown_counters[index].m_packDeployables = false;
            // DropSentryGun is called only on activation. The second press resets the counters and
            // plays sounds but gives the AI no order.
            targetAgent.AI.DropSentryGun();
            return true;
        }
        const uint replyRemovedID = 2427902788u;
        const uint sayCarryDefaultID = 334538118u;
        CellSoundPlayer.Post(replyRemovedID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(replyRemovedID);
        CellSoundPlayer.Post(sayCarryDefaultID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(sayCarryDefaultID);
        m_dropdown_counters[index].m_deploySentryGun = false;
        m_dropdown_counters[index].m_deploySentryGun_Active = false;
        m_dropdown_counters[index].m_deploySentryGun_TimeStart = 0f;
        return true;
    }

    public bool OnButtonPressedDeployTripMine(PUI_CommunicationButton button, PlayerAgent targetAgent)
    {
        if (targetAgent == null || !targetAgent.IsBot)
        {
            return false;
        }
        int index = targetAgent.PlayerSlotIndex();
        if (!m_dropdown_counters[index].m_deployTripMine)
        {
            // Trip mine follows the same three-field pattern as the sentry gun, but it leaves the
            // pack flag unchanged.
            m_dropdown_counters[index].m_deployTripMine = true;
            m_dropdown_counters[index].m_deployTripMine_Active = true;
            m_dropdown_counters[index].m_deployTripMine_TimeStart = Clock.Time;
            const uint sayCarryID = 1628717477u;
            CellSoundPlayer.Post(sayCarryID, targetAgent.Position);
            targetAgent.Sync?.SendSoundVoice(sayCarryID);
            // The AI order is issued once per activation. Pressing again only resets the state,
            // and a third press drops another mine.
            targetAgent.AI.DropTripMine();
            return true;
        }
        const uint replyRemovedID = 2427902788u;
        const uint sayCarryDefaultID = 334538118u;
        CellSoundPlayer.Post(replyRemovedID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(replyRemovedID);
        CellSoundPlayer.Post(sayCarryDefaultID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(sayCarryDefaultID);
        m_dropdown_counters[index].m_deployTripMine = false;
        m_dropdown_counters[index].m_deployTripMine_Active = false;
        m_dropdown_counters[index].m_deployTripMine_TimeStart = 0f;
        return true;
    }

    public bool OnButtonPressedThrowGlowStick(PUI_CommunicationButton button, PlayerAgent targetAgent)
    {
        if (targetAgent == null || !targetAgent.IsBot)
        {
            return false;
        }
        int index = targetAgent.PlayerSlotIndex();
        if (!m_dropdown_counters[index].m_throwGlowStick)
        {
            // The glow stick flag, active flag and start time are set before the throw is ordered.
            m_dropdown_counters[index].m_throwGlowStick = true;
            m_dropdown_counters[index].m_throwGlowStick_Active = true;
            m_dropdown_counters[index].m_throwGlowStick_TimeStart = Clock.Time;
            const uint sayCarryID = 1985615251u;
            CellSoundPlayer.Post(sayCarryID, targetAgent.Position);
            targetAgent.Sync?.SendSoundVoice(sayCarryID);
            // ThrowGlowStick runs only on the first press of each toggle cycle.
            targetAgent.AI.ThrowGlowStick();
            return true;
        }
        const uint replyRemovedID = 2427902788u;
        const uint sayCarryDefaultID = 334538118u;
        CellSoundPlayer.Post(replyRemovedID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(replyRemovedID);
        CellSoundPlayer.Post(sayCarryDefaultID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(sayCarryDefaultID);
        m_dropdown_counters[index].m_throwGlowStick = false;
        m_dropdown_counters[index].m_throwGlowStick_Active = false;
        m_dropdown_counters[index].m_throwGlowStick_TimeStart = 0f;
        return true;
    }

    public bool OnButtonPressedUseFogRepeller(PUI_CommunicationButton button, PlayerAgent targetAgent)
    {
        if (targetAgent == null || !targetAgent.IsBot)
        {
            return false;
        }
        int index = targetAgent.PlayerSlotIndex();
        if (!m_dropdown_counters[index].m_useFogRepeller)
        {
            // The fog repeller command records its start time in m_useFogRepeller_TimeStart.
            m_dropdown_counters[index].m_useFogRepeller = true;
            m_dropdown_counters[index].m_useFogRepeller_Active = true;
            m_dropdown_counters[index].m_useFogRepeller_TimeStart = Clock.Time;
            const uint sayCarryID = 3012949053u;
            CellSoundPlayer.Post(sayCarryID, targetAgent.Position);
            targetAgent.Sync?.SendSoundVoice(sayCarryID);
            // ToggleFogRepeller is called only on the first press. The second press clears the
            // counters without calling it again, so the counters and the AI toggle are changed by
            // separate presses.
            targetAgent.AI.ToggleFogRepeller();
            return true;
        }
        const uint replyRemovedID = 2427902788u;
        const uint sayCarryDefaultID = 334538118u;
        CellSoundPlayer.Post(replyRemovedID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(replyRemovedID);
        CellSoundPlayer.Post(sayCarryDefaultID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(sayCarryDefaultID);
        m_dropdown_counters[index].m_useFogRepeller = false;
        m_dropdown_counters[index].m_useFogRepeller_Active = false;
        m_dropdown_counters[index].m_useFogRepeller_TimeStart = 0f;
        return true;
    }

    public bool OnButtonPressedUseGlue(PUI_CommunicationButton button, PlayerAgent targetAgent)
    {
        if (targetAgent == null || !targetAgent.IsBot)
        {
            return false;
        }
        int index = targetAgent.PlayerSlotIndex();
        if (!m_dropdown_counters[index].m_useGlue)
        {
            // Glue uses its own flag, active flag and start time, separate from the fog repeller
            // fields, even though both are gated on the same gear slot.
            m_dropdown_counters[index].m_useGlue = true;
            m_dropdown_counters[index].m_useGlue_Active = true;
            m_dropdown_counters[index].m_useGlue_TimeStart = Clock.Time;
            const uint sayCarryID = 2891679344u;
            CellSoundPlayer.Post(sayCarryID, targetAgent.Position);
            targetAgent.Sync?.SendSoundVoice(sayCarryID);
            // As with the fog repeller, ToggleGlue is not called again when the command is turned
            // off.
            targetAgent.AI.ToggleGlue();
            return true;
        }
        const uint replyRemovedID = 2427902788u;
        const uint sayCarryDefaultID = 334538118u;
        CellSoundPlayer.Post(replyRemovedID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(replyRemovedID);
        CellSoundPlayer.Post(sayCarryDefaultID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(sayCarryDefaultID);
        m_dropdown_counters[index].m_useGlue = false;
        m_dropdown_counters[index].m_useGlue_Active = false;
        m_dropdown_counters[index].m_useGlue_TimeStart = 0f;
        return true;
    }

    public bool OnButtonPressedScanEnemies(PUI_CommunicationButton button, PlayerAgent targetAgent)
    {
        if (targetAgent == null || !targetAgent.IsBot)
        {
            return false;
        }
        int index = targetAgent.PlayerSlotIndex();
        if (!m_dropdown_counters[index].m_scanEnemies)
        {
            // Scan state is stored in m_dropdown_counters. IsCmdRelevantScanEnemies reads the
            // separate voice and state arrays instead.
            m_dropdown_counters[index].m_scanEnemies = true;
            m_dropdown_counters[index].m_scanEnemies_Active = true;
            m_dropdown_counters[index].m_scanEnemies_TimeStart = Clock.Time;
            const uint sayCarryID = 105252480u;
            CellSoundPlayer.Post(sayCarryID, targetAgent.Position);
            targetAgent.Sync?.SendSoundVoice(sayCarryID);
            // ToggleScoutScan is called only on activation, in the same way as the other toggle
            // commands.
            targetAgent.AI.ToggleScoutScan();
            return true;
        }
        const uint replyRemovedID = 2427902788u;
        const uint sayCarryDefaultID = 334538118u;
        CellSoundPlayer.Post(replyRemovedID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(replyRemovedID);
        CellSoundPlayer.Post(sayCarryDefaultID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(sayCarryDefaultID);
        m_dropdown_counters[index].m_scanEnemies = false;
        m_dropdown_counters[index].m_scanEnemies_Active = false;
        m_dropdown_counters[index].m_scanEnemies_TimeStart = 0f;
        return true;
    }

    /// <summary>
    /// Plays the affirmative reply at the bot owner's position and sends it over the owner's Sync.
    /// It does nothing when the bot or its Owner is null.
    /// </summary>
    public void SayBotReplyAffirmative(PlayerAIBot bot)
    {
        if (bot?.Owner == null)
        {
            return;
        }
        const uint sayCarryID = 3382544847u;
        CellSoundPlayer.Post(sayCarryID, bot.Owner.Position);
        bot.Owner.Sync?.SendSoundVoice(sayCarryID);
    }

    /// <summary>
    /// Mirrors SayBotReplyAffirmative with a different voice line and the same null handling.
    /// </summary>
    public void SayBotReplyNegative(PlayerAIBot bot)
    {
        if (bot?.Owner == null)
        {
            return;
        }
        const uint sayCarryID = 811431400u;
        CellSoundPlayer.Post(sayCarryID, bot.Owner.Position);
        bot.Owner.Sync?.SendSoundVoice(sayCarryID);
    }

    /// <summary>
    /// The reply is voiced by the source agent: the sound is posted at its position and sent
    /// through its Sync, while the bot only supplies the slot index.
    /// </summary>
    public void SayBotReplyCall(PlayerAgent sourceAgent, PlayerAIBot bot)
    {
        if (sourceAgent == null || bot?.Owner == null)
        {
            return;
        }
        int botIndex = bot.Owner.PlayerSlotIndex();
        // Follow and carry are checked before camp. For example, if carry and camp are both true,
        // because camp activation does not clear carry, the follow reply is played. If no callout
        // flag is set, no sound is played.
        if (m_callout_counters[botIndex].m_follow_Active || m_callout_counters[botIndex].m_carry_Active)
        {
            const uint replyFollow = 3610995484u;
            CellSoundPlayer.Post(replyFollow, sourceAgent.Position);
            sourceAgent.Sync?.SendSoundVoice(replyFollow);
        }
        else if (m_callout_counters[botIndex].m_camp_Active)
        {
            const uint replyCamp = 1696585596u;
            CellSoundPlayer.Post(replyCamp, sourceAgent.Position);
            sourceAgent.Sync?.SendSoundVoice(replyCamp);
        }
    }

    /// <summary>
    /// Same toggle as OnButtonPressedCall, except that it also needs a non-null source agent and
    /// the bot follows that agent instead of always following the local player.
    /// </summary>
    public bool ExecuteCmdCall(PlayerAgent sourceAgent, PlayerAgent targetAgent)
    {
        if (sourceAgent == null || targetAgent == null || !targetAgent.IsBot)
        {
            return false;
        }
        int index = targetAgent.PlayerSlotIndex();
        if (!m_callout_counters[index].m_follow_Active)
        {
            // Activation clears camp and hold exactly as OnButtonPressedCall does, so the two
            // entry points leave identical counter state.
            m_callout_counters[index].m_camp_Active = false;
            m_callout_counters[index].m_camp_TimeStart = 0f;
            m_callout_counters[index].m_follow_Active = true;
            m_callout_counters[index].m_follow_TimeStart = Clock.Time;
            m_callout_counters[index].m_hold_Active = false;
            m_callout_counters[index].m_hold_TimeStart = 0f;
            const uint sayCallFollowID = 232320035u;
            CellSoundPlayer.Post(sayCallFollowID, targetAgent.Position);
            targetAgent.Sync?.SendSoundVoice(sayCallFollowID);
            targetAgent.AI.SetWantsToSleep(false);
            targetAgent.MovingState = PlayerAgent.PlayerMoveState.Patrol;
            // The first argument is the source agent, while the second stays the local player, as
            // in the other follow orders.
            targetAgent.AI.SetNewFollow(sourceAgent, Global.LocalPlayerAgent, true);
            return true;
        }
        const uint replyRemovedID = 2427902788u;
        const uint sayCallDefaultID = 3208394701u;
        CellSoundPlayer.Post(replyRemovedID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(replyRemovedID);
        CellSoundPlayer.Post(sayCallDefaultID, targetAgent.Position);
        targetAgent.Sync?.SendSoundVoice(sayCallDefaultID);
        // Turning follow off here also leaves the AI's follow target and MovingState unchanged.
        m_callout_counters[index].m_follow_Active = false;
        m_callout_counters[index].m_follow_TimeStart = 0f;
        return true;
    }
}
