/*
 * Empty MonoBehaviour with no fields or methods of its own.
 */
using FX_EffectSystem;
using GameData;
using Player;
using SNetwork;
using StringDataDictionaryExt;
using UnityEngine;

public class ProximityScanner : MonoBehaviour
{

}
