// Stand-in for the PlayFab SDK's API entry points (PlayFabClientAPI, PlayFabAuthenticationAPI, PlayFabDataAPI, PlayFabMultiplayerAPI, PlayFabHttp): plain; the service is not reachable from here, so every call answers through its error callback and nobody is signed in.
using System;
using System.Collections.Generic;
using PlayFab.AuthenticationModels;
using PlayFab.ClientModels;
using PlayFab.DataModels;
using PlayFab.MultiplayerModels;

namespace PlayFab
{
    public enum PlayFabErrorCode
    {
        Success = 0,
        Unknown = 1,
        ConnectionError = 2,
        ServiceUnavailable = 3,
        NotAuthenticated = 4,
        FileOperationInProgress = 5
    }

    public partial class PlayFabError
    {
        public string ApiEndpoint;
        public int HttpCode;
        public string HttpStatus;
        public PlayFabErrorCode Error;
        public string ErrorMessage;
        public Dictionary<string, List<string>> ErrorDetails;
        public object CustomData;

        public string GenerateErrorReport() => $"{ApiEndpoint}: {Error} ({HttpCode} {HttpStatus}): {ErrorMessage}";
    }

    public static partial class PlayFabSettings
    {
        public static string TitleId;
    }

    /// <summary>The one answer of this stand-in: the service cannot be reached.</summary>
    internal static partial class PlayFabUnreachable
    {
        public static void Answer(string apiEndpoint, Action<PlayFabError> errorCallback, object customData)
        {
            errorCallback?.Invoke(new PlayFabError
            {
                ApiEndpoint = apiEndpoint,
                HttpCode = 503,
                HttpStatus = "ServiceUnavailable",
                Error = PlayFabErrorCode.ServiceUnavailable,
                ErrorMessage = "The PlayFab service is not reachable from this build; nobody is signed in.",
                CustomData = customData
            });
        }
    }

    public static partial class PlayFabClientAPI
    {
        public static bool IsClientLoggedIn() => false;

        public static void LoginWithSteam(LoginWithSteamRequest request, Action<LoginResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
            => PlayFabUnreachable.Answer("/Client/LoginWithSteam", errorCallback, customData);

        public static void GetAccountInfo(GetAccountInfoRequest request, Action<GetAccountInfoResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
            => PlayFabUnreachable.Answer("/Client/GetAccountInfo", errorCallback, customData);

        public static void GetTime(GetTimeRequest request, Action<GetTimeResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
            => PlayFabUnreachable.Answer("/Client/GetTime", errorCallback, customData);

        public static void GetTitleData(GetTitleDataRequest request, Action<GetTitleDataResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
            => PlayFabUnreachable.Answer("/Client/GetTitleData", errorCallback, customData);

        public static void GetUserData(GetUserDataRequest request, Action<GetUserDataResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
            => PlayFabUnreachable.Answer("/Client/GetUserData", errorCallback, customData);

        public static void UpdateUserData(UpdateUserDataRequest request, Action<UpdateUserDataResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
            => PlayFabUnreachable.Answer("/Client/UpdateUserData", errorCallback, customData);

        public static void GetCatalogItems(GetCatalogItemsRequest request, Action<GetCatalogItemsResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
            => PlayFabUnreachable.Answer("/Client/GetCatalogItems", errorCallback, customData);

        public static void GetStoreItems(GetStoreItemsRequest request, Action<GetStoreItemsResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
            => PlayFabUnreachable.Answer("/Client/GetStoreItems", errorCallback, customData);

        public static void GetUserInventory(GetUserInventoryRequest request, Action<GetUserInventoryResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
            => PlayFabUnreachable.Answer("/Client/GetUserInventory", errorCallback, customData);

        public static void ExecuteCloudScript(ExecuteCloudScriptRequest request, Action<ExecuteCloudScriptResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
            => PlayFabUnreachable.Answer("/Client/ExecuteCloudScript", errorCallback, customData);
    }

    public static partial class PlayFabAuthenticationAPI
    {
        public static void GetEntityToken(GetEntityTokenRequest request, Action<GetEntityTokenResponse> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
            => PlayFabUnreachable.Answer("/Authentication/GetEntityToken", errorCallback, customData);
    }

    public static partial class PlayFabDataAPI
    {
        public static void GetFiles(GetFilesRequest request, Action<GetFilesResponse> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
            => PlayFabUnreachable.Answer("/File/GetFiles", errorCallback, customData);

        public static void InitiateFileUploads(InitiateFileUploadsRequest request, Action<InitiateFileUploadsResponse> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
            => PlayFabUnreachable.Answer("/File/InitiateFileUploads", errorCallback, customData);

        public static void AbortFileUploads(AbortFileUploadsRequest request, Action<AbortFileUploadsResponse> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
            => PlayFabUnreachable.Answer("/File/AbortFileUploads", errorCallback, customData);

        public static void FinalizeFileUploads(FinalizeFileUploadsRequest request, Action<FinalizeFileUploadsResponse> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
            => PlayFabUnreachable.Answer("/File/FinalizeFileUploads", errorCallback, customData);
    }

    public static partial class PlayFabMultiplayerAPI
    {
        public static void CreateMatchmakingTicket(CreateMatchmakingTicketRequest request, Action<CreateMatchmakingTicketResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
            => PlayFabUnreachable.Answer("/Match/CreateMatchmakingTicket", errorCallback, customData);

        public static void GetMatchmakingTicket(GetMatchmakingTicketRequest request, Action<GetMatchmakingTicketResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
            => PlayFabUnreachable.Answer("/Match/GetMatchmakingTicket", errorCallback, customData);

        public static void GetMatch(GetMatchRequest request, Action<GetMatchResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
            => PlayFabUnreachable.Answer("/Match/GetMatch", errorCallback, customData);
    }
}

namespace PlayFab.Internal
{
    public static partial class PlayFabHttp
    {
        public static void SimpleGetCall(string fullUrl, Action<byte[]> successCallback, Action<string> errorCallback)
            => errorCallback?.Invoke("PlayFab is not reachable from this build: GET " + fullUrl);

        public static void SimplePutCall(string fullUrl, byte[] payload, Action<byte[]> successCallback, Action<string> errorCallback)
            => errorCallback?.Invoke("PlayFab is not reachable from this build: PUT " + fullUrl);
    }
}
