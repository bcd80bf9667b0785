/*
 * The receiver variant of the structural mod slot; it adds no members.
 */
using UnityEngine;

namespace ItemSetup
{
    public class ItemStructualModSlotReceiver : ItemStructualModSlotBase
    {
        
    }
}
