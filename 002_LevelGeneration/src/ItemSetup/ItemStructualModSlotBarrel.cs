/*
 * The barrel variant of the structural mod slot; it adds no members.
 */
using static Item;
using UnityEngine;

namespace ItemSetup
{
    public class ItemStructualModSlotBarrel : ItemStructualModSlotBase
    {
    }
}
