/*
 * Ranks an expedition icon's status by explicit values, from TierLocked 0 to PlayedAndFinished 4.
 */
using GameData;
using UnityEngine;
using SNetwork;

namespace CellMenu;

public enum eExpeditionIconStatus
{
    TierLocked = 0,
    TierLockedFinishedAnyway = 1,
    NotPlayed = 2,
    PlayedNotFinished = 3,
    PlayedAndFinished = 4,
}
