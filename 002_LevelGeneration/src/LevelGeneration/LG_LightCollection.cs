/*
 * Gathers the lights that can be reached from a course node through the AI graph, gives each a
 * path distance from a start position, and can sort them by that distance. The collection then
 * drives light effects over time. UpdateModeOnDistance sweeps a front through the list, fading
 * each light in or out until the front passes it, and UpdateRandomMode flips random lights on or
 * off. ResetUpdateValues places the front at the nearest or the farthest light before a sweep.
 * Each CollectedLight remembers the light's starting intensity and a 0 to 1 progression, and the
 * sweep sets intensity to their product times a modifier.
 */
using System.Collections.Generic;
using AIGraph;
using UnityEngine;

namespace LevelGeneration
{
    /// <summary>
    /// Pairs a light with its path distance. List entries are structs copied on read, so every
    /// change must be written back by index.
    /// </summary>
    public struct CollectedLight
    {
        public LG_Light light;

        public float distance;

        /// <summary>
        /// Read once at construction; later intensity changes are scaled from this starting value.
        /// </summary>
        public float originalIntensity;

        public float intensityProgression;

        public CollectedLight(LG_Light light, float distance)
        {
            this.light = light;
            this.distance = distance;
            originalIntensity = light.GetIntensity();
            intensityProgression = 1f;
        }
    }

    /// <summary>
    /// Breadth-first search entry holding a node, the point where the path entered it, and the path
    /// length up to that point.
    /// </summary>
    public struct LightCollectionNode
    {
        public AIG_CourseNode node;

        public Vector3 entry;

        public float distance;

        public LightCollectionNode(AIG_CourseNode node, Vector3 entry, float distance)
        {
            this.node = node;
            this.entry = entry;
            this.distance = distance;
        }
    }

    public class LG_LightCollection : Il2CppSystem.Object
    {
        public LG_LightCollection() { }
        public LG_LightCollection(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Rolling tag for RemoveLights; GetSearchID gives its range.
        /// </summary>
        private static byte s_searchID;

        public List<CollectedLight> collectedLights;

        /// <summary>
        /// Index of the light the sweep front is working on. It moves up or down depending on the
        /// sweep direction.
        /// </summary>
        private int currentIndex;

        /// <summary>
        /// Position of the sweep front along the sorted distances.
        /// </summary>
        private float currentDistance;

        /// <summary>
        /// Fractional count of random switches carried over from one frame to the next.
        /// </summary>
        private float randomUpdateBuild;

        /// <summary>
        /// Advances the tag and returns it in the range 1 to 254. After 254 the increment reaches
        /// 255, which is reset to 1, so 0 and 255 are never returned and a light still holding its
        /// default 0 never matches.
        /// </summary>
        public static byte GetSearchID()
        {
            s_searchID += 1;
            if (s_searchID == byte.MaxValue)
            {
                s_searchID = 1;
            }
            return s_searchID;
        }

        public static LG_LightCollection Create(AIG_CourseNode sourceNode, Vector3 position, LG_LightCollectionSorting sortingType, float distanceLimit = float.MaxValue)
        {
            LG_LightCollection collection = new LG_LightCollection();
            collection.ScanForLights(sourceNode, position, sortingType, distanceLimit);
            return collection;
        }

        /// <summary>
        /// Breadth-first walk from sourceNode. A new AIG search ID marks each node and portal as it
        /// is reached, so each node is queued at most once and the walk ends when the queue is
        /// empty. Only lights whose GameObject is active in the hierarchy are collected.
        /// </summary>
        public void ScanForLights(AIG_CourseNode sourceNode, Vector3 position, LG_LightCollectionSorting sortingType, float distanceLimit = float.MaxValue)
        {
            Queue<LightCollectionNode> queue = new Queue<LightCollectionNode>();
            queue.Enqueue(new LightCollectionNode(sourceNode, position, 0f));
            AIG_SearchID.IncrementSearchID();
            ushort searchID = AIG_SearchID.SearchID;
            sourceNode.m_searchID = searchID;
            // The list is reused when scanning again, so earlier results are discarded.
            if (collectedLights != null)
            {
                collectedLights.Clear();
            }
            else
            {
                collectedLights = new List<CollectedLight>();
            }
            while (queue.Count > 0)
            {
                LightCollectionNode lightCollectionNode = queue.Dequeue();
                LG_Light[] lightsInNode = lightCollectionNode.node.m_lightsInNode;
                float distance = lightCollectionNode.distance;
                Vector3 entry = lightCollectionNode.entry;
                if (lightsInNode != null)
                {
                    for (int i = 0; i < lightsInNode.Length; i++)
                    {
                        LG_Light nodeLight = lightsInNode[i];
                        if (nodeLight.gameObject.activeInHierarchy)
                        {
                            // A light's distance is the straight line from where the path entered
                            // the node, plus the path length so far.
                            float lightDistance = (nodeLight.GetPosition() - entry).magnitude + distance;
                            collectedLights.Add(new CollectedLight(nodeLight, lightDistance));
                        }
                    }
                }
                else
                {
                    Debug.LogError("WARNING : ScanForLights : " + lightCollectionNode.node + " has not lights assigned!");
                }
                Vector3 graphSourcePos = lightCollectionNode.node.m_area.GraphSource.Position;
                // Path lengths to neighboring nodes run through the area's graph source: from the
                // entry to the source, then from the source to the portal. For example, a node
                // reached at distance 10, with the source 4 from the entry and a portal 6 from the
                // source, queues the far node at 20 with the portal as its entry point.
                float sourceDistance = (entry - graphSourcePos).magnitude + distance;
                for (int j = 0; j < lightCollectionNode.node.m_portals.Count; j++)
                {
                    AIG_CoursePortal portal = lightCollectionNode.node.m_portals[j];
                    // A portal already crossed in this search is skipped, and the opposite node is
                    // queued only if nothing has marked it yet. The first path found therefore
                    // sets a node's distance, even if a later path would be shorter.
                    if (portal.m_searchID == searchID)
                    {
                        continue;
                    }
                    portal.m_searchID = searchID;
                    AIG_CourseNode oppositeNode = portal.GetOppositeNode(lightCollectionNode.node);
                    if (oppositeNode.m_searchID != searchID)
                    {
                        oppositeNode.m_searchID = searchID;
                        float portalDistance = (portal.Position - graphSourcePos).magnitude + sourceDistance;
                        queue.Enqueue(new LightCollectionNode(oppositeNode, portal.Position, portalDistance));
                    }
                }
            }
            // A sorting value of 0 leaves the lights in discovery order, Distance sorts them, and
            // any other value only logs an error.
            if (sortingType != 0)
            {
                if (sortingType == LG_LightCollectionSorting.Distance)
                {
                    DoValueSort(collectedLights, collectedLights.Count);
                }
                else
                {
                    Debug.LogError("ERROR : Implement support for " + sortingType);
                }
            }
        }

        public void RemoveLights(List<LG_Light> lights)
        {
            RemoveLights(lights.ToArray());
        }

        /// <summary>
        /// Tags every light to remove with a fresh ID, then walks the list from the end and removes
        /// tagged entries. Walking backwards keeps RemoveAt from shifting entries that have not
        /// been checked yet, and the whole removal takes one pass over each list.
        /// </summary>
        public void RemoveLights(LG_Light[] lights)
        {
            byte sID = GetSearchID();
            for (int i = 0; i < lights.Length; i++)
            {
                lights[i].searchID = sID;
            }
            for (int i = collectedLights.Count - 1; i > -1; i--)
            {
                if (collectedLights[i].light.searchID == sID)
                {
                    collectedLights.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Shell sort by ascending distance, using a gap of 3 and then a gap of 1. The gap-1 pass
        /// is a plain insertion sort, so the list ends fully sorted whatever the first pass leaves.
        /// </summary>
        public void DoValueSort(List<CollectedLight> arr, int array_size)
        {
            int gap = 3;
            while (gap > 0)
            {
                for (int i = 0; i < array_size; i++)
                {
                    int insertPos = i;
                    CollectedLight collectedLight = arr[i];
                    while (insertPos >= gap && arr[insertPos - gap].distance > collectedLight.distance)
                    {
                        arr[insertPos] = arr[insertPos - gap];
                        insertPos -= gap;
                    }
                    arr[insertPos] = collectedLight;
                }
                // Gap steps: 3 halves to 1, and 1 halves to 0, which ends the loop after the gap-1
                // pass.
                if (gap / 2 != 0)
                {
                    gap /= 2;
                }
                else if (gap == 1)
                {
                    gap = 0;
                }
                else
                {
                    gap = 1;
                }
            }
        }

        /// <summary>
        /// Switches every collected light at once and sets progression to 1 or 0 to match, without
        /// changing intensity. Before any scan it does nothing.
        /// </summary>
        public void SetMode(bool on)
        {
            if (collectedLights == null)
            {
                return;
            }
            float progression = (on ? 1f : 0f);
            for (int i = 0; i < collectedLights.Count; i++)
            {
                CollectedLight value = collectedLights[i];
                value.light.SetEnabled(on, "Collection");
                value.intensityProgression = progression;
                collectedLights[i] = value;
            }
        }

        /// <summary>
        /// Places the sweep front. A forward sweep starts at the first light and distance 0; a
        /// backward sweep starts at the last light and its distance, which needs at least one
        /// collected light.
        /// </summary>
        public void ResetUpdateValues(bool toStart)
        {
            if (toStart)
            {
                currentIndex = 0;
                currentDistance = 0f;
                return;
            }
            currentIndex = collectedLights.Count - 1;
            currentDistance = collectedLights[currentIndex].distance;
        }

        /// <summary>
        /// Moves the sweep one step per call and returns true once the front has passed every
        /// light. Until the front reaches the current light, that light's progression moves toward
        /// 1 (mode true) or 0 by intensityDuration per second, and the front moves by distanceStep
        /// per second. Once the front passes the light, the light is set to its final state, and
        /// the next call works on the next light. For example, with distanceStep 10 and a 0.1 s
        /// frame, the front moves 1 unit per call.
        /// </summary>
        public bool UpdateModeOnDistance(bool directionPositive, bool mode, float distanceStep, float intensityDuration, float intensityModifier = 1f)
        {
            int count = collectedLights.Count;
            if (directionPositive)
            {
                if (currentIndex < count)
                {
                    // Raises an index of -1, left by a finished backward sweep, to 0 so the same
                    // collection can then sweep forward.
                    if (currentIndex < 0)
                    {
                        currentIndex = 0;
                    }
                    CollectedLight currentLight = collectedLights[currentIndex];
                    if (currentDistance > currentLight.distance)
                    {
                        if (mode)
                        {
                            currentLight.intensityProgression = 1f;
                        }
                        else
                        {
                            currentLight.intensityProgression = 0f;
                        }
                        currentLight.light.ChangeIntensity(currentLight.intensityProgression * currentLight.originalIntensity * intensityModifier);
                        currentLight.light.SetEnabled(mode, "Collection");
                        collectedLights[currentIndex] = currentLight;
                        currentIndex++;
                        if (currentIndex < count)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        if (mode)
                        {
                            // An earlier fade-out may have switched this light off, so it is
                            // turned back on before it fades in.
                            if (!currentLight.light.gameObject.activeSelf)
                            {
                                currentLight.light.SetEnabled(enabled: true, "Collection");
                            }
                            // For example, intensityDuration 2 with a 0.1 s frame adds 0.2 per
                            // call, so a dark light reaches full in five calls.
                            currentLight.intensityProgression = Mathf.Min(currentLight.intensityProgression + intensityDuration * Clock.Delta, 1f);
                        }
                        else
                        {
                            currentLight.intensityProgression = Mathf.Max(currentLight.intensityProgression - intensityDuration * Clock.Delta, 0f);
                        }
                        currentLight.light.ChangeIntensity(currentLight.intensityProgression * currentLight.originalIntensity * intensityModifier);
                        collectedLights[currentIndex] = currentLight;
                        currentDistance += Clock.Delta * distanceStep;
                        return false;
                    }
                }
            }
            else if (currentIndex > -1)
            {
                // Pulls an index left at count by a finished forward sweep back to the last light.
                if (currentIndex >= count)
                {
                    currentIndex = count - 1;
                }
                CollectedLight currentLight = collectedLights[currentIndex];
                // Mirrors the forward branch: the front moves toward smaller distances and passes
                // a light once the front is nearer than that light's distance.
                if (currentDistance < currentLight.distance)
                {
                    if (mode)
                    {
                        currentLight.intensityProgression = 1f;
                    }
                    else
                    {
                        currentLight.intensityProgression = 0f;
                    }
                    currentLight.light.ChangeIntensity(currentLight.intensityProgression * currentLight.originalIntensity * intensityModifier);
                    currentLight.light.SetEnabled(mode, "Collection");
                    collectedLights[currentIndex] = currentLight;
                    currentIndex--;
                    if (currentIndex > -1)
                    {
                        return false;
                    }
                }
                else
                {
                    if (mode)
                    {
                        if (!currentLight.light.gameObject.activeSelf)
                        {
                            currentLight.light.SetEnabled(enabled: true, "Collection");
                        }
                        currentLight.intensityProgression = Mathf.Min(currentLight.intensityProgression + intensityDuration * Clock.Delta, 1f);
                    }
                    else
                    {
                        currentLight.intensityProgression = Mathf.Max(currentLight.intensityProgression - intensityDuration * Clock.Delta, 0f);
                    }
                    currentLight.light.ChangeIntensity(currentLight.intensityProgression * currentLight.originalIntensity * intensityModifier);
                    collectedLights[currentIndex] = currentLight;
                    currentDistance -= Clock.Delta * distanceStep;
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Accumulates updateSpeed switches per second, performs the whole-number part on each call
        /// and keeps the remainder. For example, updateSpeed 5 with a 0.1 s frame gives 0.5 per
        /// call, so one light switches every second call. The same light can be picked more than
        /// once, and each switch turns the chosen light fully on or off with equal chance.
        /// </summary>
        public void UpdateRandomMode(float updateSpeed)
        {
            randomUpdateBuild += updateSpeed * Clock.Delta;
            // Capping at the light count also means an empty collection switches nothing, because
            // switchCount is then 0.
            int switchCount = Mathf.Min((int)randomUpdateBuild, collectedLights.Count);
            randomUpdateBuild -= switchCount;
            for (int i = 0; i < switchCount; i++)
            {
                int lightIndex = Random.Range(0, collectedLights.Count);
                CollectedLight value = collectedLights[lightIndex];
                if (Random.value > 0.5f)
                {
                    value.intensityProgression = 1f;
                    // Switching a light on restores its scanned intensity without any modifier.
                    value.light.ChangeIntensity(value.originalIntensity);
                    value.light.SetEnabled(enabled: true, "Collection");
                }
                else
                {
                    value.intensityProgression = 0f;
                    value.light.SetEnabled(enabled: false, "Collection");
                }
                collectedLights[lightIndex] = value;
            }
        }

        /// <summary>
        /// Draws an orange line from each light to the next in list order; after a distance sort
        /// this shows the sweep path.
        /// </summary>
        public void DrawDebug(float time)
        {
            if (collectedLights.Count > 0)
            {
                CollectedLight previous = collectedLights[0];
                for (int i = 1; i < collectedLights.Count; i++)
                {
                    CollectedLight collectedLight = collectedLights[i];
                    Debug.DrawLine(previous.light.GetPosition(), collectedLight.light.GetPosition(), new Color(1f, 0.5f, 0f), time, false);
                    previous = collectedLight;
                }
            }
        }
    }
}
