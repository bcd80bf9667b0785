/*
 * Declares per-state enemy payloads: a detection toggle, ladder climbing, screams, glue, striker
 * melee, hibernation, wake-up and jumps. Several carry a byte animation index, and the ladder
 * activation and hibernation payloads also carry a pCourseNode.
 */
using AIGraph;
using SNetwork;
using UnityEngine;

namespace Enemies;

public struct pES_DetectData
{
    public bool detectOn;
}

public struct pES_ClimLadderData
{
    public Vector3 Position;
}

/// <summary>
/// Unlike the single position of pES_ClimLadderData, this carries the node, start and end points, a
/// normal, a speed multiplier and the climb direction.
/// </summary>
public struct pES_ActivateClimLadderData
{
    public pCourseNode CourseNode;

    public Vector3 StartPos;

    public Vector3 EndPos;

    public Vector3 Normal;

    public float AnimSpeedMul;

    public bool ClimbingUp;
}

public struct pES_ScoutScreamData
{
    public byte AnimIndex;
}

public struct pES_EnemyScreamData
{
    public Vector3 ScreamDirection;
    public byte AnimIndex;
    public bool IsScout;
}

public struct pES_EnemyStuckInGlueData
{
    public byte AnimIndex;

    public bool FromHibernate;
}

public struct pES_StrikerMeleeData
{
    public byte AnimIndex;
    public bool FwdAttack;
}

public struct pES_HibernateData
{
    public pCourseNode courseNode;
    public Vector3 actualPosition;
    public Vector3 probableLookDir;
    /// <summary>
    /// A byte, so strength ranges from 0 to 255.
    /// </summary>
    public byte strength;
    public HeartbeatType type;
    public Vector3 detectPos;
}

public struct pES_HibernateWakeup
{
    public byte animationIndex;
    public bool isTurn;
    public float delay;
    public bool isPropagatedWakeup;
}

public struct pES_JumpData
{
    public Vector3 StartPos;

    public Vector3 MidPos;

    public Vector3 EndPos;

    public float T;
}
