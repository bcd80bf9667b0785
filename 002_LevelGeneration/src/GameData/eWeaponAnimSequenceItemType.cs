/*
 * Declares the item kinds of a weapon animation sequence, numbered 0 to 9, with StockAnim 8 and
 * RightHandAnim 9 after Empty 7.
 */
using FX_EffectSystem;
using Gear;
using LevelGeneration;
using NodesWWCSVs_Table;
using UnityEngine;
using WWCSVs;

namespace GameData
{
    public enum eWeaponAnimSequenceItemType
    {
        WeaponMovementAnim,
        FrontPartAnim,
        LeftHandAnim,
        LeftHandMagAnim,
        ReceiverAnim,
        Sound,
        DoUpdateAmmo,
        Empty,
        StockAnim,
        RightHandAnim,
    }
}
