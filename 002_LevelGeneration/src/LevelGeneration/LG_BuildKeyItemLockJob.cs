/*
 * Locks one security door with a key item. After the inherited CheckFlip, it appends the key name
 * to the door's name and calls SetupKeyItemLock. When no key item was given, it logs an error with
 * the door's hierarchy name instead.
 */
using GameData;
using Gear;
using SNetwork;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_BuildKeyItemLockJob : LG_BuildSecurityDoorLockJob
    {
        private GateKeyItem m_keyItem;

        public LG_BuildKeyItemLockJob(LG_SecurityDoor door, GateKeyItem keyItem) : base(door)
        {
            m_keyItem = keyItem;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(10, "LG_BuildKeycardLockJob " + GetName());

            CheckFlip();

            if (m_keyItem != null)
            {
                m_door.name += "_KeyItemLock:" + m_keyItem.m_keyName;
                m_door.SetupKeyItemLock(m_keyItem);
            }
            else
                Debug.LogError("LG_BuildKeycardLockJob, no gateKeyItem for door " + GOUtil.GetHiearchyName(m_door.gameObject));
            return true;
        }
    }
}
