/*
 * Sorts the child lights by their distance from the main camera using a shell sort, with debug
 * drawing of the order. Each light is wrapped in a ShellSortItem holding a bounding sphere.
 * GetSpheres builds the wrappers in random order, CalcNewDistances sets each Value from the
 * camera, and DoSort orders them by Value.
 */
using System.Linq;
using System.Collections.Generic;
using UnityEngine;

public class ShellSortItem
{
    public Light Item;

    /// <summary>
    /// Distance from the camera to the sphere's surface; negative when the camera is inside.
    /// </summary>
    public float Value;
    public float Range;
    public Vector3 Pos;
}

public class ShellSort : MonoBehaviour
{
    ShellSortItem[] m_spheres;

    public bool m_collect;
    public bool m_sort;

    public bool m_drawSort;

    // Start is called before the first frame update
    void Start()
    {
        GetSpheres();

        foreach (var sphere in m_spheres)
        {
            // Positions are jittered up to 5 units, and GetSpheres runs again because the sphere
            // centres are cached copies.
            sphere.Item.transform.position = sphere.Item.transform.position + Random.insideUnitSphere * 5.0f;
        }

        GetSpheres();
    }

    // Update is called once per frame
    void Update()
    {
        if (m_collect == true)
        {
            // One-shot flag, cleared after a single recollection.
            m_collect = false;
            GetSpheres();
        }
        if (m_sort == true)
        {
            CalcNewDistances();
            DoSort(m_spheres, m_spheres.Length);
        }
        if (m_drawSort == true)
        {
            var p = Camera.main.transform.position;

            foreach (var sphere in m_spheres)
            {
                var p2 = sphere.Item.transform.position;

                Debug.DrawLine(p, p2, Color.green);
                // Chains camera to each light in array order, so a sorted array draws a
                // nearest-to-farthest path.
                p = p2;
            }
        }
    }

    void OnDrawGizmosSelected()
    {
        Gizmos.color = Color.red;

        // Draws the cached spheres, which do not move with the lights until recollected.
        foreach (var sphere in m_spheres)
        {
            Gizmos.DrawWireSphere(sphere.Pos, sphere.Range);
        }
    }

    void GetSpheres()
    {
        var lights = new List<Light>();
        lights.AddRange(gameObject.GetComponentsInChildren<Light>());

        var spheres = new List<ShellSortItem>();

        while (lights.Count > 0)
        {
            // Random pick-and-remove gives the array a shuffled starting order.
            var i = Random.Range(0, lights.Count);
            var sphere = new ShellSortItem();

            sphere.Item = lights[i];

            if (sphere.Item.type == LightType.Point)
            {
                sphere.Range = sphere.Item.range;
                sphere.Pos = sphere.Item.transform.position;
            }
            else
            {
                // Spot radius is the larger of half the range and the cone's end radius: range 10
                // with a 90° angle gives tan 45° = 1, so the radius is 10, and the centre sits
                // max(0, 5) = 5 units forward.
                var rangeA = sphere.Item.range * 0.5f;
                var rangeB = sphere.Item.range *  Mathf.Tan(Mathf.Deg2Rad *0.5f * sphere.Item.spotAngle);

                if (rangeB > rangeA)
                {
                    rangeA = rangeB;
                }

                sphere.Range = rangeA;
                sphere.Pos = sphere.Item.transform.position + sphere.Item.transform.forward * Mathf.Max(sphere.Item.range - sphere.Range, sphere.Item.range * 0.5f);
            }

            spheres.Add(sphere);
            lights.RemoveAt(i);
        }

        m_spheres = spheres.ToArray();
    }

    void CalcNewDistances()
    {
        var camPos = Camera.main.transform.position;

        for (int i = 0; i < m_spheres.Length; i++)
        {
            var sphere = m_spheres[i];
            sphere.Value = (sphere.Pos - camPos).magnitude - sphere.Range;
        }
    }

    static void DoSort(ShellSortItem[] arr, int array_size)
    {
        ShellSortItem temp;
        int i, j;

        // Gaps run 3, then 3/2 = 1, then 0 to stop, so the final gap-1 pass is a plain insertion
        // sort that leaves Value ascending.
        for (int gap = 3; gap > 0; gap = gap == 1 ? 0 : (gap < (gap / 2) ? 1 : (gap / 2)))
        {
            for (i = 0; i < array_size; i++)
            {
                j = i;
                temp = arr[i];

                // The strict comparison leaves equal values in place within a pass.
                while (j >= gap && arr[j - gap].Value > temp.Value)
                {
                    arr[j] = arr[j - gap];
                    j = j - gap;
                }
                arr[j] = temp;
            }
        }
    }
}
