/*
 * Declares shared value types, mostly small p-prefixed payloads for damage, health, death, heat,
 * drama, enemy moves, mapper scans, sentry sync, lobbies and objectives. Serializable structs hold
 * bone, material and renderer pairs, and two light structs pack lights as groups of floats.
 */
using System;
using UnityEngine;

/// <summary>
/// [Serializable] lets Unity save this pair of bone references when it is a field of a serialized
/// object.
/// </summary>
[Serializable]
public struct linkObjectsData
{
    public Transform sourceBone;
    public Transform targetBone;
}

public struct pDramaFlags
{
    public float tension;
}

/// <summary>
/// Adds an int player id and an int state to the same float tension that pDramaFlags holds alone.
/// </summary>
public struct pDramaState
{
    public int playerID;
    public int dramaState;
    public float tension;
}

public struct pES_DodgeData
{
    public Vector3 startPosition;
    public Vector3 endPosition;
    public byte animIndex;
}

public struct pES_HitreactData
{
    public Vector3 StartPosition;
    public Vector3 RotationDir;
    public ES_HitreactType ReactionType;
    public ImpactDirection ReactionDirection;
    public byte AnimationIndex;
    public byte DeathDelay;
    public bool Propagated;
}

/// <summary>
/// Position is a full Vector3, while movement, look direction and both animation values use
/// SNetwork LowRes types.
/// </summary>
public struct pES_PathMoveData
{
    public AIGraph.pCourseNode CourseNode;
    public Vector3 Position;
    public SNetwork.LowResVector3_NoY Movement;
    public SNetwork.LowResVector3_NoY_Normalized TargetLookDir;
    public bool Warp;
    public SNetwork.LowResFloat_Signed AnimFwd;
    public SNetwork.LowResFloat_Signed AnimRight;
}

public struct pES_ScoutDetectionData
{
    public AIGraph.pCourseNode courseNode;
    public byte animationIndex;
    public Vector3 actualPosition;
    public Vector3 actualLookDir;
}

public struct pES_SimplePosition
{
    public Vector3 Position;
}

/// <summary>
/// Has the same fields as pES_PathMoveData without the two animation values, plus a full Vector3
/// SteeringTarget.
/// </summary>
public struct pES_TentacleDragMoveData
{
    public AIGraph.pCourseNode CourseNode;
    public Vector3 Position;
    public Vector3 SteeringTarget;
    public SNetwork.LowResVector3_NoY Movement;
    public SNetwork.LowResVector3_NoY_Normalized TargetLookDir;
    public bool Warp;
}

/// <summary>
/// The most detailed damage payload: pMediumDamageData drops direction and normal, pSmallDamageData
/// keeps damage and source, and pMiniDamageData keeps only damage.
/// </summary>
public struct pFullDamageData
{
    public float damage;
    public Agents.pAgent source;
    public Vector3 position;
    public Vector3 direction;
    public Vector3 normal;
    public int limbID;
}

public struct pJoinMatchmaking
{
    public ulong lobbyID;
}

public struct pMapperDroneMovement
{
    public Vector3 movePos;
    public Vector3 lookDir;
}

public struct pMediumDamageData
{
    public float damage;
    public Agents.pAgent source;
    public Vector3 position;
    public int limbID;
}

public struct pMiniDamageData
{
    public float damage;
}

public struct pMoveToLobby
{
    public ulong lobbyID;
}

public struct pNavMarkerInteraction
{
    public eNavMarkerInteractionType type;
    public eNavMarkerStyle style;
    public Vector3 worldPos;
    public uint terminalItemId;
}

/// <summary>
/// Read through iSentrygunInstance_Sync.LastSyncData; SetSyncData there takes the same values
/// except forceAmmoUpdate, in a different order.
/// </summary>
public struct pSentryGunSync_New
{
    public bool scanning;
    public bool firing;
    public bool hasTarget;
    public Vector3 targetDir;
    public float ammo;
    public bool forceAmmoUpdate;
}

public struct pSetDeadData
{
    public bool allowRevive;
}

public struct pSetHealthData
{
    public float health;
}

public struct pSetHeatLevel
{
    public float heatLevel;
}

public struct pSmallDamageData
{
    public float damage;
    public Agents.pAgent source;
}

public struct pSpawnMapperDataCloud
{
    public eMapperScanningShape shape;
    public int playerID;
    public Vector3 scanPos;
    public Vector3 dirFwd;
    public float cloudDepth;
    public Vector3 frustrumCorner1;
    public Vector3 frustrumCorner2;
    public Vector3 frustrumCorner3;
    public Vector3 frustrumCorner4;
}

public struct pStaticEnemyDamageData
{
    public float damage;
    public uint staticEnemyID;
}

public struct pTankTentacleGrabData
{
    public Agents.pPlayerAgent Target;
    public Agents.pEnemyAgent Source;
    public float TentacleTargetFrac;
    public bool KillPlayer;
}

public struct pWardenObjectiveInteraction
{
    public eWardenObjectiveInteractionType type;
    public eWardenSubObjectiveStatus newSubObj;
    public bool forceUpdate;
}

[Serializable]
public struct sCB_CustomMaterialDef
{
    public Material m_fromMaterial;
    public Material m_toMaterial;
}

[Serializable]
public struct sCB_CustomModelDef
{
    public string RendererName;
    public bool Enable;
}

/// <summary>
/// Each Vector3 is paired with one float, giving two groups of four floats and 32 bytes per light;
/// pad fills out the second group.
/// </summary>
public struct sCL_PointLight
{
    public Vector3 Position;
    public float invRange;
    public Vector3 Irradiance;
    public float pad;
}

/// <summary>
/// A 64-byte matrix followed by two Vector3-plus-float groups, 96 bytes in all; ShadowIndex is
/// stored as a float.
/// </summary>
public struct sCL_SpotLight
{
    public Matrix4x4 ViewProjection;
    public Vector3 Position;
    public float InvNearRange;
    public Vector3 Irradiance;
    public float ShadowIndex;
}
