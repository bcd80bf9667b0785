/*
 * A subclass of ItemSlot for sight slots that adds no members.
 */
using UnityEngine;
using GameData;
using ItemSetup;

namespace ItemSetup
{
    public class ItemSightSlot : ItemSlot
    {
    }
}
