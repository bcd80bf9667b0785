namespace SNetwork
{
    /// <summary>Which core SNet.Setup builds: the slim menu core or the full in-game core.</summary>
    public enum SNet_CoreType
    {
        MENU,
        IN_GAME
    }

    /// <summary>
    /// Who a packet goes to. The sender itself is never in a group of others; packets of the
    /// "All" kinds reach every other session player, Master only the master, Player one target.
    /// </summary>
    public enum SNet_SendGroup
    {
        None,
        All,
        Everybody,
        Everyone,
        Broadcast,
        GroupAll,
        InLevel,
        Master,
        MasterOnly,
        GroupMasterAnyInstance,
        Player,
        Target_Player,
        Last_Other_Interuptable
    }

    /// <summary>Delivery quality; the local session delivers every quality at once and in order.</summary>
    public enum SNet_SendQuality
    {
        Unreliable,
        UnreliableUnordered,
        UnreliableNoDelay,
        Reliable,
        ReliableUnordered,
        ReliableOrdered,
        ReliableSave,
        ReliableWithBuffering,
        Critical
    }

    public enum SNet_ChannelType
    {
        SessionOrderCritical,
        GameOrderCritical,
        GameNonCritical,
        GAME_NON_CRITICAL,
        GameReceiveCritical
    }

    public enum SNet_ReplicationType
    {
        MasterOnly,
        OwnerWithMaster
    }

    public enum eSNetReplicatorLifeTime
    {
        NeverDestroyed,
        DestroyedOnLevelReset,
        LevelInstance,
        GameSession,
        SessionMember,
        Shared
    }

    public enum eBufferType
    {
        None,
        StateSync,
        LevelCapture,
        RecallLevel
    }

    /// <summary>The order in which captured packets are replayed on recall.</summary>
    public enum eCapturePass
    {
        Reconstruct_0,
        Players,
        PartialUpdates,
        Fallback
    }

    public enum SNet_PlayerEvent
    {
        PlayerSessionHubJoined,
        PlayerSessionHubLeft,
        PlayerLeftSessionHub,
        PlayerLeftSession,
        PlayerLeftSlot,
        PlayerTimedOut,
        PlayerChangedNickName,
        PlayerSpawnedInLevel,
        PlayerDespawnedFromLevel,
        PlayerAgentDespawned,
        FinishedDespawn,
        PlayerFellAsleep,
        PlayerWokeUp,
        PlayerSyncedInventory,
        PlayerSelectExpeditionAgreed,
        PlayerSelectExpeditionDeclined
    }

    public enum SNet_PlayerEventReason
    {
        None,
        Kicked,
        Left,
        TimedOut
    }

    public enum eMasterCommandType
    {
        None,
        JoinedSessionHub,
        RequestProfileData,
        RequestInventorySync,
        StartSelectCharacter,
        SelectCharacter,
        StartGame,
        StartGenerating,
        PostBuildingStart,
        LG_GenerationError,
        GenerationChecksumFail,
        PrepareWardenObjective,
        PlayingShouldStart,
        PlayingBegin,
        SetInLevelStatic,
        ElevatorLandingComplete,
        StopElevatorRide,
        Pause,
        Unpause,
        EndPlaying,
        ExpeditionEnd,
        BackToLobby,
        MasterGiveupTimeout
    }

    public enum eSessionCommandType
    {
        None,
        SelectedExpedition,
        LockInLoadout,
        ResetAllData,
        PlayingCanStart,
        PlayingShouldStart,
        PlayingBegin,
        PlayingEnd,
        CleanUpElevator
    }

    public enum E_NetworkErrorCodes
    {
        NONE,
        OFFLINE_MODE,
        IN_LOBBY,
        WAITING_FOR_LOBBY_RESPONSE,
        NOT_SYNCED_NETWORKTIME,
        NOT_ACCESSING_PLAYFAB,
        NOT_ACCESSING_PSN
    }

    public enum FriendsDataType
    {
        Score,
        Paused,
        LobbyName,
        LobbyVisibility,
        SessionHubState,
        j_GameState,
        k_LobbyState,
        x_BuildRevision
    }

    /// <summary>A master command as it goes to every player: the type and one argument.</summary>
    public struct pMasterCommand
    {
        public eMasterCommandType type;
        public int refA;
    }
}
