using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using PlayFab;

public partial class PlayFabManager
{
	/// <summary>Fired on the GlobalEventManager each time the global title data has been (re)loaded.</summary>
	public const string OnTitleDataUpdatedEventKey = "PlayFabManager.OnTitleDataUpdated";

	/// <summary>The signed-in PlayFab entity; null until the entity token has come back after login.</summary>
	public PlayFabEntity Entity { get; private set; }

	public class PlayFabEntity
	{
		public PlayFabEntityProfile EntityProfile;
	}

	public class PlayFabEntityProfile
	{
		public EntityKey Entity;
	}

	/// <summary>The PlayFab environment (title) this build talks to.</summary>
	public string GetEnvironmentName()
	{
		return PlayFabSettings.TitleId;
	}

	/// <summary>
	/// Runs a PlayFab API call (given as its method group) as a task: the task completes with the call's result, fails
	/// with the call's error report, or is cancelled with the token.
	/// </summary>
	public Task<TResult> CallAsync<TResult, TRequest>(Action<TRequest, Action<TResult>, Action<PlayFabError>, object, Dictionary<string, string>> apiCall, TRequest request, CancellationToken cancellationToken = default(CancellationToken))
	{
		TaskCompletionSource<TResult> tcs = new TaskCompletionSource<TResult>(TaskCreationOptions.RunContinuationsAsynchronously);
		CancellationTokenRegistration registration = cancellationToken.Register(() => tcs.TrySetCanceled(cancellationToken));
		apiCall(request,
			result => { registration.Dispose(); tcs.TrySetResult(result); },
			error => { registration.Dispose(); tcs.TrySetException(new Exception("PlayFab call failed: " + error.GenerateErrorReport())); },
			null, null);
		return tcs.Task;
	}
}
