using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Globals;
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Security.Cryptography;
using System.Threading;
using Newtonsoft.Json;
using System.Threading.Tasks;
using DropServer.VanityItems;
using DropServer.BoosterImplants;
using DropServer;
using PlayFab;
using PlayFab.AuthenticationModels;

public partial class DropServerManager : GlobalManager
{
    public bool IsBusy 
    {
        get
        {
            return Current.m_RequestQueue.Count > 0;
        }
    }

    public delegate T DropServerRequestFn<T>(CancellationToken cancelToken);

    [Serializable]
    public partial class DropServerTitleDataSettings
    {
        public const string TitleDataSettingsKey = "DropServerTitleDataSettings";

        public string baseUrl = "https://service.example";
    }

    private class GameSession : IDropServerGameSession
    {
        private byte[] m_SessionIdHash;
        private byte[] m_SteamIdHash;
        private byte[] m_SessionId;
        private byte[] m_SteamId;
        private byte[] m_Key;
        private long m_Timestamp;
        private string m_SessionIdStr;
        private string m_SteamIdStr;
        private string m_Expedition;
        private string m_Rundown;

        public static GameSession Current { get; private set; }

        public string Rundown => m_Rundown;
        public string Expedition => m_Expedition;

        public static IDropServerGameSession NewSession(string sessionId, string rundown, string expedition, uint[] boosterIds)
        {
            // steam id bytes
            DropServerManager.LogVerbose("NewSession( " + sessionId + ", " + rundown + ", " + expedition + ", boosterIds )");
            ulong steamAccountId = SteamManager.Current.GetSteamLocalUserAccountID();

            DropServerManager.LogVerbose("steamAccountId = " + steamAccountId);
            byte[] steamIdBytes = BitConverter.GetBytes(steamAccountId);

            DateTime epoch = new DateTime(1970, 1, 1);
            DateTime utcNow = DateTime.UtcNow;
            TimeSpan utcTime = utcNow.Subtract(epoch);

            long sessionTimestamp = (long)utcTime.TotalSeconds;
            DropServerManager.LogVerbose("sessionTimestamp = " + sessionTimestamp);
            byte[] sessionTimestampBytes = BitConverter.GetBytes(sessionTimestamp);

            UTF8Encoding e = new UTF8Encoding();
            byte[] boosterIdBytes = new byte[] { };
            for (int i = 0; i < boosterIds.Length; i++)
                boosterIdBytes = boosterIdBytes.Concat(
                    BitConverter.GetBytes(boosterIds[i])
                ).ToArray();

            byte[] steamIdHashData = steamIdBytes;
            byte[] sessionIdHashData = e.GetBytes(sessionId).Concat(
                steamIdBytes.Concat(e.GetBytes(expedition).Concat(
                    BitConverter.GetBytes(sessionTimestamp).Concat(
                        boosterIdBytes
                    )
                ))
            ).ToArray();

            byte[] steamIdByteKey = steamIdBytes;
            byte[] sessionIdByteKey = e.GetBytes(rundown).Concat(sessionTimestampBytes).Concat(
                e.GetBytes(expedition).Concat(BitConverter.GetBytes(steamAccountId))
            ).ToArray();

            DropServerManager.LogVerbose("Creating GameSession object");
            GameSession session = new GameSession()
            {
                m_SessionIdStr = sessionId,
                m_SteamIdStr = steamAccountId.ToString(),
                m_Expedition = expedition,
                m_Rundown = rundown,
                m_SteamIdHash = SHA256.Create().ComputeHash(steamIdHashData),
                m_SessionIdHash = SHA256.Create().ComputeHash(sessionIdHashData),
                m_SteamId = SHA256.Create().ComputeHash(steamIdByteKey).Take(16).ToArray(),
                m_SessionId = SHA256.Create().ComputeHash(sessionIdByteKey).Take(16).ToArray(),
                m_Key = AES.GenerateKey(),
                m_Timestamp = sessionTimestamp,
            };

            Current = session;

            DropServerManager.LogVerbose("Returning session object");
            return session;
        }

        public Task<string> GetProofTokenAsync()
        {
            if (m_Timestamp == -1)
            {
                return Task.Run<string>(() => {
                    return "";
                });
            }

            byte[] requestData = m_SteamIdHash.Concat(
                m_SessionIdHash.Concat(BitConverter.GetBytes(m_Timestamp))
            ).ToArray();
            requestData = SHA256.Create().ComputeHash(requestData);

            byte[] iv = AES.GenerateIV();
            byte[] encData = AES.EncryptData(requestData, m_Key, iv);

            byte[] dataToSend = m_Key.Concat(iv).Concat(encData).ToArray();

            return Task.Run<string>(() =>
            {
                return Convert.ToBase64String(dataToSend);
            });
        }
    }

    public IDropServerClientAPI ClientApi { get; private set; }

    [JsonProperty]
    private DropServerTitleDataSettings m_titleDataSettings = new DropServerTitleDataSettings();

    public static DropServerManager Current;

    private List<DropServerRequestFn<object>> m_RequestQueue;
    private System.Threading.Tasks.Task m_BackgroundWorker;
    private CancellationTokenSource m_BackgroundWorkerCancellationTokenSource;

    private bool m_DebugDisableConnection;

    private async Task<string> GetEntityTokenAsync(CancellationToken cancelToken)
    {
        var getEntityTokenRequest = new GetEntityTokenRequest();

        var result = await PlayFabManager.Current.CallAsync<GetEntityTokenResponse, GetEntityTokenRequest>(PlayFabAuthenticationAPI.GetEntityToken, getEntityTokenRequest, cancelToken);

        return result.EntityToken;
    }

    public static int MinRequestIntervalMilliSeconds = 5000;
    public static int MaxRequestIntervalMilliSeconds = 15000;

    private async Task BackgroundWorkerMain(CancellationToken cancelToken)
    {
        while (!cancelToken.IsCancellationRequested)
        {
            var delay = UnityEngine.Random.RandomRange(MinRequestIntervalMilliSeconds, MaxRequestIntervalMilliSeconds);

            for (var idx = 0; idx < delay && !cancelToken.IsCancellationRequested; idx += 1000)
            {
                await Task.Delay(1000);
            }

            if (m_RequestQueue.Count > 0)
            {
                var item = m_RequestQueue.First();
                m_RequestQueue.Remove(item);

                item(cancelToken);
            }
        }

        await Task.Yield();
    }

    private void StartBackgroundWorker()
    {
        LogVerbose("StartBackgroundWorker()");

        if (m_BackgroundWorker != null || m_BackgroundWorkerCancellationTokenSource != null)
        {
            LogVerbose("Background worker already running");
        }
        else
        {
            m_BackgroundWorkerCancellationTokenSource = new CancellationTokenSource();

            m_BackgroundWorker = BackgroundWorkerMain(m_BackgroundWorkerCancellationTokenSource.Token);

            LogVerbose("Background worker started");
        }
    }

    private void StopBackgroundWorker()
    {
        CoroutineManager.StartCoroutine(ActionUtils.FromAction(() => LogVerbose("StopBackgroundWorker()")));
        if (m_BackgroundWorkerCancellationTokenSource != null)
        {
            m_BackgroundWorkerCancellationTokenSource.Cancel();

            m_BackgroundWorkerCancellationTokenSource = null;
            m_BackgroundWorker = null;
            CoroutineManager.StartCoroutine(ActionUtils.FromAction(() => LogVerbose("Background worker stopped")));
        }
        else
        {
            CoroutineManager.StartCoroutine(ActionUtils.FromAction(() => LogVerbose("Background worker wasn't running")));
        }
    }

    private void Awake()
    {
        Current = this;
        m_RequestQueue = new List<DropServerRequestFn<object>>();
    }

    private static void LogVerbose(string str)
    {
        CoroutineManager.StartCoroutine(ActionUtils.FromAction(() => UnityEngine.Debug.Log("DropServerManager - " + str)));
    }

    private static void LogError(string str)
    {
        CoroutineManager.StartCoroutine(ActionUtils.FromAction(() => UnityEngine.Debug.LogError("DropServerManager " + str)));
    }

    public override void Setup()
    {
        Current.ClientApi = new DropServerAPI();
        Current.GetStatusText();

        GlobalEventManager.AddListener(PlayFabManager.OnTitleDataUpdatedEventKey, Current.OnTitleDataUpdated);
    }

    public override void PostSetup()
    {
    }

    private void OnTitleDataUpdated()
    {
        DropServerManager.DropServerTitleDataSettings tmp = Current.m_titleDataSettings;
        tmp.ApplyTitleDataSettings<DropServerTitleDataSettings>(DropServerTitleDataSettings.TitleDataSettingsKey);

        if (tmp.baseUrl != Current.m_titleDataSettings.baseUrl)
        {
            LogVerbose("Dropserver base url updated to " + tmp.baseUrl);
            Current.m_titleDataSettings.baseUrl = tmp.baseUrl;
        }
    }

    public void DebugEnableConnection(bool status)
    {
        m_DebugDisableConnection = !status;
    }

    public async Task<DropServer.RundownProgression> GetRundownProgressionAsync(string rundownName, CancellationToken cancellationToken, Action<Task<DropServer.RundownProgression>> callback = null)
    {
        string enivronmentName = PlayFabManager.Current.GetEnvironmentName();
        string entityId = PlayFabManager.Current.Entity.EntityProfile.Entity.Id;
        string token = await GetEntityTokenAsync(cancellationToken);

        var result = await MakeRequestAsync("GetRundownProgressionAsync", cancellationToken, async (ct) =>
        {
            return await ClientApi.GetRundownProgressionAsync(enivronmentName, entityId, rundownName, token, ct);
        });

        return result;
    }

    public async Task DebugClearRundownProgressionAsync(string rundownName, CancellationToken cancellationToken)
    {
        string enivronmentName = PlayFabManager.Current.GetEnvironmentName();
        string entityId = PlayFabManager.Current.Entity.EntityProfile.Entity.Id;
        string token = await GetEntityTokenAsync(cancellationToken);

        await MakeRequestAsync("DebugClearRundownProgressionAsync", cancellationToken, async (ct) =>
        {
            return await ClientApi.DebugClearRundownProgressionAsync(enivronmentName, entityId, rundownName, token, ct);
        });
    }

    public async Task<PlayerInventoryData> GetBoosterImplantPlayerDataAsync(CancellationToken cancellationToken)
    {
        string enivronmentName = PlayFabManager.Current.GetEnvironmentName();
        string entityId = PlayFabManager.Current.Entity.EntityProfile.Entity.Id;
        string token = await GetEntityTokenAsync(cancellationToken);

        var result = await MakeRequestAsync("GetBoosterImplantPlayerDataAsync", cancellationToken, async (ct) =>
        {
            var serviceResult = await ClientApi.GetBoosterImplantPlayerDataAsync(enivronmentName, entityId, token, ct);

            return serviceResult.Data;
        });

        return result;
    }

    public async Task<PlayerInventoryData> GetInventoryPlayerDataAsync(CancellationToken cancellationToken)
    {
        string enivronmentName = PlayFabManager.Current.GetEnvironmentName();
        string entityId = PlayFabManager.Current.Entity.EntityProfile.Entity.Id;
        string token = await GetEntityTokenAsync(cancellationToken);

        var result = await MakeRequestAsync("GetInventoryPlayerDataAsync", cancellationToken, async (ct) =>
        {
            var serviceResult = await ClientApi.GetInventoryPlayerDataAsync(enivronmentName, entityId, token, ct);

            return serviceResult.Data;
        });

        return result;
    }

    public async Task<PlayerInventoryData> UpdateVanityItemDataAsync(DropServer.VanityItems.VanityItemServiceTransaction transaction, CancellationToken cancellationToken)
    {
        string enivronmentName = PlayFabManager.Current.GetEnvironmentName();
        string entityId = PlayFabManager.Current.Entity.EntityProfile.Entity.Id;
        string token = await GetEntityTokenAsync(cancellationToken);

        var result = await MakeRequestAsync("UpdateVanityItemDataAsync", cancellationToken, async (ct) =>
        {
            var serviceResult = await ClientApi.UpdateVanityItemDataAsync(enivronmentName, transaction, entityId, token, ct);

            return serviceResult.Data;
        });

        return result;
    }

    public async Task<PlayerInventoryData> UpdateBoosterImplantPlayerDataAsync(DropServer.BoosterImplants.BoosterImplantTransaction transaction, CancellationToken cancellationToken)
    {
        string enivronmentName = PlayFabManager.Current.GetEnvironmentName();
        string entityId = PlayFabManager.Current.Entity.EntityProfile.Entity.Id;
        string token = await GetEntityTokenAsync(cancellationToken);

        var result = await MakeRequestAsync("UpdateBoosterImplantPlayerDataAsync", cancellationToken, async (ct) =>
        {
            var serviceResult = await ClientApi.UpdateBoosterImplantPlayerDataAsync(enivronmentName, transaction, entityId, token, ct);

            return serviceResult.Data;
        });

        return result;
    }

    public async Task<TResult> MakeRequestAsync<TResult>(string requestDesc, CancellationToken cancellationToken, Func<CancellationToken, Task<TResult>> fn)
    {
        LogVerbose("MakeRequestAsync(" + requestDesc + ", ct)");

        if (m_DebugDisableConnection)
            throw new Exception("Dropserver - Error, debug disable connection is enabled");

        int attempts = 0;
        while (attempts < 3 && !cancellationToken.IsCancellationRequested)
        {
            try
            {
                var result = await fn(cancellationToken);

                LogVerbose("MakeRequestAsync(" + requestDesc + ", ct) - Request successful!");   
                return result;
            }
            catch (Exception ex)
            {
                if (cancellationToken.IsCancellationRequested 
                        || ex is System.Threading.Tasks.TaskCanceledException
                        || ex is System.OperationCanceledException
                    )
                {
                    LogVerbose("MakeRequestAsync(" + requestDesc + ", ct) - Is cancelled");

                    return default;
                }

                var attemptTimeMs = attempts + 2 * (1000 + attempts);
                attempts += 1;

                LogError("MakeRequestAsync(" + requestDesc + ", ct) - Request failed (attempt " + attempts + ")! message: " + ex.ToString());

                await Task.Delay(attemptTimeMs, cancellationToken);
            }
        }

        LogVerbose("MakeRequestAsync(" + requestDesc + ", ct) - ERROR should have been cancelled");

        cancellationToken.ThrowIfCancellationRequested();

        return default;
    }

    public IDropServerGameSession NewGameSession(string sessionId, string rundown, string expedition, Il2CppStructArray<uint> boosterIds)
    {
        IDropServerGameSession gameSession;
        if (GameSession.Current == null)
        {
            gameSession = GameSession.NewSession(sessionId, rundown, expedition, boosterIds.ToArray());           
        }
        else
        {
            if (GameSession.Current.Rundown != rundown)
                LogError("new rundown " + rundown + " did not match " + GameSession.Current.Rundown);

            if (GameSession.Current.Expedition != expedition)
                LogVerbose("Debug - new expedition " + expedition + " did not match " + GameSession.Current.Expedition);

            gameSession = GameSession.Current;
        }

        return gameSession;
    }
}
