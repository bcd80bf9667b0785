/*
 * Tracks the selected expedition for a networked session and keeps the player's rundown
 * progression file saved. The master picks an expedition in MasterSelectActiveExpedition.
 * SetActiveExpedition stores it as SNet local custom data, syncs a level checksum and sets
 * friends/lobby data. Other clients receive the package through OnPlayerChangedExpedition and
 * resolve it again locally. The progression file is loaded once PlayFabManager reports entity
 * files loaded. Update then re-uploads it while it is dirty, and a successful primary upload
 * triggers a backup copy.
 */
using System;
using System.Collections.Generic;
using CellMenu;
using Expedition;
using GameData;
using Globals;
using Newtonsoft.Json;
using UnityEngine;

public class RundownManager : GlobalManager
{
	public static RundownManager Current;

	/// <summary>
	/// Set only through the PlayerRundownProgressionFileReady setter; readiness also needs a
	/// non-null file.
	/// </summary>
	private static bool m_playerRundownProgressionFileRead;

	/// <summary>
	/// Maps each eRundownKey to the title-data key its rundown JSON is read from. For non-Local
	/// rundowns, MasterSelectActiveExpedition also sends this value as the rundownKey in the
	/// expedition package.
	/// </summary>
	private Dictionary<eRundownKey, string> RUNDOWN_TYPE_TO_TITLE_DATA_KEY_LOOKUP = new Dictionary<eRundownKey, string>
	{
		{
			eRundownKey.A,
			"Rundown_Data_A"
		},
		{
			eRundownKey.B,
			"Rundown_Data_B"
		},
		{
			eRundownKey.C,
			"Rundown_Data_C"
		},
		{
			eRundownKey.D,
			"Rundown_Data_D"
		},
		{
			eRundownKey.E,
			"Rundown_Data_E"
		}
	};

	/// <summary>
	/// Filled by UpdateRundownDataFromPlayfab. A key whose JSON fails to load or parse keeps its
	/// previous entry.
	/// </summary>
	private Dictionary<eRundownKey, RundownDataBlock> m_parsedRundownDatas = new Dictionary<eRundownKey, RundownDataBlock>();

	private ExpeditionInTierData m_activeExpedition;

	private ExpeditionBalanceDataBlock m_activeExpeditionBalance;

	/// <summary>
	/// Uploaded whenever the file is dirty. Its upload success triggers a write of the backup name
	/// below.
	/// </summary>
	private static string s_rundownProgressionFileName = "RundownProgression_primary";

	private static string s_rundownProgressionFileName_backup = "RundownProgression_backup";

	/// <summary>
	/// Clock time after which Update next checks the dirty flag. It starts at 0, so the first check
	/// happens as soon as Clock.Time is positive.
	/// </summary>
	private float m_saveProgressionFileTimer;

	public static bool DEBUG_ENABLED { get; set; } = false;


	private static bool m_expeditionIsStarted = false;

	/// <summary>
	/// True only after setup has run and a file object exists. Setting it to true with a null file
	/// still reads false.
	/// </summary>
	public static bool PlayerRundownProgressionFileReady
	{
		get
		{
			return m_playerRundownProgressionFileRead && PlayerRundownProgressionFile != null;
		}
		set
		{
			m_playerRundownProgressionFileRead = value;
		}
	}

	public static PlayerRundownProgressionFile PlayerRundownProgressionFile { get; set; }

	public static event Action<pActiveExpedition, ExpeditionInTierData> OnExpeditionUpdated;

	public static event Action OnExpeditionGameplayStarted;

	public static event Action OnRundownDataParsed;

	public static event Action OnPlayerRundownProgressionFileUpdated;

	/// <summary>
	/// Reads the package that this client last published through SetActiveExpeditionData.
	/// </summary>
	public static pActiveExpedition GetActiveExpeditionData()
	{
		return SNetwork.SNet.GetLocalCustomData<pActiveExpedition>();
	}

	private void SetActiveExpeditionData(pActiveExpedition data)
	{
		SNetwork.SNet.SetLocalCustomData(data);
	}

	public static string ActiveExpeditionUniqueKey { get; private set; }

	private void Awake()
	{
		Current = this;
	}

	public override void Setup()
	{
		// Balance block 1 is the default until an expedition with its own balance is selected.
		m_activeExpeditionBalance = GameDataBlockBase<ExpeditionBalanceDataBlock>.GetBlock(1u);
		// Registers OnPlayerChangedExpedition as the handler for expedition packages published by
		// other players.
		SNetwork.SNet.SetupCustomData<pActiveExpedition>(OnPlayerChangedExpedition);
		PlayFabManager.OnAllPlayerEntityFilesLoaded += SetupPlayerRundownProgressionFile;
		PlayFabManager.OnFileUploadSuccess += OnFileUploadSuccess;
	}

	public override void PostSetup()
	{
	}

	public override void OnResetSession()
	{
		// Clears the lobby name, paused text and visibility data that SetActiveExpedition fills
		// in.
		SNetwork.SNet.Core.SetFriendsData(SNetwork.FriendsDataType.LobbyName, "No expedition selected");
		SNetwork.SNet.Core.SetFriendsData(SNetwork.FriendsDataType.Paused, null);
		SNetwork.SNet.Core.SetFriendsData(SNetwork.FriendsDataType.LobbyVisibility, null);
	}

	private void OnFileUploadSuccess(string fileName)
	{
		Debug.Log("RundownManager.OnFileUploadSuccess, fileName: " + fileName);
		// Only a primary upload clears the dirty flag and starts the backup upload. The backup's
		// own success arrives with the backup name and does not recurse.
		if (fileName == s_rundownProgressionFileName && PlayerRundownProgressionFile != null)
		{
			PlayerRundownProgressionFile.IsDirty = false;
			SavePlayerRundownProgressionFile(doBackup: true);
		}
	}

	private void SetupPlayerRundownProgressionFile()
	{
		// needsNewFile stays true when the file is missing or deserializes to null, and in both cases a
		// fresh file replaces it.
		bool needsNewFile = true;
		if (PlayFabManager.TryGetPlayerEntityFileValue(s_rundownProgressionFileName, out var fileValue))
		{
			Debug.Log("RundownManager.SetupPlayerRundownProgressionFile got playerEntityFile for rundown progression, fileValue: " + fileValue);
			PlayerRundownProgressionFile = CellJSON.Deserialize<PlayerRundownProgressionFile>(fileValue);
			if (PlayerRundownProgressionFile != null)
			{
				Debug.Log("RundownManager.SetupPlayerRundownProgressionFile, FOUND and managed to deserialize a PlayerRundownProgression file!!");
				needsNewFile = false;
			}
		}
		if (needsNewFile)
		{
			Debug.Log("RundownManager.SetupPlayerRundownProgressionFile, could NOT find PlayerRundownProgression file, creating new!");
			PlayerRundownProgressionFile = new PlayerRundownProgressionFile();
		}
		// Handlers run before the ready flag is set, so PlayerRundownProgressionFileReady still
		// reads false inside them.
		RundownManager.OnPlayerRundownProgressionFileUpdated?.Invoke();
		PlayerRundownProgressionFileReady = true;
	}

	public static void SavePlayerRundownProgressionFile(bool doBackup = false)
	{
		if (PlayerRundownProgressionFileReady)
		{
			string progressionJson = CellJSON.Serialize(PlayerRundownProgressionFile);
			if (progressionJson != null)
			{
				// Both names receive the same serialized content; doBackup only picks the target
				// file.
				string fileName = (doBackup ? s_rundownProgressionFileName_backup : s_rundownProgressionFileName);
				PlayFabManager.SetPlayerEntityFileValue(fileName, progressionJson);
				PlayFabManager.UploadPlayerEntityFile(fileName);
			}
		}
		else
		{
			Debug.LogError("RundownManager, trying to save the rundownProgressionFile although it is not ready");
		}
	}

	private void Update()
	{
		// Throttles the check: once a save is issued, the next check waits 10 seconds. When
		// nothing is dirty it rechecks every second. For example, a dirty file at time 5 is saved,
		// and the next check comes after time 15.
		if (!(Clock.Time > m_saveProgressionFileTimer))
		{
			return;
		}
		if (PlayerRundownProgressionFile != null && PlayerRundownProgressionFile.IsDirty)
		{
			Debug.Log("RundownManager trying to save progression file");
			SavePlayerRundownProgressionFile();
			m_saveProgressionFileTimer = Clock.Time + 10f;
		}
		else
		{
			m_saveProgressionFileTimer = Clock.Time + 1f;
		}
	}

	public static bool ExpeditionIsStarted
	{
		get
		{
			return m_expeditionIsStarted;
		}
		set
		{
			// Fires OnExpeditionGameplayStarted only on a false-to-true transition. Setting true
			// twice fires once, and setting false and then true fires again.
			if (!m_expeditionIsStarted && value)
			{
				RundownManager.OnExpeditionGameplayStarted?.Invoke();
			}
			m_expeditionIsStarted = value;
		}
	}

	public static ExpeditionInTierData ActiveExpedition
	{
		get
		{
			if (Current == null)
			{
				return null;
			}
			return Current.m_activeExpedition;
		}
	}

	public static ExpeditionBalanceDataBlock ActiveExpeditionBalanceData => Current.m_activeExpeditionBalance;

	public static ExpeditionGlobalMod ActiveExpeditionGlobalMod
	{
		get
		{
			if (ActiveExpedition != null)
			{
				return ActiveExpedition.Expedition.GlobalMod;
			}
			// Used when no expedition is selected or no manager instance exists.
			return ExpeditionGlobalMod.None;
		}
	}

	public static bool TryGetRundownData(eRundownKey type, out RundownDataBlock data)
	{
		data = null;
		if (Current == null)
		{
			return false;
		}
		return Current.m_parsedRundownDatas.TryGetValue(type, out data);
	}

	public static string GetLocalRundownKey(RundownDataBlock data)
	{
		// For example, a block with persistentID 12 gives "Local_12".
		return "Local_" + data.persistentID;
	}

	public static string GetUniqueExpeditionKey(RundownDataBlock data, eRundownTier tier, int expIndex)
	{
		// For example, "Local_12_Tier3_1", since the tier enum's ToString yields its member name.
		return GetLocalRundownKey(data) + "_" + tier.ToString() + "_" + expIndex.ToString();
	}

	public static string GetUniqueExpeditionKey(string rundownKey, eRundownTier tier, int expIndex)
	{
		return rundownKey + "_" + tier.ToString() + "_" + expIndex.ToString();
	}

	public static void MasterSelectActiveExpedition(eRundownKey type, eRundownTier tier, int expIndex, string customRundownKey = "", uint customRundownID = 0u)
	{
		// Only the master chooses; clients follow through OnPlayerChangedExpedition.
		if (!SNetwork.SNet.IsMaster)
		{
			Debug.LogError("SelectActiveExpedition : We dont allow this, if we need the feature, it should be based on voting. Easy to setup through the SNet_Replicated_SNetPlayerData");
			return;
		}
		Debug.Log($"RundownManager.SetActiveExpedition, type:{type} tier:{tier} expIndex: {expIndex}");
		if (tier == eRundownTier.Surface)
		{
			// The Surface package carries only the tier; the rest keeps default values, paired
			// with an empty ExpeditionInTierData.
			pActiveExpedition expPackage = default(pActiveExpedition);
			expPackage.tier = tier;
			Current.SetActiveExpedition(expPackage, new ExpeditionInTierData());
			return;
		}
		RundownDataBlock runData = null;
		// Local rundowns are read from the game data block by customRundownID; the other keys use
		// the title data parsed into m_parsedRundownDatas.
		if (type == eRundownKey.Local)
		{
			runData = GameDataBlockBase<RundownDataBlock>.GetBlock(customRundownID);
		}
		else
		{
			Current.m_parsedRundownDatas.TryGetValue(type, out runData);
		}
		if (runData != null)
		{
			ExpeditionInTierData expData = new ExpeditionInTierData();
			if (TryGetExpeditionFromRundownData(runData, tier, expIndex, out expData))
			{
				string rundownKey = customRundownKey;
				if (type == eRundownKey.Local)
				{
					rundownKey = GetLocalRundownKey(runData);
				}
				else
				{
					Current.RUNDOWN_TYPE_TO_TITLE_DATA_KEY_LOOKUP.TryGetValue(type, out rundownKey);
				}
				pActiveExpedition expPackage = default(pActiveExpedition);
				expPackage.rundownType = type;
				expPackage.rundownKey.data = rundownKey;
				expPackage.tier = tier;
				expPackage.expeditionIndex = expIndex;
				// The modulo keeps the value at or below 2147483646, so the int cast stays
				// non-negative. For example, a Lookup of 2147483650 gives 3.
				expPackage.hostIDSeed = (int)(SNetwork.SNet.LocalPlayer.Lookup % 2147483647u);
				// Unity's integer Range excludes the upper bound, so the seed lies in 0 to
				// int.MaxValue - 1.
				expPackage.sessionSeed = UnityEngine.Random.Range(0, int.MaxValue);
				Current.SetActiveExpedition(expPackage, expData);
			}
			else
			{
				Debug.LogError($"RundownManager.SetActiveExpedition did not get an expedition using data: {runData} tier: {tier} and expIndex: {expIndex}");
			}
		}
		else
		{
			Debug.LogError("RundownManager.SetActiveExpedition did not get an rundown data from eRundownType.Online_Current");
		}
	}

	public void SetStaticExpedition()
	{
	}

	public void RandomizeSessionSeed()
	{
		if (m_activeExpedition == null)
		{
			Debug.LogError("RandomizeSessionSeed : Had no m_activeExpedition");
			return;
		}
		// Republishes the current package with only a new session seed, which reseeds the active
		// expedition through TrySetActiveExpedition.
		pActiveExpedition activeExpeditionData = GetActiveExpeditionData();
		int sessionSeed = UnityEngine.Random.Range(0, int.MaxValue);
		Debug.LogError("RandomizeSessionSeed : Old seed:" + activeExpeditionData.sessionSeed + " " + sessionSeed);
		activeExpeditionData.sessionSeed = sessionSeed;
		if (!TrySetActiveExpedition(activeExpeditionData))
		{
			Debug.LogError("TrySetActiveExpedition failed! " + activeExpeditionData.GetString());
		}
	}

	public static void SetLevelGenTestOverrides(uint rundownDataID, eRundownTier tier, int expIndex)
	{
	}

	private void OnPlayerChangedExpedition(SNetwork.SNet_Player player, pActiveExpedition expData)
	{
		// The local player's own package was already applied by SetActiveExpedition. Only a remote
		// master's package is adopted.
		if (player.IsLocal)
		{
			return;
		}
		if (!player.IsMaster)
		{
			return;
		}
		if (TrySetActiveExpedition(expData))
		{
			Debug.Log("OnPlayerChangedExpedition : Got valid pActiveExpedition from master : " + expData.GetString());
		}
		else
		{
			Debug.LogError("OnPlayerChangedExpedition : Got invalid pActiveExpedition from master! : " + expData.GetString());
			Debug.LogError("  > MAKE SURE YOU ARE NOT RUNNING WITH -LOCAL RUNDOWN OVERRIDE- SET DIFFERENTLY ON MACHINES ");
			Debug.LogError("  > MAKE SURE YOU HAVE THE SAME CONTENT ON ALL MACHINES");
		}
	}

	private bool OnExpeditionComparison(pActiveExpedition playerData, SNetwork.SNet_Player player, pActiveExpedition comparisonData)
	{
		return playerData.IsSameAs(comparisonData);
	}

	private static bool TryGetExpeditionFromRundown(string rundownKey, eRundownTier tier, int expIndex, out ExpeditionInTierData expData)
	{
		// Resolves the rundown block by Global.RundownIdToLoad, then picks the tier and index from
		// it.
		return TryGetExpeditionFromRundownData(GameDataBlockBase<RundownDataBlock>.GetBlock(Global.RundownIdToLoad), tier, expIndex, out expData);
	}

	private static bool TryGetExpeditionFromRundownData(RundownDataBlock runData, eRundownTier tier, int expIndex, out ExpeditionInTierData expData)
	{
		List<ExpeditionInTierData> tierExpeditions = null;
		switch (tier)
		{
		case eRundownTier.Tier1:
			tierExpeditions = runData.Tier1;
			break;
		case eRundownTier.Tier2:
			tierExpeditions = runData.Tier2;
			break;
		case eRundownTier.Tier3:
			tierExpeditions = runData.Tier3;
			break;
		case eRundownTier.Tier4:
			tierExpeditions = runData.Tier4;
			break;
		case eRundownTier.Tier5:
			tierExpeditions = runData.Tier5;
			break;
		}
		// A tier outside Tier1 to Tier5, or an index at or past the list's end, yields false with
		// null data.
		if (tierExpeditions != null && tierExpeditions.Count > expIndex)
		{
			expData = tierExpeditions[expIndex];
			return true;
		}
		expData = null;
		return false;
	}

	private bool TrySetActiveExpedition(pActiveExpedition expData)
	{
		if (TryGetExpeditionFromRundown(expData.rundownKey.data, expData.tier, expData.expeditionIndex, out var expTierData))
		{
			SetActiveExpedition(expData, expTierData);
			return true;
		}
		return false;
	}

	/// <summary>
	/// Order matters: the package is published locally before the checksum, session command and
	/// OnExpeditionUpdated run. That way, handlers calling GetActiveExpeditionData see the new
	/// selection.
	/// </summary>
	private void SetActiveExpedition(pActiveExpedition expPackage, ExpeditionInTierData expTierData)
	{
		m_activeExpedition = expTierData;
		// Surface selections skip balance lookup and seeding.
		if (expPackage.tier != eRundownTier.Surface)
		{
			// A balance ID of 0 means none is defined, so balance block 1 is used instead.
			if (expTierData.Expedition.ExpeditionBalance > 0)
			{
				m_activeExpeditionBalance = GameDataBlockBase<ExpeditionBalanceDataBlock>.GetBlock(expTierData.Expedition.ExpeditionBalance);
			}
			else
			{
				Debug.LogError("RundownManager.SetActiveExpedition. New expedition does not have a balance data defined, reverting to normal");
				m_activeExpeditionBalance = GameDataBlockBase<ExpeditionBalanceDataBlock>.GetBlock(1u);
			}
			expTierData.SetSeeds(expPackage.hostIDSeed, expPackage.sessionSeed);
		}
		SetActiveExpeditionData(expPackage);
		SNetwork.SNet.Sync.SetLevelChecksum(m_activeExpedition.GetChecksum());
		SNetwork.SNet.Sync.SessionCommand(SNetwork.eSessionCommandType.SelectedExpedition, 0);
		GameStateManager.CurrentState.OnExpeditionSelected();
		RundownManager.OnExpeditionUpdated?.Invoke(expPackage, expTierData);
		SNetwork.SNet.Core.SetFriendsData(SNetwork.FriendsDataType.LobbyName, expTierData.Descriptive.PublicName);
		SNetwork.SNet.Core.SetFriendsData(SNetwork.FriendsDataType.Paused, expTierData.Descriptive.PublicName);
		// The rundown key, numeric tier and expedition index are joined by commas, for example
		// "Rundown_Data_A,<tier>,2".
		string lobbyVisibilityData = expPackage.rundownKey.data + "," + (uint)expPackage.tier + "," + (uint)expPackage.expeditionIndex;
		SNetwork.SNet.Core.SetFriendsData(SNetwork.FriendsDataType.LobbyVisibility, lobbyVisibilityData);
		// Built from the package's rundown key, so it matches GetUniqueExpeditionKey output for
		// that rundown.
		ActiveExpeditionUniqueKey = GetUniqueExpeditionKey(expPackage.rundownKey.data, expPackage.tier, expPackage.expeditionIndex);
		UnityEngine.CrashReportHandler.CrashReportHandler.SetUserMetadata("ActiveExpeditionKey", ActiveExpeditionUniqueKey);
		Debug.Log(Deb.LG("SelectActiveExpedition : Selected! " + GetActiveExpeditionData().GetString() + " FriendsData expID set to: " + lobbyVisibilityData + " ActiveExpeditionUniqueKey: " + ActiveExpeditionUniqueKey));
	}

	private void UpdateRundownDataFromPlayfab()
	{
		foreach (KeyValuePair<eRundownKey, string> item in RUNDOWN_TYPE_TO_TITLE_DATA_KEY_LOOKUP)
		{
			string rundownJson = string.Empty;
			string titleDataKey = item.Value;
			if (DEBUG_ENABLED)
			{
				Debug.LogError("UpdateRundownDataFromPlayfab, type: " + item.Key.ToString() + " rundownKey: " + titleDataKey);
			}
			// Empty strings and parse failures are skipped, leaving any earlier data for that key
			// in place.
			if (PlayFabManager.GlobalTitleData.TryGetValue(titleDataKey, out rundownJson) && !string.IsNullOrEmpty(rundownJson) && TryParseRundownString(rundownJson, out var data))
			{
				if (DEBUG_ENABLED)
				{
					Debug.Log("RundownManager.UpdateRundownData, adding data for key " + item.Key.ToString());
				}
				if (!m_parsedRundownDatas.ContainsKey(item.Key))
				{
					m_parsedRundownDatas.Add(item.Key, data);
				}
				else
				{
					m_parsedRundownDatas[item.Key] = data;
				}
			}
		}
		// Fires once after all five keys are processed, however many of them parsed.
		RundownManager.OnRundownDataParsed?.Invoke();
	}

	private static bool TryParseRundownString(string rundownString, out RundownDataBlock data)
	{
		// JSON errors are caught and logged and return false with null data, so callers can skip
		// that entry.
		try
		{
			data = JsonConvert.DeserializeObject<RundownDataBlock>(rundownString);
			return true;
		}
		catch (Exception ex)
		{
			Debug.LogError("JSON Convert failed! error: " + ex);
			data = null;
			return false;
		}
	}

	private static bool TryGetRundownDataBlock(string manualKey, out RundownDataBlock data)
	{
		// With the local override on, title data is not consulted and manualKey is not read.
		if (Global.UseLocalRundownOverride)
		{
			data = GameDataBlockBase<RundownDataBlock>.GetBlock(Global.LocalRundownOverrideId);
			return true;
		}
		string rundownJson = string.Empty;
		if (PlayFabManager.GlobalTitleData.TryGetValue(manualKey, out rundownJson) && TryParseRundownString(rundownJson, out data))
		{
			return true;
		}
		data = null;
		return false;
	}
}
