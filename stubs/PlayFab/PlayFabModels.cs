// Stand-in for the PlayFab SDK's request and result models (ClientModels, AuthenticationModels, DataModels, MultiplayerModels, Json): plain data holders with the fields the callers use.
// One EntityKey (in PlayFab) serves all model namespaces here, so a caller that imports several of them names it unambiguously.
using System;
using System.Collections.Generic;

namespace PlayFab
{
    public partial class EntityKey
    {
        public string Id;
        public string Type;
    }
}

namespace PlayFab.SharedModels
{
    public partial class PlayFabRequestCommon
    {
        public Dictionary<string, string> CustomTags;
    }

    public partial class PlayFabResultCommon
    {
        public object CustomData;
    }
}

namespace PlayFab.ClientModels
{
    using PlayFab.SharedModels;

    public enum UserDataPermission { Private, Public }

    public enum CloudScriptRevisionOption { Live, Latest, Specific }

    public partial class LoginWithSteamRequest : PlayFabRequestCommon
    {
        public bool? CreateAccount;
        public string SteamTicket;
    }

    public partial class LoginResult : PlayFabResultCommon
    {
        public bool NewlyCreated;
        public string PlayFabId;
    }

    public partial class GetAccountInfoRequest : PlayFabRequestCommon { }

    public partial class UserAccountInfo
    {
        public string PlayFabId;
    }

    public partial class GetAccountInfoResult : PlayFabResultCommon
    {
        public UserAccountInfo AccountInfo;
    }

    public partial class GetTimeRequest : PlayFabRequestCommon { }

    public partial class GetTimeResult : PlayFabResultCommon
    {
        public DateTime Time;
    }

    public partial class GetTitleDataRequest : PlayFabRequestCommon
    {
        public List<string> Keys;
    }

    public partial class GetTitleDataResult : PlayFabResultCommon
    {
        public Dictionary<string, string> Data;
    }

    public partial class UserDataRecord
    {
        public string Value;
    }

    public partial class GetUserDataRequest : PlayFabRequestCommon { }

    public partial class GetUserDataResult : PlayFabResultCommon
    {
        public Dictionary<string, UserDataRecord> Data;
    }

    public partial class UpdateUserDataRequest : PlayFabRequestCommon
    {
        public Dictionary<string, string> Data;
        public UserDataPermission? Permission;
    }

    public partial class UpdateUserDataResult : PlayFabResultCommon { }

    public partial class CatalogItem
    {
        public string ItemId;
        public string CustomData;
    }

    public partial class GetCatalogItemsRequest : PlayFabRequestCommon
    {
        public string CatalogVersion;
    }

    public partial class GetCatalogItemsResult : PlayFabResultCommon
    {
        public List<CatalogItem> Catalog;
    }

    public partial class StoreItem
    {
        public string ItemId;
    }

    public partial class GetStoreItemsRequest : PlayFabRequestCommon
    {
        public string StoreId;
    }

    public partial class GetStoreItemsResult : PlayFabResultCommon
    {
        public List<StoreItem> Store;
    }

    public partial class ItemInstance
    {
        public string ItemId;
        public string ItemInstanceId;
        public string DisplayName;
        public Dictionary<string, string> CustomData;
    }

    public partial class Item
    {
        public string ItemId;
    }

    public partial class GetUserInventoryRequest : PlayFabRequestCommon { }

    public partial class GetUserInventoryResult : PlayFabResultCommon
    {
        public List<ItemInstance> Inventory;
    }

    public partial class ExecuteCloudScriptRequest : PlayFabRequestCommon
    {
        public string FunctionName;
        public object FunctionParameter;
        public bool? GeneratePlayStreamEvent;
        public CloudScriptRevisionOption? RevisionSelection;
    }

    public partial class LogStatement
    {
        public string Level;
        public string Message;
    }

    public partial class ExecuteCloudScriptResult : PlayFabResultCommon
    {
        public List<LogStatement> Logs;
        public object FunctionResult;
    }
}

namespace PlayFab.AuthenticationModels
{
    using PlayFab.SharedModels;

    public partial class GetEntityTokenRequest : PlayFabRequestCommon
    {
        public EntityKey Entity;
    }

    public partial class GetEntityTokenResponse : PlayFabResultCommon
    {
        public EntityKey Entity;
        public string EntityToken;
    }
}

namespace PlayFab.DataModels
{
    using PlayFab.SharedModels;

    public partial class GetFilesRequest : PlayFabRequestCommon
    {
        public EntityKey Entity;
    }

    public partial class GetFileMetadata
    {
        public string FileName;
        public string DownloadUrl;
    }

    public partial class GetFilesResponse : PlayFabResultCommon
    {
        public Dictionary<string, GetFileMetadata> Metadata;
    }

    public partial class InitiateFileUploadsRequest : PlayFabRequestCommon
    {
        public EntityKey Entity;
        public List<string> FileNames;
    }

    public partial class InitiateFileUploadMetadata
    {
        public string FileName;
        public string UploadUrl;
    }

    public partial class InitiateFileUploadsResponse : PlayFabResultCommon
    {
        public List<InitiateFileUploadMetadata> UploadDetails;
    }

    public partial class AbortFileUploadsRequest : PlayFabRequestCommon
    {
        public EntityKey Entity;
        public List<string> FileNames;
    }

    public partial class AbortFileUploadsResponse : PlayFabResultCommon { }

    public partial class FinalizeFileUploadsRequest : PlayFabRequestCommon
    {
        public EntityKey Entity;
        public List<string> FileNames;
    }

    public partial class FinalizeFileUploadsResponse : PlayFabResultCommon { }
}

namespace PlayFab.MultiplayerModels
{
    using PlayFab.SharedModels;

    public partial class MatchmakingPlayerAttributes
    {
        public object DataObject;
    }

    public partial class MatchmakingPlayer
    {
        public EntityKey Entity;
        public MatchmakingPlayerAttributes Attributes;
    }

    public partial class MatchmakingPlayerWithTeamAssignment
    {
        public EntityKey Entity;
        public MatchmakingPlayerAttributes Attributes;
    }

    public partial class CreateMatchmakingTicketRequest : PlayFabRequestCommon
    {
        public MatchmakingPlayer Creator;
        public int GiveUpAfterSeconds;
        public string QueueName;
    }

    public partial class CreateMatchmakingTicketResult : PlayFabResultCommon
    {
        public string TicketId;
    }

    public partial class GetMatchmakingTicketRequest : PlayFabRequestCommon
    {
        public string TicketId;
        public string QueueName;
    }

    public partial class GetMatchmakingTicketResult : PlayFabResultCommon
    {
        public string Status;
        public string MatchId;
    }

    public partial class GetMatchRequest : PlayFabRequestCommon
    {
        public string MatchId;
        public string QueueName;
        public bool ReturnMemberAttributes;
    }

    public partial class GetMatchResult : PlayFabResultCommon
    {
        public List<MatchmakingPlayerWithTeamAssignment> Members;
    }
}

namespace PlayFab.Json
{
    /// <summary>A parsed JSON object: member names to values.</summary>
    public partial class JsonObject : Dictionary<string, object>
    {
    }
}

namespace PlayFab.AdminModels { }

namespace PlayFab.Public { }
