/*
 * Maps global agent IDs to lookup callbacks that are registered in contiguous ranges. AssignRange
 * appends one converter index to m_ids for each ID in the range and records the range's start
 * offset. For example, ranges of size 10 and then 5 give IDs 0–9 to converter 0 (offset 0) and IDs
 * 10–14 to converter 1 (offset 10), so ID 12 becomes local index 2. GetAgent invokes the callback
 * with that local index, and the callback must store its result in ReturnAgent.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Agents
{
    public class AgentManager : MonoBehaviour
    {
        private static Agent s_tempAgent;

        public List<byte> m_ids = new List<byte>();
        public List<IDConverter> m_idConverters = new List<IDConverter>();

        private void Awake()
        {
            // Current is the last AgentManager to wake. Both lists are cleared, so IDs registered
            // before this point are lost.
            Current = this;

            m_ids.Clear();
            m_idConverters.Clear();
        }

        public static AgentManager Current;

        public static Agent ReturnAgent = null;
        private static void InternalGetAgent(int gid)
        {
            // Reset first so that a callback which finds nothing leaves null, and GetAgent returns
            // false.
            ReturnAgent = null;
            Current.m_idConverters[Current.m_ids[gid]].GetAgent(gid);
        }

        public static bool GetAgent(int gid, out Agent agent)
        {
            InternalGetAgent(gid);

            agent = ReturnAgent;
            return agent != null;
        }
        
        public static bool GetAgent<T>(int gid, out T agent) where T : Agent
        {
            InternalGetAgent(gid);

            // A non-null ReturnAgent of another Agent type throws InvalidCastException; null casts
            // to null.
            agent = (T)ReturnAgent;
            return agent != null;
        }

        // Used for initialization of agent managers.. (only once)
        public static void AssignID(int idc_id, int agentIndex, Agent agent)
        {
            
        }

        // Used for initialization of agent managers.. <1 time> (:
        public static int AssignRange(Action<int> getAgentAction, int size)
        {
            IDConverter converter = new IDConverter();
            converter.m_offset = Current.m_ids.Count;
            converter.m_getAgent = getAgentAction;

            // The converter index is stored as a byte, so only 256 ranges get distinct indices.
            byte index = (byte)Current.m_idConverters.Count;
            for(int i = 0; i < size; i++)
            {
                Current.m_ids.Add(index);
            }
            
            Current.m_idConverters.Add(converter);

            return index;
        }

        private void ExampleGetAgent(int localAgentID)
        {

        }

        public class IDConverter
        {
            public Action<int> m_getAgent;
            public int m_offset;

            public void GetAgent(int agent_id)
            {
                m_getAgent.Invoke(agent_id - m_offset);
            }
        }
    }
}
