/*
 * Logs the local player into PlayFab with a Steam session ticket, then keeps PlayFab data cached
 * in memory for the rest of the game. Setup registers the Steam ticket callback and
 * OnSteamInitialized requests the ticket. Steam's response starts LoginWithSteam, and its success
 * handler sends the entity token, account info, server time, player data and title data requests
 * side by side. OnLoginSuccess waits for both title data and player data. Entity files are
 * downloaded after the entity token arrives and uploaded through an initiate, put and finalize
 * sequence, and the shared GlobalFileLock counter blocks new list or upload operations while any
 * are in flight.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Steamworks;
using PlayFab;
using PlayFab.ClientModels;
using PlayFab.AuthenticationModels;
using PlayFab.DataModels;
using UnityEngine;

// Master manager for all PlayFab logic
public partial class PlayFabManager : Globals.GlobalManager
{
	/// <summary>
	/// Set in Awake. Every static accessor except LoggedIn dereferences it, so calling them before
	/// Awake throws a NullReferenceException.
	/// </summary>
	public static PlayFabManager Current;

	/// <summary>
	/// Raised by CheckLoginSuccess. Its two callers are only passed as callbacks during login, so
	/// it fires once, from whichever of the two loads finishes second.
	/// </summary>
	public static event Action OnLoginSuccess;
	/// <summary>
	/// Raised either straight away when the server lists no files, or when the last pending
	/// download succeeds.
	/// </summary>
	public static event Action OnAllPlayerEntityFilesLoaded;
	/// <summary>
	/// Receives ActiveUploadFileName after the finalize step succeeds.
	/// </summary>
	public static event Action<string> OnFileUploadSuccess;

	/// <summary>
	/// Batch size for AddToOrUpdateLocalPlayerTitleData: 23 keys become three UpdateUserData calls
	/// of 10, 10 and 3 pairs.
	/// </summary>
	public const int MAX_PLAYER_DATA_POSTS = 10; // there are a variety of api calls where we might like to update up to 10 key-value pairs. This is the max amount of data we can fit in one api call

	public bool DEBUG_ENABLED => false;

	public static string PlayFabId { get; set; }

	#region Events
	public override void OnLevelCleanup()
	{
	}
	#endregion

	#region Defaults
	void Awake()
	{
		Current = this;
	}
	#endregion Defaults

	/// <summary>
	/// Lowercase hex form of the Steam ticket, two characters per byte. GetSteamAuthTicket fills it
	/// before LoginWithSteam sends it.
	/// </summary>
	string						m_hexTicket;

	string						m_entityId;
	string						m_entityType;

	HAuthTicket                 m_HAuthTicket;

	/// <summary>
	/// Kept in a field so the Steam callback registration stays referenced for as long as the
	/// manager lives.
	/// </summary>
	Callback<GetAuthSessionTicketResponse_t>       m_GetAuthSessionTicketResponse;

	bool m_loggedIn = false;    // Mark if the local player has been logged in to PlayFab or not
	bool m_isSetup = false;		// if a GetTitleData request has successfully returned for login
	/// <summary>
	/// Server time at login, captured together with the local Clock.Time in LoggedInSeconds, so
	/// elapsed local time can be measured from that moment.
	/// </summary>
	public static DateTime LoggedInDateTime;
	public static float LoggedInSeconds;

	bool m_globalTitleDataLoaded = false;
	bool m_playerDataLoaded = false;

	Dictionary<string, string> m_globalTitleData = null;
	/// <summary>
	/// File name to UTF-8 text contents. A null value marks a listed file whose download has not
	/// completed.
	/// </summary>
	Dictionary<string, string> m_playerEntityFiles = new Dictionary<string, string>();
	Dictionary<string, string> m_localPlayerData = new Dictionary<string, string>();
	public static bool PlayerEntityFilesLoaded { get; set; } = false;

	/// <summary>
	/// Count of file operations in flight. LoadAllFiles and DoUploadPlayerEntityFile refuse to
	/// start unless it is zero; each step increments it before its request and decrements it when
	/// that request completes or fails.
	/// </summary>
	int GlobalFileLock = 0;
	/// <summary>
	/// The upload callbacks receive no file name, so the retry, finalize and success steps all read
	/// it from here.
	/// </summary>
	string ActiveUploadFileName = null;
	/// <summary>
	/// Pending downloads. Only a successful download decrements it, so if any download fails the
	/// all-loaded state is never reached.
	/// </summary>
	int m_getFileCount = 0;

	/// <summary>
	/// Returns false instead of throwing while Current is still null.
	/// </summary>
	public static bool LoggedIn => (Current != null && Current.m_loggedIn);

	/// <summary>
	/// Must run before the ticket request in OnSteamInitialized, because Steam's response is only
	/// handled once the callback is registered here.
	/// </summary>
	public override void Setup()
	{
		PlayFab.PlayFabSettings.TitleId = "8F9";
		m_GetAuthSessionTicketResponse = Callback<GetAuthSessionTicketResponse_t>.Create(OnGetAuthSessionTicketResponse);
	}

	public override void OnSteamInitialized()
	{
		Debug.Log("PlayFabManager.OnSteamInitialized");
		GetSteamAuthTicket();
	}

	/// <summary>
	/// Fills a 1024-byte buffer with the session ticket and then hex-encodes it; bytes 0x0A 0xFF
	/// become "0aff". Steam later raises GetAuthSessionTicketResponse_t, which continues the login.
	/// </summary>
	void GetSteamAuthTicket()
	{
		// converting auth ticket to string and storing it

		uint ticketSize;
		byte[] ticketBlob = new byte[1024];
		m_HAuthTicket = SteamUser.GetAuthSessionTicket(ticketBlob, ticketBlob.Length, out ticketSize);
		// Trims the buffer to ticketSize so only the bytes Steam wrote are encoded, not the
		// buffer's zero padding.
		System.Array.Resize(ref ticketBlob, (int)ticketSize);

		StringBuilder sb = new StringBuilder();
		foreach (byte b in ticketBlob)
		{
			sb.AppendFormat("{0:x2}", b);
		}
		m_hexTicket = sb.ToString();
	}



	private void OnPlayFabError(PlayFabError error)
	{
		Debug.LogError("Something went wrong with your PlayFab API call.  :(");
		Debug.LogError("Here's some debug information:");
		Debug.LogError(error.GenerateErrorReport());
	}

	public static string EntityID
	{
		get { return Current.m_entityId; }
	}

	public static string EntityType
	{
		get { return Current.m_entityType; }
	}

	/// <summary>
	/// Login continues whatever m_eResult reports; the result is only logged.
	/// </summary>
	private void OnGetAuthSessionTicketResponse(GetAuthSessionTicketResponse_t pCallback)
	{
		Debug.Log("[" + GetAuthSessionTicketResponse_t.k_iCallback + " - GetAuthSessionTicketResponse] - " + pCallback.m_hAuthTicket + " -- " + pCallback.m_eResult);
		LoginWithSteam();
	}

	void LoginWithSteam()
	{
		var HAuthTicket = m_HAuthTicket.GetHashCode();
		// CreateAccount makes a PlayFab account on the first login with an unknown Steam ticket,
		// which loginResult.NewlyCreated then reports.
		var request = new LoginWithSteamRequest()
		{
			CreateAccount = true,
			SteamTicket = m_hexTicket
		};

		PlayFabClientAPI.LoginWithSteam(request, OnLoginWithSteamSuccess, OnPlayFabError);
	}

	/// <summary>
	/// The requests sent here are independent, and their callbacks can complete in any order.
	/// </summary>
	private void OnLoginWithSteamSuccess(LoginResult loginResult)
	{
		Debug.Log("PlayFabManager.OnLoginSuccess. NewlyCreated: " + loginResult.NewlyCreated);
		m_loggedIn = true;

		var request = new PlayFab.AuthenticationModels.GetEntityTokenRequest();
		// The entity id and type are stored before LoadAllFiles because its GetFiles request is
		// keyed by them.
		PlayFabAuthenticationAPI.GetEntityToken(request, entityResult =>
		{
			m_entityId = entityResult.Entity.Id;
			Entity = new PlayFabEntity { EntityProfile = new PlayFabEntityProfile { Entity = entityResult.Entity } };
			m_entityType = entityResult.Entity.Type;
			LoadAllFiles();
		}, OnPlayFabError);

		PlayFabClientAPI.GetAccountInfo(new GetAccountInfoRequest(),
			(GetAccountInfoResult result) =>
			{
				Debug.Log("PlayFab.GetAccountInfoResult " + result.AccountInfo);
				PlayFabId = result.AccountInfo.PlayFabId;
			},
			OnPlayFabError);

		PlayFabClientAPI.GetTime(new GetTimeRequest(),
			(GetTimeResult result) =>
			{
				Debug.Log(Deb.Player("PlayFab.OnGetCurrentTime " + result.Time.ToLongDateString(), 0f));
				LoggedInDateTime = result.Time;
				LoggedInSeconds = Clock.Time;
			},
			OnPlayFabError);

		// Each callback sets its own flag, and CheckLoginSuccess needs both before raising
		// OnLoginSuccess.
		RefreshLocalPlayerTitleData(OnSuccess: OnLocalPlayerDataLoaded);
		RefreshGlobalTitleData(OnSuccess: OnTitleDataLoaded);
	}

	public static bool GlobalTitleDataLoaded => Current.m_globalTitleDataLoaded;
	void OnTitleDataLoaded()
	{
		m_globalTitleDataLoaded = true;
		GlobalEventManager.FireEvent(OnTitleDataUpdatedEventKey);
		CheckLoginSuccess();
	}

	void OnLocalPlayerDataLoaded()
	{
		m_playerDataLoaded = true;
		CheckLoginSuccess();
	}

	void CheckLoginSuccess()
	{
		if (m_globalTitleDataLoaded && m_playerDataLoaded)
			OnLoginSuccess?.Invoke();
	}

	#region Player Entity Files

	/// <summary>
	/// Holds one lock count from the list request until the metadata arrives. Each download takes
	/// its own count, so the lock stays nonzero until every download has returned.
	/// </summary>
	private void LoadAllFiles()
	{
		if (GlobalFileLock != 0)
		{
			Debug.LogError("PlayFabManager, overly restrictive GlobalFileLock does not allow this operation");
			return;
		}
		GlobalFileLock++;

		GetFilesRequest request = new GetFilesRequest();
		request.Entity = new EntityKey()
		{
			Id = m_entityId,
			Type = m_entityType
		};

		PlayFabDataAPI.GetFiles(request, OnGetFileMeta, OnPlayFabError);
	}

	/// <summary>
	/// The cache is cleared only when the server lists files, and each file gets a null placeholder
	/// before its download starts. The final decrement releases the count from LoadAllFiles after
	/// the downloads have already taken theirs.
	/// </summary>
	private void OnGetFileMeta(GetFilesResponse result)
	{
		Debug.LogError("PlayfabManager.OnGetFileMeta, Loading " + result.Metadata.Count + " files");

		if (result.Metadata.Count > 0)
		{
			m_playerEntityFiles.Clear();
			foreach (var pair in result.Metadata)
			{
				m_playerEntityFiles.Add(pair.Key, null);
				GetActualFile(pair.Value);
			}
		}
		else
		{
			PlayerEntityFilesLoaded = true;
			OnAllPlayerEntityFilesLoaded?.Invoke();
		}

		GlobalFileLock--;
	}

	private void GetActualFile(GetFileMetadata fileData)
	{
		GlobalFileLock++;
		m_getFileCount++;

		Debug.Log("PlayfabManager.GetActualFile, downloading " + fileData.DownloadUrl);

		PlayFab.Internal.PlayFabHttp.SimpleGetCall(fileData.DownloadUrl,
			(byte[] result) =>
			{
				// Replaces the null placeholder with the decoded UTF-8 text.
				m_playerEntityFiles[fileData.FileName] = System.Text.Encoding.UTF8.GetString(result);
				GlobalFileLock--;

				m_getFileCount--;
				if (m_getFileCount == 0)
				{
					Debug.Log("PlayfabManager.GetActualFile, m_getFileCount == 0 means that all files are loaded!");
					PlayerEntityFilesLoaded = true;
					OnAllPlayerEntityFilesLoaded?.Invoke();
				}

				Debug.Log("PlayfabManager.GetActualFile, " + fileData.DownloadUrl + " DONE");
			},
			(string error) =>
			{
				Debug.Log(error);
				GlobalFileLock--;
			});
	}

	/// <summary>
	/// Changes only the local copy; nothing reaches the server until UploadPlayerEntityFile is
	/// called.
	/// </summary>
	public static void SetPlayerEntityFileValue(string fileName, string value)
	{
		if (Current.m_playerEntityFiles.ContainsKey(fileName))
			Current.m_playerEntityFiles[fileName] = value;
		else
			Current.m_playerEntityFiles.Add(fileName, value);
	}

	public static bool TryGetPlayerEntityFileValue(string fileName, out string value)
	{
		return Current.m_playerEntityFiles.TryGetValue(fileName, out value);
	}

	/// <summary>
	/// Works only after the initial download has finished; before that it logs an error and does
	/// nothing.
	/// </summary>
	public static void UploadPlayerEntityFile(string fileName)
	{
		Debug.Log("PlayFabManager.UploadPlayerEntityFile: " + fileName);

		if (PlayerEntityFilesLoaded == true)
			Current.DoUploadPlayerEntityFile(fileName);
		else
			Debug.LogError("PlayFabManager.UploadPlayerEntityFile, trying to upload an entity file (" + fileName + ") although the files are not initially loaded or setup");
	}

	/// <summary>
	/// The lock count taken here is carried through the whole sequence and released by
	/// OnUploadSuccess or by a failure callback. Trace: 1 here, 2 then 1 in OnInitFileUpload, 2
	/// then 1 in FinalizeUpload, and 0 in OnUploadSuccess.
	/// </summary>
	private void DoUploadPlayerEntityFile(string fileName)
	{
		if (GlobalFileLock != 0)
		{
			Debug.LogError("PlayFabManager, overly restrictive GlobalFileLock does not allow this operation");
			return;
		}
		ActiveUploadFileName = fileName;

		GlobalFileLock++;

		InitiateFileUploadsRequest request = new InitiateFileUploadsRequest();
		request.Entity = new EntityKey()
		{
			Id = m_entityId,
			Type = m_entityType
		};
		request.FileNames = new List<string> { ActiveUploadFileName };

		PlayFabDataAPI.InitiateFileUploads(request, OnInitFileUpload, OnFileUploadInitFailed);
	}

	/// <summary>
	/// On FileOperationInProgress, aborts the pending upload of the same name and retries. The
	/// increment and the decrement around AbortFileUploads cancel each other, and the abort
	/// callback releases the DoUploadPlayerEntityFile count so the retry finds the lock at zero.
	/// </summary>
	private void OnFileUploadInitFailed(PlayFabError error)
	{
		if (error.Error == PlayFab.PlayFabErrorCode.FileOperationInProgress)
		{
			GlobalFileLock++;
			AbortFileUploadsRequest request = new AbortFileUploadsRequest();
			request.Entity = new EntityKey()
			{
				Id = m_entityId,
				Type = m_entityType
			};
			request.FileNames = new List<string> { ActiveUploadFileName };

			PlayFabDataAPI.AbortFileUploads(request,
				(PlayFab.DataModels.AbortFileUploadsResponse result) =>
				{
					GlobalFileLock--;
					Debug.LogError("PlayFabManager.OnFileUploadInitFailedm file upload aborted, trying again..");
					DoUploadPlayerEntityFile(ActiveUploadFileName);
				},
				OnPlayFabError);

			GlobalFileLock--;
		}
		else
		{
			// For any other error, releases the count taken in DoUploadPlayerEntityFile before
			// logging.
			GlobalFileLock--;
			OnPlayFabError(error);
		}
	}

	/// <summary>
	/// A name that is not in the cache uploads "{}" as its content.
	/// </summary>
	private void OnInitFileUpload(InitiateFileUploadsResponse response)
	{
		Debug.Log("PlayFabManager.OnInitFileUpload");

		string fileData;
		if (!m_playerEntityFiles.TryGetValue(ActiveUploadFileName, out fileData))
			fileData = "{}";							// This could happen if this is the first time we've ever saved this file

		Byte[] fileDataAsBytes = System.Text.Encoding.UTF8.GetBytes(fileData);

		GlobalFileLock++;

		// Only the first upload detail is used, because the request named a single file.
		PlayFab.Internal.PlayFabHttp.SimplePutCall(response.UploadDetails[0].UploadUrl, fileDataAsBytes,
			FinalizeUpload,
			(string error) =>
			{
				Debug.Log(error);
				GlobalFileLock--;
			});

		GlobalFileLock--;
	}

	private void FinalizeUpload(Byte[] payload)
	{
		Debug.Log("PlayFabManager.FinalizeUpload");

		GlobalFileLock++;

		FinalizeFileUploadsRequest request = new FinalizeFileUploadsRequest();
		request.Entity = new EntityKey()
		{
			Id = m_entityId,
			Type = m_entityType
		};
		request.FileNames = new List<string> { ActiveUploadFileName };

		// A failure here goes to OnPlayFabError, which only logs and leaves the
		// DoUploadPlayerEntityFile count held.
		PlayFabDataAPI.FinalizeFileUploads(request, OnUploadSuccess, OnPlayFabError);

		GlobalFileLock--;
	}

	private void OnUploadSuccess(FinalizeFileUploadsResponse result)
    {
		Debug.Log("File upload success: " + ActiveUploadFileName);
		// Releases the last count, bringing the lock back to zero so another upload or list can
		// start.
		GlobalFileLock--;
		OnFileUploadSuccess?.Invoke(ActiveUploadFileName);
	}

	#endregion Player Entity Files

	#region Title Data

	public static Dictionary<string, string> GlobalTitleData => Current.m_globalTitleData;
	/// <summary>
	/// Replaces the whole dictionary with a new one. When Data is null, the previous dictionary
	/// stays, and that is null before the first load; OnSuccess is invoked either way.
	/// </summary>
	private void RefreshGlobalTitleData(Action OnSuccess = null)
	{
		Debug.Log("PlayFabManager.RefreshGlobalTitleData");

		PlayFabClientAPI.GetTitleData(new GetTitleDataRequest(),
			(GetTitleDataResult result) =>
			{
				if (result.Data != null)
				{
					m_globalTitleData = new Dictionary<string, string>();
					foreach (var pair in result.Data)
						m_globalTitleData.Add(pair.Key, pair.Value);
				}

				OnSuccess?.Invoke();
			},
			OnPlayFabError);
	}

	/// <summary>
	/// Maps the four enum values to title-data keys; any other value yields false and an empty
	/// string.
	/// </summary>
	private static bool TryGetStartupScreenKeyString(eStartupScreenKey key, out string keyString)
	{
		switch (key)
		{
			case eStartupScreenKey.StartupScreenData_1: keyString = "StartupScreenData_1"; return true;
			case eStartupScreenKey.StartupScreenData_2: keyString = "StartupScreenData_2"; return true;
			case eStartupScreenKey.StartupScreenData_3: keyString = "StartupScreenData_3"; return true;
			case eStartupScreenKey.StartupScreenData_4: keyString = "StartupScreenData_4"; return true;
		}
		keyString = "";
		return false;
	}

	/// <summary>
	/// Returns false if title data has not loaded, the key is unknown or missing, or the JSON
	/// deserializes to null.
	/// </summary>
	public static bool TryGetStartupScreenData(eStartupScreenKey key, out StartupScreenData data)
    {
		if (GlobalTitleDataLoaded && TryGetStartupScreenKeyString(key, out var keyString) && 
			GlobalTitleData.TryGetValue(keyString, out var jsonString))
        {
			data = CellJSON.Deserialize<StartupScreenData>(jsonString, null);
			return (data != null);
        }

		data = null;
		return false;
    }

	/// <summary>
	/// Fetches only one key and merges it into the existing dictionary rather than replacing it.
	/// The full title data must therefore be loaded first, or m_globalTitleData is null when the
	/// callback writes to it.
	/// </summary>
	public static void RefreshStartupScreenTitelData(eStartupScreenKey key, Action OnSuccess = null)
    {
		if (TryGetStartupScreenKeyString(key, out var keyString))
        {
			PlayFabClientAPI.GetTitleData(new GetTitleDataRequest { Keys = new List<string> { keyString } },
				(GetTitleDataResult result) =>
				{
					if (result.Data != null)
					{
						foreach (var pair in result.Data)
						{
							if (Current.m_globalTitleData.ContainsKey(pair.Key) )
								Current.m_globalTitleData[pair.Key] = pair.Value;
							else
								Current.m_globalTitleData.Add(pair.Key, pair.Value);
						}
					}

					OnSuccess?.Invoke();
				},
				Current.OnPlayFabError);
		}
    }
	#endregion Title Data

	#region Player Title Data
	public static Dictionary<string, string> LocalPlayerTitleData => Current.m_localPlayerData;

	/// <summary>
	/// Wraps a single pair so it goes through the batching overload.
	/// </summary>
	public static void AddToOrUpdateLocalPlayerTitleData(string key, string value, Action OnSuccess = null)
	{
		Dictionary<string, string> keyValuePairs = new Dictionary<string, string>();
		keyValuePairs.Add(key, value);
		AddToOrUpdateLocalPlayerTitleData(keyValuePairs, OnSuccess);
	}

	/// <summary>
	/// Empties the caller's dictionary as it batches. Each batch's success triggers a full refresh
	/// and then OnSuccess, so 23 keys can invoke OnSuccess up to three times.
	/// </summary>
	public static void AddToOrUpdateLocalPlayerTitleData(Dictionary<string, string> keys, Action OnSuccess)
	{
		Debug.Log("PlayFabManager.UpdateLocalPlayerTitleData, keys: " + keys.Count);

		while (keys.Count > 0)
		{
			var subset = SubtractPlayerTitleDataSubset(ref keys, MAX_PLAYER_DATA_POSTS);
			Debug.Log("UpdateLocalPlayerTitleData, subset: " + subset.Count);
			PlayFabClientAPI.UpdateUserData(new UpdateUserDataRequest() { Data = subset, Permission = UserDataPermission.Private },
				(UpdateUserDataResult result) =>
				{
					Debug.Log("PlayFabManager.UpdateLocalPlayerTitleData DONE. OnSuccess: " + OnSuccess);
					Current.RefreshLocalPlayerTitleData(OnSuccess);
				},
				Current.OnPlayFabError);
		}
	}

	/// <summary>
	/// Copies up to maxCount pairs in enumeration order, then removes them afterwards, because
	/// removing from data while enumerating it would invalidate the enumerator. With 12 pairs and
	/// maxCount 10 it returns 10 and leaves 2.
	/// </summary>
	static Dictionary<string, string> SubtractPlayerTitleDataSubset(ref Dictionary<string, string> data, int maxCount)
	{
		Dictionary<string, string> subset = new Dictionary<string, string>();
		int countLeftToAdd = Mathf.Min(maxCount, data.Count);

		foreach (var pair in data)
		{
			if (countLeftToAdd <= 0)
				break;

			subset.Add(pair.Key, pair.Value);
			--countLeftToAdd;
		}

		foreach (var pairToRemove in subset)
			data.Remove(pairToRemove.Key);

		return subset;
	}

	/// <summary>
	/// Replaces the cache with each record's Value string; a null Data keeps the previous cache.
	/// </summary>
	private void RefreshLocalPlayerTitleData(Action OnSuccess = null)
	{
		PlayFabClientAPI.GetUserData(new GetUserDataRequest(),
			(GetUserDataResult result) =>
			{
				Debug.Log("UpdateLocalPlayerData Done, result: " + result.Data?.Count + " OnSuccess: " + OnSuccess);

				if (result.Data != null)
				{
					m_localPlayerData = new Dictionary<string, string>();
					foreach (var pair in result.Data)
						m_localPlayerData.Add(pair.Key, pair.Value.Value);
				}

				OnSuccess?.Invoke();
			},
			OnPlayFabError);
	}
	#endregion Player Title Data

	#region Item Catalog
	public delegate void delUpdateItemCatalogDone(Dictionary<string, CatalogItem> result);
	/// <summary>
	/// Returns an empty dictionary when Catalog is null. Keys are ItemId, so a duplicate ItemId
	/// makes Dictionary.Add throw inside the callback.
	/// </summary>
	public static void RefreshItemCatalog(delUpdateItemCatalogDone OnSuccess = null, string catalogVersion = null)
    {
		PlayFabClientAPI.GetCatalogItems(new GetCatalogItemsRequest { CatalogVersion = catalogVersion },
			(GetCatalogItemsResult result) =>
			{
				Debug.Log("PlayFabManager.UpdateItemCatalog, items: " + result.Catalog?.Count);
				Dictionary<string, CatalogItem> catalogDictionary = new Dictionary<string, CatalogItem>();

				if (result.Catalog != null)
				{
					for (int i = 0; i < result.Catalog.Count; ++i)
						catalogDictionary.Add(result.Catalog[i].ItemId, result.Catalog[i]);
				}

				OnSuccess?.Invoke(catalogDictionary);
			},
			Current.OnPlayFabError);
	}

	public delegate void delUpdateStoreItemsDone(Dictionary<string, StoreItem> result);
	/// <summary>
	/// Same shape as RefreshItemCatalog, keyed by the store items' ItemId.
	/// </summary>
	public static void RefreshStoreItems(string storeID, delUpdateStoreItemsDone OnSuccess = null)
	{
		PlayFabClientAPI.GetStoreItems(new GetStoreItemsRequest { StoreId = storeID },
			(GetStoreItemsResult result) =>
			{
				Debug.Log("PlayFabManager.RefreshStoreItems, items: " + result.Store?.Count);
				Dictionary<string, StoreItem> storeItemsDict = new Dictionary<string, StoreItem>();

				if (result.Store != null)
				{
					for (int i = 0; i < result.Store.Count; ++i)
						storeItemsDict.Add(result.Store[i].ItemId, result.Store[i]);
				}

				OnSuccess?.Invoke(storeItemsDict);
			},
			Current.OnPlayFabError);
	}
	#endregion Item Catalog

	#region Inventory
	public delegate void delUpdatePlayerInventoryDone(List<ItemInstance> result);
	/// <summary>
	/// Hands the inventory list straight to the caller without copying it.
	/// </summary>
	public static void RefreshLocalPlayerInventory(delUpdatePlayerInventoryDone OnSuccess = null)
	{
		Debug.Log("UpdateLocalPlayerInventory");
		PlayFabClientAPI.GetUserInventory(new GetUserInventoryRequest(),
			(GetUserInventoryResult result) =>
			{
				Debug.Log("PlayFab.UpdateLocalPlayerInventory, inventory len: " + result.Inventory.Count);
				OnSuccess?.Invoke(result.Inventory);
			},
			Current.OnPlayFabError);
	}
	#endregion Inventory

	#region Cloud Script

	/// <summary>
	/// PlayFabId is set by the GetAccountInfo callback during login, so it is null if this runs
	/// before that response arrives.
	/// </summary>
	public static void CloudGiveItemToLocalPlayer(string ItemId, Action onSucess = null)
	{
		Debug.Log("Trying to give " + ItemId + " to local player with ID: " + PlayFabId);
		PlayFabClientAPI.ExecuteCloudScript(new ExecuteCloudScriptRequest()
		{
			FunctionName = "GiveItemToLocalPlayer", // Arbitrary function name (must exist in your uploaded cloud.js file)
			FunctionParameter = new { Player = PlayFabId, ItemIdToGive = ItemId }, // The parameter provided to the function
			GeneratePlayStreamEvent = true, // Optional - Shows this event in PlayStream
		}, result =>
		{
			Debug.Log("GiveItemToLocalPlayer.OnExecutedCloudScript, Logs:");
			if (result.Logs != null)
				for (int i = 0; i < result.Logs.Count; i++)
					Debug.Log(result.Logs[i].Level + ": " + result.Logs[i].Message);

			onSucess?.Invoke();
		}, Current.OnPlayFabError);
	}

	/// <summary>
	/// The script's log lines are null-checked here, so a null entry is still printed.
	/// </summary>
	public static void CloudGiveAlwaysInInventory(Action onSucess = null)
	{
		Debug.Log("CloudGiveAlwaysInInventory");

		PlayFabClientAPI.ExecuteCloudScript(new ExecuteCloudScriptRequest()
		{
			FunctionName = "GiveAlwaysInInventory", // Arbitrary function name (must exist in your uploaded cloud.js file)
			FunctionParameter = new { Player = PlayFabId }, // The parameter provided to the function
			GeneratePlayStreamEvent = true, // Optional - Shows this event in PlayStream
		}, result =>
		{
			Debug.LogError("CloudGiveAlwaysInInventory.OnExecutedCloudScript, Logs:");
			if (result.Logs != null)
				for (int i = 0; i < result.Logs.Count; i++)
					Debug.Log(result.Logs[i]?.Level + ": " + result.Logs[i]?.Message);

			// Here, we call our OnSuccess function if it exists.
			onSucess?.Invoke();
		}, Current.OnPlayFabError);
	}


	public static void CloudTryMergeGearComponent(string gearToModify, string gearToSacrifice, Gear.eGearComponent componentToMerge, Action onSucess = null, Action onFail = null)
	{
	}


	/// <summary>
	/// Pins the latest CloudScript revision and only logs the script output; there is no caller
	/// callback.
	/// </summary>
	public static void JSONTest()
	{
		Debug.Log("JSONTest");
		PlayFabClientAPI.ExecuteCloudScript(new ExecuteCloudScriptRequest()
		{
			FunctionName = "JSONTest", // Arbitrary function name (must exist in your uploaded cloud.js file)
			FunctionParameter = new { jsonString = "[10,20,30,40,50]" }, // The parameter provided to the function
			GeneratePlayStreamEvent = true, // Optional - Shows this event in PlayStream
			RevisionSelection = CloudScriptRevisionOption.Latest
		}, result =>
		{
			Debug.Log("JSONTest.OnExecutedCloudScript, Logs:");
			if (result.Logs != null)
				for (int i = 0; i < result.Logs.Count; i++)
					Debug.Log(result.Logs[i].Level + ": " + result.Logs[i].Message);
		}, Current.OnPlayFabError);
	}

	#endregion Cloud Script

}
