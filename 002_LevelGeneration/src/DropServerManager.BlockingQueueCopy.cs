/*
 * Serializes calls to the drop server through one background consumer. Callers go through
 * MakeRequestAsync, which wraps their API call in a timed executor, queues it with a completion
 * source and awaits that source. BackgroundWorkerMain first checks the connection via ClientApi,
 * then takes queued requests one at a time, runs each and completes its source with the result,
 * the exception or a cancellation. ApplyTitleDataSettings drives starting and stopping of the
 * worker, and the queue is swapped for a fresh one after a stop has completed it. ClientApi is set
 * only when a session created by NewGameSession reports that it is initialized.
 */
using DropServer;
using GameData;
using GlobalSnapshot;
using Globals;
using LevelGeneration;
using Player;
using SNetwork;
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;
using EllaFen.Utils;
using UnityEngine;

using static DropServerManager;

public partial class DropServerManager : GlobalManager
{
    #region Components

    /// <summary>
    /// Cancelled by StopBackgroundWorker and replaced on each start, so a new worker never gets a
    /// token that is already cancelled.
    /// </summary>
    CancellationTokenSource m_BackgroundWorkerCancellationTokenSource;
    /// <summary>
    /// The task of the running worker loop, or null before any start and after a stop.
    /// </summary>
    Task m_BackgroundWorker;
    /// <summary>
    /// Requests wait here in order and are run one at a time by the worker; once CompleteAdding is
    /// called it accepts no more items.
    /// </summary>
    BlockingCollection<DropServerRequest> m_RequestQueue;

    #endregion

    #region State

    /// <summary>
    /// Written by Setup, the start and stop methods and the worker itself; IsBusy and GetStatusText
    /// read it.
    /// </summary>
    State m_state;
    DropServerTitleDataSettings m_titleDataSettings;

    public static DropServerManager Current;
    /// <summary>
    /// Static, so every instance writes to the same log queue.
    /// </summary>
    public static ConcurrentLogQueue LogQueue = new ConcurrentLogQueue();

    #endregion

    #region Config

    /// <summary>
    /// With both bounds at 1000, the wait between requests works out to 1000 ms whatever the
    /// duration factor, since the difference the factor scales is 0.
    /// </summary>
    public static readonly int MinRequestIntervalMilliSeconds = 1000;
    public static readonly int MaxRequestIntervalMilliSeconds = 1000;

    #endregion

    /// <summary>
    /// True only while the worker reports a connection and the queue still accepts or holds items;
    /// once adding is closed and the queue drains, it turns false.
    /// </summary>
    public bool IsBusy => !m_RequestQueue.IsCompleted && m_state == State.CONNECTED;

    #region Lifecycle

    void Awake()
    {
    }

    /// <summary>
    /// Leaves the manager disabled: the queue and token source exist, but no worker runs until a
    /// start is triggered.
    /// </summary>
    public virtual void Setup()
    {
        Debug.Log($"Starting Drop Server Manager");

        // Defaults
        m_state = State.DISABLED;
        m_titleDataSettings = DropServerTitleDataSettings.STAGED;
        m_RequestQueue = new BlockingCollection<DropServerRequest>();
        m_BackgroundWorkerCancellationTokenSource = new CancellationTokenSource();
    }

    public virtual void PostSetup()
    {
    }

    public void Update()
    {
    }

    public string GetStatusText()
    {
        // Three lines: the state name, the count of queued requests and the count of pending log
        // entries.
        return $"{m_state}\n{m_RequestQueue.Count} queued\n{LogQueue.Count}";
    }

    public virtual void OnQuit()
    {
        StopBackgroundWorker();
    }

    #endregion

    #region Backward compatibility

    /// <summary>
    /// The short name is used only as the request's log text; the executor passes just the token to
    /// the API.
    /// </summary>
    public async Task<RundownProgression> GetRundownProgressionAsync(string rundownShortName = null, CancellationToken cancellationToken = default(CancellationToken), Action<Task<RundownProgression>> continueWith = null)
    {
        var task = MakeRequestAsync(
            rundownShortName,
            cancellationToken,
            (c) => ClientApi.GetRundownProgressionAsync(c)
        );

        // The continuation's own task is discarded, so nothing here observes its failures.
        if (continueWith != null)
            _ = task.ContinueWith(continueWith);

        return await task;
    }

    /// <summary>
    /// Unlike the other calls, this one skips the queue and calls the API directly, so it is not
    /// spaced out from queued requests.
    /// </summary>
    public async Task DebugClearRundownProgressionAsync(string rundownShortName, CancellationToken cancellationToken = default(CancellationToken))
    {
        string token = await GetEntityTokenAsync(cancellationToken);
        await ClientApi.DebugClearRundownProgressionAsync(token, rundownShortName, cancellationToken);
    }

    public async Task<PlayerInventoryData> GetBoosterImplantPlayerDataAsync(CancellationToken cancellationToken = default(CancellationToken))
    {
        return await MakeRequestAsync(null, cancellationToken, async (c) =>
        {
            // The token is fetched when the worker runs the request, not when the request is
            // queued.
            string entityToken = await GetEntityTokenAsync(c);

            var response = await ClientApi.GetBoosterImplantPlayerDataAsync(entityToken, c);
            return response.PlayerInventoryData;
        });
    }

    public async Task<PlayerInventoryData> GetInventoryPlayerDataAsync(CancellationToken cancellationToken = default(CancellationToken))
    {
        return await MakeRequestAsync(null, cancellationToken, async (c) =>
        {
            string entityToken = await GetEntityTokenAsync(c);

            var response = await ClientApi.GetInventoryPlayerDataAsync(entityToken, c);
            return response.PlayerInventoryData;
        });
    }

    public async Task<PlayerInventoryData> UpdateVanityItemDataAsync(VanityItemServiceTransaction VanityItemServiceTransaction, CancellationToken cancellationToken = default(CancellationToken))
    {
        VanityItemServiceTransaction _VanityItemServiceTransaction = VanityItemServiceTransaction;

        return await MakeRequestAsync(null, cancellationToken, async (c) =>
        {
            string entityToken = await GetEntityTokenAsync(c);

            var result = await ClientApi.UpdateVanityItemsAsync(entityToken, _VanityItemServiceTransaction, c);
            return result.PlayerInventoryData;
        });
    }

    public async Task<PlayerInventoryData> UpdateBoosterImplantPlayerDataAsync(BoosterImplantTransaction BoosterImplantTransaction, CancellationToken cancellationToken = default(CancellationToken))
    {
        BoosterImplantTransaction _BoosterImplantTransaction = BoosterImplantTransaction;

        return await MakeRequestAsync(null, cancellationToken, async (c) =>
        {
            string entityToken = await GetEntityTokenAsync(c);

            var result = await ClientApi.UpdateBoosterImplantDataAsync(entityToken, _BoosterImplantTransaction, c);
            return result.PlayerInventoryData;
        });
    }

    #endregion

    #region Helpers

    /// <summary>
    /// Returns default(TResult) instead of throwing when the request fails or is cancelled, after
    /// logging and passing the exception to OnError; the inventory methods above therefore return
    /// null in those cases.
    /// </summary>
    public async Task<TResult> MakeRequestAsync<TResult>(string requestMessage, CancellationToken cancellationToken = default(CancellationToken), Func<CancellationToken, Task<TResult>> executor = null)
    {
        // Ids come from an interlocked counter, so concurrent callers get distinct ids for their
        // log lines.
        int Id = Interlocked.Increment(ref idGenerator);
        string requestId = $"{Id}";


        int StartedAt;
        // Shared by the executor's steps: 0 means the duration is still to be measured, and any
        // other value skips the measuring branches.
        int FinishedInSecs = 0;
        try
        {
            var tcs = new TaskCompletionSource<object>();
            m_RequestQueue.Add(new DropServerRequest
            {
                Id = requestId,
                Executor = new Func<CancellationToken, Task<object>>(async (c) =>
                {
                    if (cancellationToken.IsCancellationRequested)
                        cancellationToken.ThrowIfCancellationRequested();

                    // A tick count of exactly 0 is not used for timing; FinishedInSecs is set to
                    // 1, so the elapsed-time branches below are skipped.
                    StartedAt = Environment.TickCount; if (StartedAt == 0) FinishedInSecs = 1;

                    LogVerbose($"Request {requestId}: {requestMessage} started");

                    object o;
                    try
                    {
                        o = await executor(c);
                        
                        if (FinishedInSecs == 0)
                        {
                            // Int subtraction still gives the right difference across a tick-count
                            // wrap; the division truncates, so 2500 ms gives 2 s.
                            int Diff = Environment.TickCount - StartedAt;
                            FinishedInSecs = (int)((float)Diff / 1000);
                            LogVerbose(string.Format("Request {0}: {1} finished in {2}s ", requestId, requestMessage, FinishedInSecs));
                        }
                    }
                    catch (Exception ex)
                    {
                        LogError($"Request {requestId}: {requestMessage} failed with {ex}");
                        if (FinishedInSecs == 0)
                        {
                            int Diff = Environment.TickCount - StartedAt;
                            FinishedInSecs = (int)((float)Diff / 1000);
                        }
                        throw;
                    }
                    finally
                    {
                        // The pause happens only when more requests are waiting, so a lone request
                        // returns without delay.
                        if (m_RequestQueue.Count > 0)
                        {
                            // The scale is 1 when FinishedInSecs is 0 and 3×FinishedInSecs
                            // otherwise; a 2 s request gives 1000 + (1000 − 1000) × 6 = 1000 ms
                            // with the current bounds.
                            var WaitDuration =
                                MinRequestIntervalMilliSeconds +
                                ((MaxRequestIntervalMilliSeconds - MinRequestIntervalMilliSeconds) *
                                (3 * FinishedInSecs <= 1 ? 1f : 3f * FinishedInSecs));

                            // The delay runs inside the executor, so the worker does not take the
                            // next request until it ends.
                            await Task.Delay((int)WaitDuration);
                        }
                    }

                    return o;
                }),
                Result = tcs,
                CancellationToken = cancellationToken
            }
            );

            Notify();

            // Resumes when the worker completes tcs; a cancelled or faulted tcs throws here and
            // lands in the catch below, and a result is cast back from object to TResult.
            var result = (TResult)await tcs.Task;
            return result;
        }
        catch (Exception ex)
        {
            LogError($"Request {requestId}: {requestMessage} faulted with {ex}");
            OnError(ex);
        }

        return default(TResult);
    }


    public IDropServerGameSession NewGameSession(string sessionId, string localPlayerEntityId, string localEntityToken, uint[] additionalPlayfabIds)
    {
        // Cleared first so ClientApi stays null until the new session reports it is initialized.
        ClientApi = null;
        var config = new DropServerClientConfig()
        {
            ClientDebugLogLevel = 4, //0 Off, 1 Trace, 2 Debug, 3 Information, 4 Warning, 5 Error, 6 Critical, 7 None
            DebugLogThreshold = 300,
            ApproximateBytesPerSendingBatch = 32768,
            AuthEntityService = PlayFabAuthService.Instance,
            AuthEventService = DropServerCustomEventsService.Instance,
            PlayFabTitleId = GameEventAnalytics.TitleID,
            ApiEndPoint = "https://api.dropserver.example"
        };


        // Declared before construction so the success callback can capture it and read
        // session.Api.
        DropServerGameSession session = default;
        session = new DropServerGameSession
        (
            () => new DropServerClientApi(config),
            (result) =>
            {
                LogVerbose($"DropServer session inited");
                ClientApi = session.Api;

                // Fire-and-forget with a 30-second cancellation; a missing slot list, rundown or
                // implant list falls back to 0, and the expedition tier is offset by 2 before the
                // cast.
                _ = ClientApi.BeginGameSessionAsync(
                   SNet.Slots._theGround?.PlayerSlots?.Length ?? 0,
                   GameSetupDataManager.CurrentRundownInSetup?.persistentID ?? 0,
                   RundownManager.ActiveExpedition.LevelLayoutData,
                   (RundownDifficulty)RundownManager.ActiveExpedition.Tier + 2,
                   AnomalyDataBlock.Current?.name,
                   (byte)(BoosterImplantManager.CurrentImplants?.Count ?? 0),
                   GameEventAnalytics.SessionID,
                   additionalPlayfabIds, new CancellationTokenSource(30000).Token);
            }, (ex) =>
            {
                LogError(ex.ToString());
            });

        return session;
    }

    public void DebugEnableConnection(bool enableConnection)
    {
        // Does nothing while ClientApi is null, for example before a session has finished
        // initializing.
        ClientApi?.DebugSettings.EnableConnection(enableConnection);
    }

    #endregion

    #region Implementation

    void OnTitleDataUpdated()
    {
    }

    /// <summary>
    /// Any real change stops the current worker first; a change to DISABLED leaves it stopped, and
    /// any other setting restarts it.
    /// </summary>
    void ApplyTitleDataSettings(DropServerTitleDataSettings titleDataSettings)
    {
        if (titleDataSettings == m_titleDataSettings)
            return; // Skip unncessary updates

        StopBackgroundWorker();

        if (titleDataSettings == DropServerTitleDataSettings.DISABLED)
        {
            m_state = State.DISABLED;
            return;
        }

        m_titleDataSettings = titleDataSettings;

        StartBackgroundWorker();
    }

    #endregion

    #region Background Worker

    void StartBackgroundWorker()
    {
        if (m_titleDataSettings == DropServerTitleDataSettings.DISABLED)
            return; // Do not activate if disabled

        // A completed queue cannot accept requests again, so it is replaced before the new worker
        // starts.
        if (m_RequestQueue.IsAddingCompleted)
            m_RequestQueue = new BlockingCollection<DropServerRequest>();

        m_state = State.INITALIZING;
        m_BackgroundWorkerCancellationTokenSource = new CancellationTokenSource();
        // The async method runs synchronously up to its first await, then continues as the stored
        // task.
        m_BackgroundWorker = BackgroundWorkerMain(m_BackgroundWorkerCancellationTokenSource.Token);
    }

    void StopBackgroundWorker()
    {
        if (m_BackgroundWorker != null)
        {
            // Only a connected worker is draining the queue, so only then is adding closed and the
            // worker given up to 1000 ms to finish.
            var wasInitialized = m_state == State.CONNECTED;

            m_state = State.DISABLED;

            if (wasInitialized)
            {
                // CompleteAdding is permanent for this queue. The next start creates a new one.
                m_RequestQueue.CompleteAdding();
                m_BackgroundWorker.Wait(TimeSpan.FromMilliseconds(MaxRequestIntervalMilliSeconds));
            }

            // The worker checks this token only in the connection check and between requests, so a
            // request already running is not interrupted.
            m_BackgroundWorkerCancellationTokenSource.Cancel();
            m_BackgroundWorker = null;
        }
    }

    async Task<string> GetEntityTokenAsync(CancellationToken cancellationToken)
    {
        var auth = await PlayFabAuthService.Instance.GetEntityTokenAsync(cancellationToken);
        // Adds the "ET " prefix to the PlayFab entity token before each API call uses it.
        return string.Concat("ET ", auth.EntityToken);
    }

    async Task BackgroundWorkerMain(CancellationToken cancellationToken)
    {
        LogVerbose("Starting connection");
        try
        {
            LogVerbose("checking connection status");
            // If ClientApi is still null this throws NullReferenceException, which the catch
            // handles like any failed check: the worker ends and the state stays INITALIZING.
            await ClientApi.CheckConnectionAsync(cancellationToken: cancellationToken);

            m_state = State.CONNECTED;
        }
        catch (Exception ex)
        {
            OnError(ex);

            LogError($"Drop Server Background Worker initialization failed: {ex}");
            return;
        }

        LogVerbose("Completed connection");

        LogVerbose("Worker started");

        // Blocks until a request arrives; the loop ends once adding is closed and the queue is
        // empty.
        foreach (var request in m_RequestQueue.GetConsumingEnumerable())
        {
            if (cancellationToken.IsCancellationRequested)
                break;

            // A request cancelled while it waited is not run, and its caller sees the
            // cancellation.
            if (request.CancellationToken.IsCancellationRequested)
            {
                request.Result.TrySetCanceled();
                continue;
            }

            try
            {
                var result = await request.Executor(request.CancellationToken);
                request.Result.TrySetResult(result);
            }
            catch (Exception ex)
            {
                // The exception goes back to the caller's await instead of ending the worker loop.
                request.Result.TrySetException(ex);
            }
        }

        LogVerbose("Worker stopped");
    }

    #endregion

    #region Extentions Methods

    static void LogVerbose(string msg)
    {
        // Newlines are flattened so each entry stays on one line.
        LogQueue.Add(msg.Replace("\n", " "));
    }

    static void LogError(string msg)
    {
        // Errors go to the same queue with no level marker.
        LogVerbose(msg);
    }

    #endregion

    #region Concurrency

    /// <summary>
    /// Set only from a session's success callback in NewGameSession, and cleared when a new session
    /// is created.
    /// </summary>
    public DropServer.IDropServerClientAPI ClientApi { get; private set; }

    #endregion

    #region Types

    enum State
    {
        DISABLED,
        INITALIZING,
        CONNECTED
    }

    public enum DropServerTitleDataSettings
    {
        DISABLED,
        PRODUCTION,
        STAGED
    }

    /// <summary>
    /// One queued call: the worker runs Executor with CancellationToken and completes Result, which
    /// MakeRequestAsync awaits.
    /// </summary>
    class DropServerRequest
    {
        public string Id { get; set; }
        public Func<CancellationToken, Task<object>> Executor { get; set; }
        public TaskCompletionSource<object> Result { get; set; }
        public CancellationToken CancellationToken { get; set; }
    }

    #endregion
}
