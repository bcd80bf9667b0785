/*
 * Base music state that drives a data block of switches and events through the sound player of its
 * owning MusicMachine. Setup calls OnSetup, where subclasses load their own data block after the
 * base allocates the RTPC cache and loads the shared game-event block; SetMachine must run before
 * anything is posted. Enter resets the timed lists and fires the enter switches and events. Update
 * fires timed entries against two clocks, time in state and time since the last reset of
 * inactivity, and pushes tension to RTPC 1. Exit posts the events chosen by the next state, and a
 * state with no data block returns early from entry, update and exit.
 */
using Player;
using Globals;
using StateMachines;
using GameData;
using UnityEngine;
using System.Collections.Generic;
using System;
using GameEvent;

public class MUS_Base : MachineState<MUS_Base>
{
    /// <summary>
    /// Per-state configuration assigned by subclasses in OnSetup; null leaves Enter, Update, Exit,
    /// ResetInactiveCount, SetRTPCVal and the scare handlers inert.
    /// </summary>
    protected MusicStateDataBlock m_dataBlock;
    /// <summary>
    /// Clock time of state entry or of the latest ResetInactiveCount call; the inactivity lists
    /// measure elapsed time from it.
    /// </summary>
    protected float m_lastActionTime;

    protected MusicMachine m_machine;

    public MUS_Base() { }

    public MUS_Base(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Shared game-event block loaded in the base OnSetup, so every state has it; OnGameEvent plays
    /// its sounds alongside the state's own.
    /// </summary>
    protected MusicStateDataBlock m_globalGameEventData;

    public override void Setup()
    {
        OnSetup();
    }

    protected override string DebugPrefix()
    {
        return "MUS_State";
    }

    /// <summary>
    /// Overrides call this first, because it allocates the three-slot RTPC cache that SetRTPCVal
    /// and GetRTPCValue index.
    /// </summary>
    protected virtual void OnSetup()
    {
        m_RTPCvals = new float[3];
        m_globalGameEventData = GameDataBlockBase<MusicStateDataBlock>.GetBlock(19);
    }

    public virtual string StateName
    {
        get { return "MUS_Base"; }
    }

    /// <summary>
    /// Resets all four timed lists so every entry is active again and its trigger counts from zero
    /// elapsed time, then sets the entry switches before posting the entry events.
    /// </summary>
    public override void Enter()
    {
        if (m_dataBlock == null) return;
        ResetTimedData(m_dataBlock.m_EventsOnTime, false);
        ResetTimedData(m_dataBlock.m_SwitchesOnTime, false);
        ResetTimedData(m_dataBlock.m_EventsOnTimeInactive, false);
        ResetTimedData(m_dataBlock.m_SwitchesOnTimeInactive, false);
        SetSwitches(m_dataBlock.m_SwitchesOnEnter);
        PostEvents(m_dataBlock.m_EventsOnEnter);
        // Starts the inactivity clock at entry, so inactivity triggers count from here until
        // ResetInactiveCount is called.
        m_lastActionTime = Clock.Time;
    }

    public void SetMachine(MusicMachine machine)
    {
        m_machine = machine;
    }

    public override void Exit()
    {
        if (m_dataBlock == null) return;
        // MusicMachine.ChangeState stores the target enum before switching, so CurrentState is
        // passed as the state being exited to and only matching conditional events post.
        PostConditionalExitEvents(m_dataBlock.m_EventsOnExit, MusicManager.Machine.CurrentState);
    }

    public override void Update()
    {
        if (m_dataBlock == null) return;

        // Once maxTimeInState is exceeded and a nonzero follow-up state is configured, the state
        // changes and the timed checks and RTPC update are skipped for this frame; a zero
        // follow-up keeps the state running.
        if (MaxTimeReached)
        {
            if (m_dataBlock.m_timing.stateAfterMaxTime != 0)
            {
                MusicManager.Machine.ChangeState(m_dataBlock.m_timing.stateAfterMaxTime);
                return;
            }
        }

        // In-state lists measure from StateChangeTime, inactivity lists from m_lastActionTime; at
        // each clock the switches are checked before the events.
        CheckTimedSwitchList(m_dataBlock.m_SwitchesOnTime, Clock.Time - StateChangeTime);
        CheckTimedSwitchList(m_dataBlock.m_SwitchesOnTimeInactive, Clock.Time - m_lastActionTime);
        CheckTimedEventList(m_dataBlock.m_EventsOnTime, Clock.Time - StateChangeTime);
        CheckTimedEventList(m_dataBlock.m_EventsOnTimeInactive, Clock.Time - m_lastActionTime);

        // RTPC 1 follows DramaManager.Tension on every update unless the machine has disabled
        // updates for that slot.
        SetRTPCVal(1, DramaManager.Tension);
    }

    /// <summary>
    /// Restarts the inactivity clock and rewinds the inactivity triggers without reactivating
    /// entries, so a one-shot inactivity entry that has already fired stays off until the next
    /// Enter.
    /// </summary>
    public void ResetInactiveCount()
    {
        if (m_dataBlock == null) return;
        m_lastActionTime = Clock.Time;
        ResetTimedData(m_dataBlock.m_EventsOnTimeInactive, false, false);
        ResetTimedData(m_dataBlock.m_SwitchesOnTimeInactive, false, false);
    }

    /// <summary>
    /// Each post asks for music-sync user-cue callbacks, which MusicEventCallback turns into
    /// cue-specific switch changes. Nothing is posted while music is disabled.
    /// </summary>
    protected void PostEvents(List<MusicEventData> events)
    {
        if (!Global.MusicEnabled) return;

        for (int i = 0; i < events.Count; i++)
        {
            DebugPrint(">>> MusicState " + this.StateName + " Post Event: " + events[i].eventName);
            m_machine.Sound.Post(events[i].eventName, (uint)AkCallbackType.AK_MusicSyncUserCue, new AkCallbackManager.EventCallback(MusicEventCallback));
        }
    }

    /// <summary>
    /// Runs for user cues of events posted by PostEvents; the cast of in_info matches the only
    /// callback type requested there. Every entry whose customCue equals the cue name has its
    /// switches set, in list order.
    /// </summary>
    private void MusicEventCallback(object in_cookie, AkCallbackType in_type, object in_info)
    {
        AkMusicSyncCallbackInfo info = (AkMusicSyncCallbackInfo)in_info;
        DebugPrint(">>> >> MusicEventCallback, time: " + Clock.Time + " endEventInfo userCueName:" + info.userCueName);
        for (int i = 0; i < m_dataBlock.m_SwitchesOnCustomCue.Count; i++)
        {
            if (m_dataBlock.m_SwitchesOnCustomCue[i].customCue == info.userCueName)
            {
                SetSwitches(m_dataBlock.m_SwitchesOnCustomCue[i].switches);
            }
        }
    }

    /// <summary>
    /// Posts each event whose onlyWhenExitingTo equals exitingTo, in list order; several matches
    /// all post.
    /// </summary>
    protected void PostConditionalExitEvents(List<MusicEventDataConditional> events, MUS_State exitingTo)
    {
        if (!Global.MusicEnabled) return;

        for (int i = 0; i < events.Count; i++)
        {
            if (exitingTo == events[i].onlyWhenExitingTo)
            {
                DebugPrint(">>> MusicState " + this.StateName + " PostConditionalExitEvent, exitingTo: " + exitingTo + " posting event: " + events[i].eventName);
                m_machine.Sound.Post(events[i].eventName);
            }
        }
    }

    protected void SetSwitches(List<MusicSwitchData> switches)
    {
        if (!Global.MusicEnabled) return;

        for (int i = 0; i < switches.Count; i++)
        {
            string switchName = switches[i].switchName;
            // randomCount selects one of several numbered variants: Random.Range excludes its
            // upper bound for ints, so the +1 makes randomCount itself reachable. For example,
            // switchName "Pad_" with randomCount 3 becomes "Pad_001", "Pad_002" or "Pad_003"; a
            // randomCount of 0 leaves the name unchanged.
            if (switches[i].randomCount > 0)
            {
                var rnd = UnityEngine.Random.Range(1, switches[i].randomCount + 1);
                switchName += rnd.ToString("D3");
            }

            DebugPrint(">>> MusicState " + StateName + " Set switch, >>GROUP: " + switches[i].switchGroup + " >>SWITCH: " + switchName);
            m_machine.Sound.SetSwitch(switches[i].switchGroup, switchName);
        }
    }

    protected void CheckTimedSwitchList(List<MusicSwitchDataTimed> dataList, float timePassed)
    {
        for (int i = 0; i < dataList.Count; i++)
        {
            if (CheckTimedData(dataList[i], timePassed))
            {
                SetSwitches(dataList[i].switches);
            }
        }
    }

    protected void CheckTimedEventList(List<MusicEventDataTimed> dataList, float timePassed)
    {
        for (int i = 0; i < dataList.Count; i++)
        {

            if (CheckTimedData(dataList[i], timePassed))
            {
                PostEvents(dataList[i].events);
            }
        }
    }

    /// <summary>
    /// Fires only when elapsed time strictly passes nextTrigger. A repeating entry reschedules from
    /// the current elapsed time: with time 30 it fires once elapsed passes 30, say at 30.02, and
    /// then waits for 60.02. A non-repeating entry deactivates after firing once, and an inactive
    /// entry never fires.
    /// </summary>
    protected bool CheckTimedData(MusicDataTimed data, float timePassed)
    {
        if (!data.active) return false;

        if (timePassed > data.nextTrigger)
        {
            if (data.repeat) data.nextTrigger = timePassed + data.time;
            else data.active = false;
            return true;
        }

        return false;

    }

    /// <summary>
    /// Rewinds each entry's trigger to its own time. With useClockForTrigger false, nextTrigger is
    /// an elapsed time from the list's reference point; with true it holds Clock.Time plus time and
    /// the entry is flagged clock-relative.
    /// </summary>
    protected void ResetTimedData<T>(List<T> dataList, bool useClockForTrigger, bool resetActive = true) where T : MusicDataTimed
    {
        for (int i = 0; i < dataList.Count; i++)
        {
            // resetActive true reactivates every entry; false keeps each entry's current active
            // flag.
            dataList[i].active = resetActive ? resetActive : dataList[i].active;

            if (useClockForTrigger)
            {
                dataList[i].nextTrigger = Clock.Time + dataList[i].time;
                dataList[i].timeIsClockRelative = true;
            }
            else
            {
                dataList[i].nextTrigger = dataList[i].time;
                dataList[i].timeIsClockRelative = false;
            }
        }
    }

    /// <summary>
    /// Locked while the manager holds a global switch lock, while the game is not playing or has no
    /// local player agent, or during the first minTimeInState after the state change; subclasses
    /// return before their own transitions when locked. With no data block it is never locked.
    /// </summary>
    public bool StateIsLocked
    {
        get
        {
            if (m_dataBlock == null) return false;
            else return MusicManager.StateSwichLocked || !IsPlayingWithPlayer || Clock.Time - StateChangeTime < m_dataBlock.m_timing.minTimeInState;
        }
    }

    public bool IsPlayingWithPlayer
    {
        get { return Application.isPlaying && Player.PlayerManager.GetLocalPlayerAgent() != null; }
    }

    /// <summary>
    /// A maxTimeInState of zero or less turns the limit off; otherwise the limit is reached once
    /// time in state strictly exceeds it.
    /// </summary>
    protected bool MaxTimeReached
    {
        get
        {
            if (m_dataBlock == null) return false;
            else return (m_dataBlock.m_timing.maxTimeInState > 0 && Clock.Time - StateChangeTime > m_dataBlock.m_timing.maxTimeInState);
        }
    }

    /// <summary>
    /// Last value sent to RTPC 1 to 3, stored at index minus one; allocated in OnSetup.
    /// </summary>
    private float[] m_RTPCvals;

    /// <summary>
    /// Returns the configured name for RTPC 1, 2 or 3, or an empty string for any other index, a
    /// null name or a missing data block.
    /// </summary>
    public string GetRTPCName(int index)
    {
        if (m_dataBlock == null)
            return "";
        else if (index == 1 && m_dataBlock.m_RTPC_1 != null)
            return m_dataBlock.m_RTPC_1;
        else if (index == 2 && m_dataBlock.m_RTPC_2 != null)
            return m_dataBlock.m_RTPC_2;
        else if (index == 3 && m_dataBlock.m_RTPC_3 != null)
            return m_dataBlock.m_RTPC_3;
        return "";
    }

    /// <summary>
    /// Returns 0 for indices outside 1 to 3 and for a slot never set.
    /// </summary>
    public float GetRTPCValue(int index)
    {
        if (index > 0 && index <= 3)
            return m_RTPCvals[index - 1];
        return 0.0f;
    }

    /// <summary>
    /// index is used directly on RTPCUpdateDisabled, which has four slots, so it must be 0 to 3,
    /// and only 1 to 3 map to names. canOverride ignores the machine's disable flag. A null or
    /// empty name sends nothing and leaves the cache unchanged.
    /// </summary>
    public void SetRTPCVal(int index, float val, bool canOverride=false)
    {
        if (!Global.MusicEnabled) return;
        if (m_dataBlock == null) return;

        if (canOverride || !m_machine.RTPCUpdateDisabled[index])
        {
            if (index == 1 && m_dataBlock.m_RTPC_1 != null && m_dataBlock.m_RTPC_1 != "")
            { m_machine.Sound.SetRTPCValue(m_dataBlock.m_RTPC_1, val); m_RTPCvals[index - 1] = val; }
            else if (index == 2 && m_dataBlock.m_RTPC_2 != null && m_dataBlock.m_RTPC_2 != "")
            { m_machine.Sound.SetRTPCValue(m_dataBlock.m_RTPC_2, val); m_RTPCvals[index - 1] = val; }
            else if (index == 3 && m_dataBlock.m_RTPC_3 != null && m_dataBlock.m_RTPC_3 != "")
            { m_machine.Sound.SetRTPCValue(m_dataBlock.m_RTPC_3, val); m_RTPCvals[index - 1] = val; }
        }
    }

    /// <summary>
    /// Posts only when music is enabled, a data block exists and the event name is not empty.
    /// </summary>
    public void OnSmallScare()
    {
        if(!Global.MusicEnabled) return;

        if (m_dataBlock == null) return;

        if (m_dataBlock.m_EventOnSmallScare != null && m_dataBlock.m_EventOnSmallScare != "")
            m_machine.Sound.Post(m_dataBlock.m_EventOnSmallScare);
    }

    /// <summary>
    /// Posts the big-scare event unless its name is empty.
    /// </summary>
    public void OnBigScare()
    {
        if (!Global.MusicEnabled) return;

        if (m_dataBlock == null) return;

        if (m_dataBlock.m_EventOnBigScare != "")
            m_machine.Sound.Post(m_dataBlock.m_EventOnBigScare);
    }

    /// <summary>
    /// Static, so cooldowns are shared by every state instance: a game event and sound pair posted
    /// in one state stays on cooldown after a state change. The dictionary is created on first use.
    /// </summary>
    private static Dictionary<string, float> m_gameEventCooldowns;

    /// <summary>
    /// Posts the sound of each global or state-specific entry whose GameEvent matches data.e,
    /// subject to a per-pair cooldown; global entries are checked first.
    /// </summary>
    public void OnGameEvent(GameEventData data)
    {
        if (m_gameEventCooldowns == null)
            m_gameEventCooldowns = new Dictionary<string, float>();

        //Combine state specific game events with global game events
        List<GameEventSound> events = new List<GameEventSound>();
        // The global block (19) comes with the music data; without it only the state's own events play.
        if (m_globalGameEventData != null)
            events.AddRange(m_globalGameEventData.m_gameEventSounds);
        if (m_dataBlock != null && m_dataBlock.m_gameEventSounds != null)
        {
            events.AddRange(m_dataBlock.m_gameEventSounds);
        }
        {
            for (int i = 0; i < events.Count; i++)
            {
                GameEventSound d = events[i];
                if (d.GameEvent == data.e)
                {
                    // One key per game event and sound event, so a pair listed both globally and
                    // for the state posts once: the first copy stores Clock.Time plus Cooldown,
                    // and the second finds Clock.Time not greater than that and skips, for any
                    // Cooldown of zero or more.
                    string key = d.GameEvent + "_" + d.SoundEvent;
                    bool gameEventReady = false;
                    float nextPostingAt = Clock.Time + d.Cooldown;

                    // The first match for a key posts at once.
                    if (!m_gameEventCooldowns.ContainsKey(key))
                    {
                        gameEventReady = true;
                        m_gameEventCooldowns.Add(key, nextPostingAt);
                    }
                    else
                    {
                        // Example: with Cooldown 5, a post at time 10 stores 15; a match at 14 is
                        // skipped, and one at 15.1 posts and stores 20.1.
                        if (Clock.Time > m_gameEventCooldowns[key])
                        {
                            gameEventReady = true;
                            m_gameEventCooldowns[key] = nextPostingAt;
                        }
                    }
                    if (gameEventReady)
                    {
                        m_machine.Sound.Post(d.SoundEvent);
                    }
                }
            }
        }
    }
}
