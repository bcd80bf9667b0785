/*
 * Holds the records of items waiting to be placed in a zone's course nodes, the per-node heat
 * values that steer where they go, and the zone-level code that picks a node. LG_ZoneDistribution
 * keeps one FIFO queue per item kind: the AddItem overloads fill them and the Get methods drain
 * them, returning null when a queue is empty. GetBestNodeAndPropagateHeat scores every course node
 * of the zone by running each HeatFilter over that node's heat array. It sorts the nodes highest
 * score first, takes the top node, and then spreads heat outward from it through portals, so later
 * picks are pulled toward it or pushed away. Both propagation methods use one static queue and one
 * static visit key, and each runs to completion inside a single call.
 */
using System;
using System.Collections.Generic;
using AIGraph;
using GameData;

namespace LevelGeneration
{
    public partial class LG_DistributeItem : Il2CppSystem.Object
    {

        public enum eDistributeItemSeed
        {
            Builder,
            Session,
            HostID
        }

        public LG_DistributeItem()
        {

        }

        /// <summary>
        /// assignedGate defaults to null, and Draw then draws only the marker above the node.
        /// </summary>
        public LG_DistributeItem(ExpeditionFunction function, float amount, AIG_CourseNode assignedNode, LG_Gate assignedGate = null)
        {
            m_function = function;
            m_amount = amount;
            m_assignedNode = assignedNode;
            m_assignedGate = assignedGate;
        }

        public AIG_CourseNode m_assignedNode;
        public ExpeditionFunction m_function;
        /// <summary>
        /// When true, AvailableToReuse returns false for this item and for every subclass that
        /// calls the base check.
        /// </summary>
        public bool m_isWardenObjective = false;
        public eWardenObjectiveType m_wardenObjectiveType;

        /// <summary>
        /// The base rule treats any item that is not flagged as a warden objective as reusable;
        /// overrides can only narrow this by checking the base first.
        /// </summary>
        public virtual bool AvailableToReuse()
        {
            if (m_isWardenObjective)
            {
                return false;
            }
            return true;
        }

        public bool UsedInDistributionSearch
        {
            get;
            set;
        }

        public float m_amount;
        public LG_Gate m_assignedGate;

        /// <summary>
        /// Draw indexes this array with (int)m_function, so the function value must lie between 0
        /// and 13 for the fourteen entries here.
        /// </summary>
        private static UnityEngine.Color[] m_debugColors = { UnityEngine.Color.white, UnityEngine.Color.blue, UnityEngine.Color.red, UnityEngine.Color.yellow, ColorExt.BrightBlue(1.0f), ColorExt.Orange(1.0f), ColorExt.Grey(1.0f), UnityEngine.Color.cyan, UnityEngine.Color.magenta, UnityEngine.Color.white, UnityEngine.Color.white, UnityEngine.Color.white, UnityEngine.Color.white, UnityEngine.Color.white };
        /// <summary>
        /// Each debug marker is drawn 100 units above the point it marks.
        /// </summary>
        private static UnityEngine.Vector3 up = UnityEngine.Vector3.up * 100f;

        /// <summary>
        /// Logs the node name, then draws a vertical line from the node up to a radius 3 wire
        /// sphere. With a gate, it draws the same marker over the gate and joins the two sphere
        /// tops with a line. The Gizmos calls only take effect inside Unity's gizmo drawing
        /// callbacks.
        /// </summary>
        public virtual void Draw()
        {
            UnityEngine.Debug.Log("draw dist item on node: " + m_assignedNode.Name);
            UnityEngine.Gizmos.color = m_debugColors[(int)m_function];
            UnityEngine.Gizmos.DrawLine(m_assignedNode.Position, m_assignedNode.Position + up);
            UnityEngine.Gizmos.DrawWireSphere(m_assignedNode.Position + up, 3.0f);

            if (m_assignedGate != null)
            {
                UnityEngine.Gizmos.DrawLine(m_assignedGate.transform.position, m_assignedGate.transform.position + up);
                UnityEngine.Gizmos.DrawWireSphere(m_assignedGate.transform.position + up, 3.0f);

                UnityEngine.Gizmos.DrawLine(m_assignedGate.transform.position + up, m_assignedNode.Position + up);
            }

        }
    }

    public class LG_DistributeResourceContainer : LG_DistributeItem
    {
        /// <summary>
        /// This runs the empty base constructor, so m_amount stays 0 and m_assignedGate stays null.
        /// </summary>
        public LG_DistributeResourceContainer(ExpeditionFunction function, List<ResourceContainerSpawnData> packs, bool locked, AIG_CourseNode node, int randomSeed)
        {
            m_packs = packs;
            m_function = function;
            m_assignedNode = node;
            m_locked = locked;
            m_randomSeed = randomSeed;
        }

        public List<ResourceContainerSpawnData> m_packs;
        public bool m_locked;
        public int m_randomSeed;
        private static UnityEngine.Color m_debugColor = ColorExt.GreenBright();
        private static UnityEngine.Vector3 up = UnityEngine.Vector3.up * 100f;

        /// <summary>
        /// An item is reusable only if it passes the base warden check and has no packs left. For
        /// example, a container with one pack returns false. m_packs must not be null here.
        /// </summary>
        public override bool AvailableToReuse()
        {
            if (!base.AvailableToReuse())
            {
                return false;
            }
            if (m_packs.Count == 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Draws only the node marker in bright green. Any gate is ignored.
        /// </summary>
        public override void Draw()
        {
            UnityEngine.Gizmos.color = m_debugColor;
            UnityEngine.Gizmos.DrawLine(m_assignedNode.Position, m_assignedNode.Position + up);
            UnityEngine.Gizmos.DrawWireSphere(m_assignedNode.Position + up, 3.0f);
        }
    }

    public class LG_DistributePickItem : LG_DistributeItem
    {
        public ePickupItemType m_type;
        public eCommodityType m_comType;
        public eCommodityPackSize m_comSize;
        public int m_randomSeed;
        public ConsumableDistributionDataBlock m_consumableData;

        /// <summary>
        /// m_consumableData is not set here and stays null until assigned elsewhere.
        /// </summary>
        public LG_DistributePickItem(ExpeditionFunction function, ePickupItemType type, eCommodityType comType, eCommodityPackSize comSize, AIG_CourseNode node, int randomSeed)
        {
            m_type = type;
            m_comType = comType;
            m_comSize = comSize;
            m_function = function;
            m_assignedNode = node;
            m_randomSeed = randomSeed;
        }
    }

    public class LG_DistributeGateKeyItem : LG_DistributeItem
    {
        public LG_Zone m_targetZone;
        public AIG_CourseNode m_doorAccessNode;
        public bool m_partOfMainPath;
        public GateKeyItem m_keyItem;
        public ExpeditionFunction m_clusterFunction;

        /// <summary>
        /// The node argument goes to m_doorAccessNode, not m_assignedNode, so m_assignedNode stays
        /// null until something else sets it. Draw below reads both m_assignedNode and
        /// m_assignedGate without null checks.
        /// </summary>
        public LG_DistributeGateKeyItem(LG_Zone zone, AIG_CourseNode node, ExpeditionFunction clusterFunction, ExpeditionFunction generalFunction,
            LG_Gate targetGate, GateKeyItem keyItem, bool partOfMainPath = false)
        {
            m_targetZone = zone;
            m_doorAccessNode = node;
            m_clusterFunction = clusterFunction;
            m_function = generalFunction;
            m_assignedGate = targetGate;
            m_keyItem = keyItem;
            m_partOfMainPath = partOfMainPath;
        }

        private static UnityEngine.Color m_debugColor = ColorExt.RedBright();
        private static UnityEngine.Vector3 up = UnityEngine.Vector3.up * 100f;

        public override void Draw()
        {
            UnityEngine.Gizmos.color = m_debugColor;
            UnityEngine.Gizmos.DrawLine(m_assignedNode.Position, m_assignedNode.Position + up);
            UnityEngine.Gizmos.DrawWireSphere(m_assignedNode.Position + up, 3.0f);

            UnityEngine.Gizmos.DrawLine(m_assignedGate.transform.position, m_assignedGate.transform.position + up);
            UnityEngine.Gizmos.DrawWireSphere(m_assignedGate.transform.position + up, 3.0f);

            UnityEngine.Gizmos.DrawLine(m_assignedGate.transform.position + up, m_assignedNode.Position + up);
        }
    }

    public class LG_DistributeSecurityDoorTerminal : LG_DistributeItem
    {
        /// <summary>
        /// The function is fixed to Terminal whatever the caller wants, so these items always draw
        /// with the Terminal entry of the debug color table.
        /// </summary>
        public LG_DistributeSecurityDoorTerminal(LG_Zone zone, AIG_CourseNode node, LG_SecurityDoor door)
        {
            m_targetZone = zone;
            m_assignedNode = node;
            m_door = door;
            m_function = ExpeditionFunction.Terminal;
        }

        public LG_Zone m_targetZone;
        public LG_SecurityDoor m_door;
    }

    public class LG_CourseNodeDistribution
    {
        /// <summary>
        /// The number of HeatType values is read by reflection once and cached in a static field.
        /// Every node then gets one heat slot per type, and the area's distribution scale is stored
        /// for scaling source heat.
        /// </summary>
        public LG_CourseNodeDistribution(AIG_CourseNode node)
        {
            m_node = node;
            if (s_heatTypeCount < 1)
            {
                s_heatTypeCount = Enum.GetValues(typeof(HeatType)).Length;
            }
            m_heat = new float[s_heatTypeCount];
            m_sizeScale = m_node.m_area.GetAreaDistributionScale();
        }

        internal AIG_CourseNode m_node;
        /// <summary>
        /// Indexed by (int)HeatType. Values only grow or shrink through AddHeat and build up across
        /// every propagation that reaches this node.
        /// </summary>
        internal float[] m_heat;
        /// <summary>
        /// The unscaled amount from the last AddHeat call. Propagation multiplies this by the
        /// falloff to get what each neighbour receives.
        /// </summary>
        internal float m_lastHeat;
        /// <summary>
        /// Overwritten by CalculatePriority on every scoring pass.
        /// </summary>
        internal float m_priority;
        private float m_sizeScale = 1f;

        /// <summary>
        /// Equals CurrentPropagationKey once the node has been visited in the current propagation,
        /// so each node gets heat at most once per pass.
        /// </summary>
        private int m_propagationKey;
        private static int CurrentPropagationKey = 0;

        /// <summary>
        /// Wraps from int.MaxValue to int.MinValue instead of overflowing. A stale key on a node
        /// can only match the current one again after about 2^32 propagations.
        /// </summary>
        private static void IncrementPropagationKey()
        {
            if (CurrentPropagationKey < int.MaxValue)
            {
                CurrentPropagationKey += 1;
            }
            else
            {
                CurrentPropagationKey = int.MinValue;
            }
        }

        private static int s_heatTypeCount = 0;
        private static Queue<LG_CourseNodeDistribution> s_nodesToPropagate = new Queue<LG_CourseNodeDistribution>();

        /// <summary>
        /// Breadth-first spread from this node. A node reached k hops away gets amount × falloff^k,
        /// so it takes heat along its shortest portal path, and a node spreads only while its
        /// outgoing share stays at or above 0.05. For example, with amount 1 and falloff 0.5, the
        /// neighbours get 0.5, then 0.25, 0.125 and 0.0625; the fourth ring passes on 0.03125,
        /// which is below the limit, so the spread stops. Even with a falloff of 1 or more the loop
        /// ends, because each node is queued only once.
        /// </summary>
        public void PropagateHeat(HeatType type, float amount, float falloff, bool limitToZone = false)
        {
            // Only the source heat is scaled by its area size, while m_lastHeat keeps the raw
            // amount, so neighbours are never affected by the source's size.
            this.AddHeat(type, amount, true);
            IncrementPropagationKey();
            // Marking the source first stops its neighbours from heating it back.
            m_propagationKey = CurrentPropagationKey;
            s_nodesToPropagate.Enqueue(this);

            while (s_nodesToPropagate.Count > 0)
            {
                LG_CourseNodeDistribution distributionData = s_nodesToPropagate.Dequeue();
                float weightedSum = distributionData.m_lastHeat * falloff;

                if (weightedSum >= 0.05f)
                {
                    AIG_CourseNode node = distributionData.m_node;

                    for (int i = 0; i < node.m_portals.Count; i++)
                    {
                        AIG_CourseNode portalNode = node.m_portals[i].GetOppositeNode(node);
                        // With limitToZone set, nodes outside the source's zone are neither heated
                        // nor used as a path, so heat cannot loop back into the zone through
                        // another zone.
                        if (!limitToZone || portalNode.m_zone == this.m_node.m_zone)
                        {
                            LG_CourseNodeDistribution portalData = portalNode.m_distributionData;
                            if (portalData.m_propagationKey != CurrentPropagationKey)
                            {
                                portalData.m_propagationKey = CurrentPropagationKey;
                                portalData.AddHeat(type, weightedSum);
                                s_nodesToPropagate.Enqueue(portalData);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works like PropagateHeat, but always uses MainPath, never scales the source by area
        /// size, ignores zone borders and uses a lower cutoff of 0.01. With amount 1 and falloff
        /// 0.5 it reaches six rings: the sixth receives about 0.0156 and would pass on about
        /// 0.0078.
        /// </summary>
        public void PropagateMainPathHeat(float amount, float falloff)
        {
            this.AddHeat(HeatType.MainPath, amount);
            IncrementPropagationKey();
            m_propagationKey = CurrentPropagationKey;
            s_nodesToPropagate.Enqueue(this);

            while (s_nodesToPropagate.Count > 0)
            {
                LG_CourseNodeDistribution distributionData = s_nodesToPropagate.Dequeue();
                float weightedSum = distributionData.m_lastHeat * falloff;

                if (weightedSum >= 0.01f)
                {
                    AIG_CourseNode node = distributionData.m_node;

                    for (int i = 0; i < node.m_portals.Count; i++)
                    {
                        LG_CourseNodeDistribution portalData = node.m_portals[i].GetOppositeNode(node).m_distributionData;
                        if (portalData.m_propagationKey != CurrentPropagationKey)
                        {
                            portalData.m_propagationKey = CurrentPropagationKey;
                            portalData.AddHeat(HeatType.MainPath, weightedSum);
                            s_nodesToPropagate.Enqueue(portalData);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The area scale multiplies only the stored heat. m_lastHeat keeps the raw amount for the
        /// next hop.
        /// </summary>
        private void AddHeat(HeatType type, float amount, bool multiplySize = false)
        {
            m_heat[(int)type] += amount * (multiplySize ? m_sizeScale : 1.0f);
            m_lastHeat = amount;
        }

        /// <summary>
        /// Each priority is reset to 0 and then gets one signed contribution per filter, so an
        /// empty filter array leaves every priority at 0.
        /// </summary>
        public static void CalculatePriority(HeatFilter[] filters, LG_CourseNodeDistribution[] datas)
        {
            int filterCount = filters.Length;

            for (int i = 0; i < datas.Length; i++)
            {
                LG_CourseNodeDistribution data = datas[i];
                data.m_priority = 0.0f;

                for (int j = 0; j < filterCount; j++)
                {
                    filters[j].AddPriority(data);
                }
            }
        }

        /// <summary>
        /// Shell sort with gaps 3 and then 1, ordering highest priority first because an element
        /// moves back while its predecessor has a lower priority. The final gap-1 pass is a plain
        /// insertion sort, so the array always ends fully sorted.
        /// </summary>
        public static void SortByPriority(LG_CourseNodeDistribution[] datas)
        {
            int len = datas.Length;

            int h, i, j;
            LG_CourseNodeDistribution value;
            for (h = 3; h > 0; h /= 3)
            {
                for (i = 0; i < len; i++)
                {
                    j = i;
                    value = datas[i];

                    while (j >= h && datas[j - h].m_priority < value.m_priority)
                    {
                        datas[j] = datas[j - h];
                        j -= h;
                    }

                    datas[j] = value;
                }
            }
        }

        public void Draw(HeatType type)
        {

        }
    }

    public class LG_ZoneDistribution
    {
        private LG_Zone m_zone;
        /// <summary>
        /// Filled the first time a best node is requested and then re-sorted in place on each call,
        /// so course nodes added to the zone after that first call are not considered.
        /// </summary>
        private LG_CourseNodeDistribution[] m_sortedDistributionDatas;

        public LG_ZoneDistribution(LG_Zone zone)
        {
            m_zone = zone;
        }

        /// <summary>
        /// Each queue hands items out in the order they were added.
        /// </summary>
        public Queue<LG_DistributeItem> m_functionItems = new();
        public Queue<LG_DistributeResourceContainer> m_resourceContainers = new();
        /// <summary>
        /// Keyed by course node ID. These lists are not shortened when GetResourceContainer
        /// dequeues an item.
        /// </summary>
        public Dictionary<int, List<LG_DistributeResourceContainer>> m_resourceContainersPerNode = new();
        public Queue<LG_DistributePickItem> m_pickupItems = new();

        public Queue<LG_DistributeGateKeyItem> m_gateKeyItems = new();

        public Queue<LG_DistributeSecurityDoorTerminal> m_securityDoorTerminals = new();

        public void AddItem(LG_DistributeItem item)
        {
            m_functionItems.Enqueue(item);
        }

        /// <summary>
        /// Besides queueing the item, this groups it under its node's ID and creates the list the
        /// first time that node appears.
        /// </summary>
        public void AddItem(LG_DistributeResourceContainer item)
        {
            m_resourceContainers.Enqueue(item);
            if (!m_resourceContainersPerNode.ContainsKey(item.m_assignedNode.NodeID))
            {
                m_resourceContainersPerNode.Add(item.m_assignedNode.NodeID, new());
            }
            m_resourceContainersPerNode[item.m_assignedNode.NodeID].Add(item);
        }

        public void AddItem(LG_DistributePickItem item)
        {
            m_pickupItems.Enqueue(item);
        }

        public void AddItem(LG_DistributeGateKeyItem item)
        {
            m_gateKeyItems.Enqueue(item);
        }

        public void AddItem(LG_DistributeSecurityDoorTerminal item)
        {
            m_securityDoorTerminals.Enqueue(item);
        }

        /// <summary>
        /// This and the other Get methods return null instead of throwing when their queue is
        /// empty.
        /// </summary>
        public LG_DistributeItem GetFunctionItem()
        {
            return m_functionItems.Count > 0 ? m_functionItems.Dequeue() : null;
        }

        public LG_DistributeGateKeyItem GetGateKeyItem()
        {
            return m_gateKeyItems.Count > 0 ? m_gateKeyItems.Dequeue() : null;
        }

        public LG_DistributeSecurityDoorTerminal GetSecurityDoorTerminal()
        {
            return m_securityDoorTerminals.Count > 0 ? m_securityDoorTerminals.Dequeue() : null;
        }

        public LG_DistributeResourceContainer GetResourceContainer()
        {
            return m_resourceContainers.Count > 0 ? m_resourceContainers.Dequeue() : null;
        }

        public LG_DistributePickItem GetPickupItem()
        {
            return m_pickupItems.Count > 0 ? m_pickupItems.Dequeue() : null;
        }

        /// <summary>
        /// The zone must have at least one course node, because the top entry is read without a
        /// length check. With ignoreFirstAreaInZone set, the runner-up is used when the winner is
        /// the zone's first course node, as long as there is more than one candidate. Heat is then
        /// spread from the chosen node unless the type is None, and by default it uses falloff 0.8
        /// and stays inside the zone.
        /// </summary>
        public void GetBestNodeAndPropagateHeat(HeatFilter[] filters, HeatType propagateHeatType, float heatAmount
            , out AIG_CourseNode node, float heatFalloff = 0.8f, bool limitHeatPropagationToZone = true, bool ignoreFirstAreaInZone = false)
        {
            if (m_sortedDistributionDatas == null)
            {
                m_sortedDistributionDatas = new LG_CourseNodeDistribution[m_zone.m_courseNodes.Count];
                for (int i = 0; i < m_sortedDistributionDatas.Length; i++)
                {
                    m_sortedDistributionDatas[i] = m_zone.m_courseNodes[i].m_distributionData;
                }
            }
            LG_CourseNodeDistribution.CalculatePriority(filters, m_sortedDistributionDatas);
            LG_CourseNodeDistribution.SortByPriority(m_sortedDistributionDatas);

            node = m_sortedDistributionDatas[0].m_node;
            if (ignoreFirstAreaInZone && (node == m_zone.m_courseNodes[0]) && m_sortedDistributionDatas.Length > 1)
            {
                node = m_sortedDistributionDatas[1].m_node;
            }

            if (propagateHeatType != HeatType.None)
            {
                node.m_distributionData.PropagateHeat(propagateHeatType, heatAmount, heatFalloff, limitHeatPropagationToZone);
            }
        }

        public void Draw()
        {
        }

        /// <summary>
        /// Nodes whose distribution data is null are skipped.
        /// </summary>
        private void DrawHeatType(HeatType type)
        {
            foreach (AIG_CourseNode courseNode in m_zone.m_courseNodes)
            {
                LG_CourseNodeDistribution nodeData = courseNode.m_distributionData;
                if (nodeData != null)
                {
                    nodeData.Draw(type);
                }
            }
        }
    }

    /// <summary>
    /// One scoring term per heat type. For example, a node holding 2.0 of the filter's heat type
    /// with weight 0.5 gains 1.0 priority if attract is set, or loses 1.0 if it is not.
    /// </summary>
    public class HeatFilter
    {
        public HeatFilter(HeatType type, bool attract, float weight)
        {
            m_heatType = type;
            m_weight = weight;
            m_attract = attract;
        }

        private HeatType m_heatType;
        private float m_weight;
        private bool m_attract;

        public void AddPriority(LG_CourseNodeDistribution data)
        {
            float heatValue = data.m_heat[(int)m_heatType];
            if (m_attract)
            {
                data.m_priority += heatValue * m_weight;
            }
            else
            {
                data.m_priority -= heatValue * m_weight;
            }
        }
    }
}
