/*
 * The stock variant of the structural mod slot; it adds no members.
 */
using UnityEngine;

namespace ItemSetup
{
    public class ItemStructualModSlotStock : ItemStructualModSlotBase
    {        
    }
}
