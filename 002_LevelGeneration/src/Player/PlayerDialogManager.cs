/*
 * Decides whether a requested player dialog may start and, on the master, casts it and plays its
 * voice lines one at a time through PlayerVoiceManager. A request goes through WantToStartDialog
 * and the start action. DoStartDialogValidation checks the gates, and DoStartNewDialog records the
 * block or cooldown for that dialog. DoStartDialog then picks a cast, and PlayNextLine walks the
 * lines, with OnDialogLineFinished scheduling each following line. The active dialog ID, priority
 * and line index are shared by these methods and are reset together by OnDialogEnd. Awake must set
 * Current, and Setup must build the actions and drama table, before any static method or request
 * runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using SNetwork;
using GameData;
using Globals;

namespace Player
{
	public class PlayerDialogManager : GlobalManager
	{
		/// <summary>
		/// Clears cooldowns and both block lists so the next level starts without restrictions. The
		/// drama filter table is kept because it is built only from data blocks.
		/// </summary>
		public override void OnLevelCleanup()
		{
			m_dialogCooldownTimers.Clear();
			m_blockedDialogs.Clear();
			m_blockedDialogsForSegment.Clear();
		}

		public override void OnPaused()
		{
			Debug.LogError("PlayerDialogManager : OnPaused. Do we need to do anything with dialog? We should block new dialog from starting until unpause");
		}

		public override void OnUnpaused() { }

		/// <summary>
		/// Every static method dereferences Current, so none of them can run before this Awake.
		/// </summary>
		private new void Awake()
		{
			PlayerDialogManager.Current = this;
		}

		/// <summary>
		/// Payload for both authoritative actions. For the end action the caller sends an empty one
		/// and DoEndDialogValidation fills in dialogID.
		/// </summary>
		public struct pTriggerDialog
		{
			public int playerID;
			public DialogCharFilter character;
			public uint dialogID;
		}

		public static PlayerDialogManager Current;

		private bool DEBUG_ENABLED = false;
		/// <summary>
		/// Reads the flag through Current, so it needs Awake to have run even when logging is off.
		/// </summary>
		private static void DebugLog(string s, bool error = false)
		{
			if (Current.DEBUG_ENABLED)
			{
				if (error)
					Debug.LogError(s);
				else
					Debug.Log(s);
			}
		}

		private List<PlayerAgent> m_allPlayers = new List<PlayerAgent>();

		private PlayerDataBlock m_playerData;
		private PlayerDialogCastingDirector m_dialogCastingDirector;

		/// <summary>
		/// DoEndDialogValidation treats any value above 0 as a dialog in progress.
		/// </summary>
		private uint m_activeDialogID; //  0 = Player is not doing any dialog at the moment, otherwise ID, including 0 as none event.
		private PlayerDialogDataBlock.DialogPriority m_activeDialogPriority;
		private DialogAlternativeWithCast m_activeDialog;

		// Times for next allowance to start new dialog
		private Dictionary<uint, float> m_dialogCooldownTimers;

		// Dictionary dialogID(key) to a bool[] parsed from DramaFilter in datablock.
		private Dictionary<uint, bool[]> m_dialogDramaFilterParsed;

		/// <summary>
		/// Dialog IDs that may not start again: this list until level cleanup, the segment list
		/// until OnEnterNewSegment or cleanup.
		/// </summary>
		private List<uint> m_blockedDialogs;
		private List<uint> m_blockedDialogsForSegment;

		/// <summary>
		/// Index into the active dialog's lineEventIDs and actorIDs, pointing at the line that was
		/// last sent to be spoken.
		/// </summary>
		private int m_activeLineIndex;

		#region Server to Client. StartDialog
		// Server to client actions for starting new dialog
		private SNet_AuthorativeAction<pTriggerDialog> m_startDialog;
		private SNet_AuthorativeAction<pTriggerDialog> m_endDialog;
		/// <summary>
		/// Static flag that carries the override from WantToStartDialog into validation, because
		/// pTriggerDialog has no field for it. DoStartNewDialog resets it after a start.
		/// </summary>
		private static bool m_overrideFiltersNext;
		#endregion

		/// <summary>
		/// Set during validation just before DoStartNewDialog, which reads it to choose a block
		/// list or cooldown length.
		/// </summary>
		private PlayerDialogDataBlock.DialogTriggerInterval m_intervalOfNextDialog;
		private bool m_inDialogDelay;

		/// <summary>
		/// Order matters: PrepareDramaFilter must fill its table before validation indexes it, and
		/// the collections must exist before cleanup clears them.
		/// </summary>
		public override void Setup()
		{
			m_startDialog = SNet_AuthorativeAction<pTriggerDialog>.Create(DoStartDialog, DoStartDialogValidation);
			m_endDialog = SNet_AuthorativeAction<pTriggerDialog>.Create(DoEndDialog, DoEndDialogValidation);

			m_dialogCastingDirector = new PlayerDialogCastingDirector();

			m_playerData = GameDataBlockBase<PlayerDataBlock>.GetBlock(1u);

			m_dialogCooldownTimers = new Dictionary<uint, float>();
			m_blockedDialogsForSegment = new List<uint>();
			m_blockedDialogs = new List<uint>();

			PrepareDramaFilter();
		}

		private void PrepareDramaFilter()
		{
			m_dialogDramaFilterParsed = new Dictionary<uint, bool[]>();
			var allData = GameDataBlockBase<PlayerDialogDataBlock>.GetAllBlocks();
			// Each dialog gets one bool per DRAMA_State value. States not copied below stay true.
			// For example, a block with Combat false is rejected while the drama state is Combat.
			// Add throws if two blocks share a persistentID.
			int dramaStateCount = EnumUtil.GetValueLength<DRAMA_State>();

			for (int i = 0; i < allData.Length; i++)
			{
				var block = allData[i];
				bool[] tempFilter = new bool[dramaStateCount];
				for (int j = 0; j < dramaStateCount; j++)
					tempFilter[j] = true;

				tempFilter[(int)DRAMA_State.Exploration] = block.dramaFilter.Exploration;
				tempFilter[(int)DRAMA_State.Alert] = block.dramaFilter.Alert;
				tempFilter[(int)DRAMA_State.Sneaking] = block.dramaFilter.Sneaking;
				tempFilter[(int)DRAMA_State.Encounter] = block.dramaFilter.Encounter;
				tempFilter[(int)DRAMA_State.Combat] = block.dramaFilter.Combat;

				m_dialogDramaFilterParsed.Add(block.persistentID, tempFilter);
			}
		}

		/// <summary>
		/// A duplicate registration is logged and not added, so each agent appears at most once in
		/// the list.
		/// </summary>
		public static void RegisterPlayerAgent(PlayerAgent player)
		{
			if (!Current.m_allPlayers.Contains(player))
				Current.m_allPlayers.Add(player);
			else
				Debug.LogError("PlayerDialogManager. Trying to register player agent (" + player.name + ") on Character + that is already registred");
		}

		/// <summary>
		/// Removing an agent that was never registered does nothing.
		/// </summary>
		public static void DeRegisterPlayerAgent(PlayerAgent player)
		{
			if (player == null)
			{
				Debug.LogError("DeRegisterPlayerAgent : Player was null?!");
				return;
			}
			else
			{
				if (Current.m_allPlayers == null)
				{
					Debug.LogError("DeRegisterPlayerAgent : Current.m_allPlayers was null?!");
					return;
				}
			}

			if (Current.m_allPlayers.Contains(player))
			{
				DebugLog("PlayerDialogManager. DeRegisterPlayerAgent, agent: "
					+ player + " " + player.CharacterID
					+ " Contains? " + Current.m_allPlayers.Contains(player));

				Current.m_allPlayers.Remove(player);
			}
		}

		#region Request voice actor for character

		/// <summary>
		/// Returns the first registered agent with that filter, or null. PlayNextLine ends the
		/// dialog on null.
		/// </summary>
		public static PlayerAgent GetPlayerAgentForCharacter(DialogCharFilter character)
		{
			for (int i = 0; i < Current.m_allPlayers.Count; i++)
			{
				if (Current.m_allPlayers[i].PlayerCharacterFilter == character)
					return Current.m_allPlayers[i];
			}
			return null;
		}

		/// <summary>
		/// Returns None when no registered agent has that CharacterID. DoStartDialog then does not
		/// pin a speaker.
		/// </summary>
		public static DialogCharFilter GetCharacterFilterForPlayerID(int playerID)
		{
			for (int i = 0; i < Current.m_allPlayers.Count; i++)
			{
				if (Current.m_allPlayers[i].CharacterID == playerID)
					return Current.m_allPlayers[i].PlayerCharacterFilter;
			}
			return DialogCharFilter.None;
		}

		/// <summary>
		/// Array order follows registration order in m_allPlayers.
		/// </summary>
		public static DialogCharFilter[] GetAllRegistredPlayerCharacterFilters()
		{
			DialogCharFilter[] filters = new DialogCharFilter[Current.m_allPlayers.Count];
			for (int i = 0; i < Current.m_allPlayers.Count; i++)
				filters[i] = Current.m_allPlayers[i].PlayerCharacterFilter;
			return filters;
		}
		#endregion Region end

		#region Player Dialog Voice Actions start
		public static void WantToStartDialog(uint dialogID, PlayerAgent source)
		{
			if (!Global.DialogEnabled)
				return;
			WantToStartDialog(dialogID, source.CharacterID);
		}

		/// <summary>
		/// A playerID of -1 means no fixed speaker, since DoStartDialog pins a speaker only for IDs
		/// of 0 or more.
		/// </summary>
		public static void WantToStartDialog(uint dialogID, int playerID = -1, bool overrideFilters = false)
		{
			if (!Global.DialogEnabled)
				return;

			DebugLog("PLAYER DIALOG MANAGER WANT TO START DIALOG, "
				+ "playerID: " + playerID + " dialogID: " + dialogID + " name: "
				+ GameDataBlockBase<PlayerDialogDataBlock>.GetBlock(dialogID).name + " ActiveDialog ID: " + Current.m_activeDialogID);

			pTriggerDialog data = default(pTriggerDialog);
			data.dialogID = dialogID;
			data.playerID = playerID;

			m_overrideFiltersNext = overrideFilters;

			Current.m_startDialog.Ask(data);
		}

		/// <summary>
		/// Gates run in this order: enabled block, segment and expedition blocks, drama state,
		/// tension, random chance, priority against the active dialog, and cooldown. The override
		/// path needs only an enabled block.
		/// </summary>
		private void DoStartDialogValidation(pTriggerDialog data)
		{
			DebugLog("DoStartDialogValidation Drama: " + DramaManager.CurrentStateEnum);

			PlayerDialogDataBlock dataBlock = GameDataBlockBase<PlayerDialogDataBlock>.GetBlock(data.dialogID);

			if (dataBlock == null || !dataBlock.internalEnabled)
				return;

			bool doStart = false;

			if (m_overrideFiltersNext)
			{
				m_intervalOfNextDialog = dataBlock.triggerInterval;
				DebugLog(($"DoStartDialogValidation PASS!"));
				DoStartNewDialog(data);
				return;
			}

			// Check if the dialog has been blocked by some other filter already!
			if (m_blockedDialogsForSegment.Contains(data.dialogID))
				return;
			if (m_blockedDialogs.Contains(data.dialogID))
				return;

			// Convert DRAMA_State into a pure int, and use it to access the [index] of the bool[] in dictionary
			DebugLog(($"m_dialogDramaFilterParsed dialogID: {data.dialogID} DramaManager.CurrentStateEnum: {DramaManager.CurrentStateEnum} int: {(int)DramaManager.CurrentStateEnum}"));
			if (!m_dialogDramaFilterParsed[data.dialogID][(int)DramaManager.CurrentStateEnum])
			{
				DebugLog(("DoStartDialogValidation, dialog ID " + data.dialogID + " did not pass drama filter with current state "
					+ DramaManager.CurrentStateEnum).ToString());
				return;
			}

			// Tension limit filters
			if (dataBlock.tensionLimit == PlayerDialogDataBlock.DialogTensionLimit.Low
				&& DramaManager.Tension > m_playerData.lowTensionMaxLimit)
			{
				DebugLog(("DoStartDialogValidation, tension is higher (" + DramaManager.Tension
					+ ") then the low limit, no go.").ToString());
				return;
			}
			// Only the Low and Medium limits are checked, each against its own maximum from
			// PlayerDataBlock. For example, lowTensionMaxLimit 30 with tension 45 rejects. Any
			// other tension limit passes.
			if (dataBlock.tensionLimit == PlayerDialogDataBlock.DialogTensionLimit.Medium
				&& DramaManager.Tension > m_playerData.mediumTensionMaxLimit)
			{
				DebugLog(("DoStartDialogValidation, tension is higher (" + DramaManager.Tension
					+ ") then the medium limit, no go.").ToString());
				return;
			}

			DebugLog("DoStartDialogValidationm, dataBlock.probabilityToTrigger: "
				+ dataBlock.probabilityToTrigger + "% m_activeDialogID: " + m_activeDialogID);

			// The enum value is used as a percent. Range(0,100) on ints returns 0 to 99, so a
			// value of 25 passes on rolls 0 to 24. If a dialog is already active, the new one
			// starts only if its priority is strictly higher.
			if (dataBlock.probabilityToTrigger == PlayerDialogDataBlock.DialogProbability.Always
				|| UnityEngine.Random.Range(0, 100) < (int)dataBlock.probabilityToTrigger)
			{
				if (m_activeDialogID == 0)
					doStart = true;
				else // There is no none length dialogs anymore, none event serves this purpouse nicely
				{
					// This call also asks to end the current dialog when it returns true.
					doStart = WantToEndDialog(dataBlock.priority);
					DebugLog("DoStartDialogValidation, server is already playing dialog (" + m_activeDialogID + ") with prio: "
						+ m_activeDialogPriority + ", new dialog has prio: " + dataBlock.priority
						+ " doStart: " + doStart.ToString());
				}
			}
			else
			{
				DebugLog("DoStartDialogValidation, random chanced denied the dialog with "
					+ dataBlock.probabilityToTrigger + "% probability to trigger", true);
			}

			// Check dialog restriction/cooldown timers
			if (doStart && CheckDialogCooldownTimer(data.dialogID, Clock.Time))
			{
				// Stored for DoStartNewDialog, which applies this interval's restriction once the
				// start is sent.
				m_intervalOfNextDialog = dataBlock.triggerInterval;

				DebugLog(("DoStartDialogValidation PASS!"));

				DoStartNewDialog(data);
			}
		}

		/// <summary>
		/// Sends the start action, then records the restriction. A trigger interval not listed in
		/// the switch leaves no block and no cooldown.
		/// </summary>
		private void DoStartNewDialog(pTriggerDialog data)
		{
			m_inDialogDelay = false;
			m_startDialog.Do(data);

			switch (this.m_intervalOfNextDialog)
			{
				case PlayerDialogDataBlock.DialogTriggerInterval.OncePerExpedition:
					m_blockedDialogs.Add(data.dialogID);
					break;

				case PlayerDialogDataBlock.DialogTriggerInterval.OncePerSegment:
					m_blockedDialogsForSegment.Add(data.dialogID);
					break;

				case PlayerDialogDataBlock.DialogTriggerInterval.ShortCooldown:
					SetDialogCooldownTimer(data.dialogID, m_playerData.shortDialogCooldown);
					break;
				case PlayerDialogDataBlock.DialogTriggerInterval.MediumCooldown:
					SetDialogCooldownTimer(data.dialogID, m_playerData.mediumDialogCooldown);
					break;
				case PlayerDialogDataBlock.DialogTriggerInterval.LongCooldown:
					SetDialogCooldownTimer(data.dialogID, m_playerData.longDialogCooldown);
					break;
			}

			m_overrideFiltersNext = false;
		}

		/// <summary>
		/// Stores an absolute expiry time and overwrites any earlier one. At Clock.Time 100 with a
		/// delay of 20, the entry becomes 120.
		/// </summary>
		private void SetDialogCooldownTimer(uint id, float delay)
		{
			if (!m_dialogCooldownTimers.ContainsKey(id))
			{
				m_dialogCooldownTimers.Add(id, ((Clock.Time + delay)));
			}
			else
			{
				m_dialogCooldownTimers[id] = (Clock.Time + delay);
			}
		}

		/// <summary>
		/// Passes when there is no entry or the time is strictly past expiry. With an expiry of
		/// 120, a time of exactly 120 is still blocked.
		/// </summary>
		private bool CheckDialogCooldownTimer(uint id, float time)
		{
			bool ret = !this.m_dialogCooldownTimers.ContainsKey(id) || time > m_dialogCooldownTimers[id];
			DebugLog(("CheckDialogCooldownTimer, id:" + id + " ret: " + ret.ToString()));
			return ret;
		}

		/// <summary>
		/// Clears the restriction filters that are enforced
		/// until the player enters a new segment
		/// </summary>
		public void OnEnterNewSegment()
		{
			m_blockedDialogsForSegment.Clear();
		}

		/// <summary>
		/// The action reaches this method, but only the master casts and schedules lines. On other
		/// machines it does nothing.
		/// </summary>
		private void DoStartDialog(pTriggerDialog data)
		{
			DebugLog("PlayerDialogManager DoStartDialog, playerID: " + data.playerID + " dialogID: " + data.dialogID);

			DialogCharFilter speakingChar = DialogCharFilter.None;

			if (SNet.IsMaster)
			{
				// The pinned speaker is removed from the pool the casting director assigns to
				// other roles.
				List<DialogCharFilter> unSpeakingCharacters = new List<DialogCharFilter>(GetAllRegistredPlayerCharacterFilters());

				if (data.playerID >= 0)
				{
					speakingChar = GetCharacterFilterForPlayerID(data.playerID);
					if (speakingChar != DialogCharFilter.None)
						unSpeakingCharacters.Remove(speakingChar);
				}

				// If no alternative is returned, the active dialog state is left unchanged and
				// nothing plays.
				m_activeDialog = m_dialogCastingDirector.GetDialogAlternativeWithCast(data.dialogID, unSpeakingCharacters.ToArray(), speakingChar);

				if (m_activeDialog != null)
				{
					PlayerDialogDataBlock dataBlock = GameDataBlockBase<PlayerDialogDataBlock>.GetBlock(data.dialogID);

					DebugLog("Do start dialog: " + m_activeDialog.ToString());
					m_activeDialogID = data.dialogID;
					m_activeDialogPriority = GameDataBlockBase<PlayerDialogDataBlock>.GetBlock(data.dialogID).priority;

					// A positive randomDelay.y delays the first line by a random time between x
					// and y seconds. Otherwise the first line plays at once.
					if (dataBlock.randomDelay.y > 0)
					{
						float time = UnityEngine.Random.Range(
							dataBlock.randomDelay.x, dataBlock.randomDelay.y);
						DebugLog("PlayerDialogManager DoStartDialog, delay until first line: "
							+ time);
						StartCoroutine(DelayedTriggerFirstLine(time));
					}
					else
						PlayNextLine(true);
				}
			}
		}

		IEnumerator DelayedTriggerFirstLine(float delay)
		{
			yield return new WaitForSeconds(delay);
			Current.PlayNextLine(true);
		}

		/// <summary>
		/// Goes through Current rather than this, matching the callers that start it on Current.
		/// </summary>
		IEnumerator DelayedTriggerNextLine(float delay)
		{
			yield return new WaitForSeconds(delay);
			Current.PlayNextLine(false);
		}

		/// <summary>
		/// Equal priority does not interrupt. When the new priority is higher, the end action is
		/// asked with an empty payload.
		/// </summary>
		public static bool WantToEndDialog(PlayerDialogDataBlock.DialogPriority priority)
		{
			DebugLog("PlayerDialogManager WantToEndDialog, active is: "
				+ Current.m_activeDialogPriority + " incoming prio:" + priority);
			bool ret = priority > Current.m_activeDialogPriority;
			if (ret)
			{
				pTriggerDialog data = default(pTriggerDialog); // Don't think we need this data...
				Current.m_endDialog.Ask(data);
			}
			return ret;
		}

		/// <summary>
		/// Fills in the active ID so DoEndDialog stops the right dialog, then resets local state.
		/// With no active dialog the request is dropped.
		/// </summary>
		private void DoEndDialogValidation(pTriggerDialog data)
		{
			if(m_activeDialogID > 0)
			{
				data.dialogID = m_activeDialogID;
				m_endDialog.Do(data);
				OnDialogEnd();
			}
		}

		/// <summary>
		/// Runs as the end action and forwards the stop to PlayerVoiceManager for that dialog ID.
		/// </summary>
		private void DoEndDialog(pTriggerDialog data)
		{
			DebugLog("PlayerDialogManager DoEndDialog, dialogID: " + data.dialogID);

			PlayerVoiceManager.EndDialog(data.dialogID);
		}

		/// <summary>
		/// Callbacks for a dialog that is no longer active are ignored, so a finished interrupted
		/// dialog cannot advance the new one. The next line waits defaultDialogLineDelay seconds.
		/// </summary>
		public static void OnDialogLineFinished(uint line, uint dialogID)
		{
			if (SNet.IsMaster && dialogID == Current.m_activeDialogID)
			{
				Current.StartCoroutine(Current.DelayedTriggerNextLine(Current.m_playerData.defaultDialogLineDelay));
			}
		}

		private void PlayNextLine(bool first = false)
		{
			if (m_activeDialog != null)
			{
				int lineCount = m_activeDialog.m_data.lineEventIDs.Length;
				bool nextLine = false;

				if (first && m_activeDialog.m_data.lineEventIDs[0] != 0)
				{
					Current.m_activeLineIndex = 0;
					nextLine = true;
				}
				else
				{
					if (lineCount == 0 || Current.m_activeLineIndex == (lineCount - 1))
					{
						DebugLog("DIALOG SHOULD END HERE");
						OnDialogEnd();
					}
					else
					{
						// Lets see if a non-empty voice line is found befor the end of this dialog
						for (int lineDelta = 1; lineDelta < (lineCount - m_activeLineIndex); lineDelta++)
						{
							if (m_activeDialog.m_data.lineEventIDs[m_activeLineIndex + lineDelta] != 0)
							{
								m_activeLineIndex += lineDelta;
								nextLine = true;
								DebugLog("Set m_activeLineIndex to: " + m_activeLineIndex);
								break;
							}
							else
								DebugLog("Found NONE-event in dialog, skipping index: "
									+ m_activeLineIndex + (lineDelta));
						}
					}
				}
				// lineCount being greater than the index keeps the array reads below in range.
				if (nextLine && lineCount > m_activeLineIndex)
				{
					// actorIDs maps the line to a role, and m_cast maps that role to the character
					// chosen during casting.
					int actorID = m_activeDialog.m_data.actorIDs[m_activeLineIndex];

					DialogCharFilter nextCharacterToSpeak = m_activeDialog.m_cast[actorID];
					PlayerAgent speakingActor = GetPlayerAgentForCharacter(nextCharacterToSpeak);
					uint nextLineEventID = m_activeDialog.m_data.lineEventIDs[m_activeLineIndex];

					DebugLog(("PlayNextLine. m_activeLineIndex: " + m_activeLineIndex + " line count: " + lineCount
						+ " nextActorID: " + actorID + " nextChar: " + nextCharacterToSpeak) + " eventID: " + nextLineEventID);

					// If no registered agent plays the cast character, the dialog ends instead of
					// skipping the line.
					if (speakingActor == null)
					{
						OnDialogEnd();
						return;
					}
					PlayerVoiceManager.WantToSayInDialog(
						speakingActor.CharacterID,
						nextLineEventID,
						m_activeDialogID);
				}
			}
		}

		/// <summary>
		/// Resets only local state and does not tell PlayerVoiceManager. On the end path,
		/// DoEndDialog does that.
		/// </summary>
		private void OnDialogEnd()
		{
			DebugLog("OnDialogEnd, m_activeDialogID: " + m_activeDialogID);
			m_activeDialogID = 0;
			m_activeDialog = null;
			m_activeLineIndex = 0;
			m_inDialogDelay = false;
		}
		#endregion
	}
}
