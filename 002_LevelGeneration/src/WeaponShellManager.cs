/*
 * Spawns physical shell casings from per-type object pools. EjectShell takes a pooled casing,
 * randomises its rotation and pushes it with an impulse, while first-person weapons queue
 * ejections through RegisterFPSShellEject for a later EjectFPSShells call to flush. The static
 * methods go through Current, which Awake sets, and Setup must run before any ejection.
 */
using System;
using System.Collections.Generic;
using Globals;
using Player;
using UnityEngine;

public class WeaponShellManager : GlobalManager
{
    public struct ShellEjectData
    {
        public ShellTypes type;
        public Transform transform;

        public ShellEjectData(ShellTypes type, Transform transform)
        {
            this.type = type;
            this.transform = transform;
        }
    }

    /// <summary>
    /// Pending first-person ejections, drained in order by EjectFPSShells.
    /// </summary>
    static private Queue<ShellEjectData> s_FPSShells = new Queue<ShellEjectData>(256);

    public static WeaponShellManager Current;
    public GameObject m_shell_9mm_prefab;
    public GameObject m_shell_45_ACP_prefab;
    public GameObject m_shell_338_prefab;
    public GameObject m_shell_12_Gauge_prefab;

    private GameObjectPool[] m_shellPools;

    private GameObject m_root;

    private static bool s_hasFPSShells = false;
    private static Vector3 s_fpsOffset;
    private static Vector3 s_ejectFwd;

    public override void OnLevelCleanup()
    {
        for (int i = 0; i < m_shellPools.Length; i++)
        {
            m_shellPools[i].Reset();
        }
    }

    public void Awake()
    {
        Current = this;
    }

    public override void Setup()
    {
        // One pool per ShellTypes value, indexed by the enum's integer value.
        int shellTypeCount = Enum.GetValues(typeof(ShellTypes)).Length;
        this.m_shellPools = new GameObjectPool[shellTypeCount];
        this.m_root = new GameObject();
        this.m_root.name = "ShellManagerRoot";
        this.SetupPools();
    }

    private void SetupPools()
    {
        for (int i = 0; i < this.m_shellPools.Length; i++)
        {
            this.m_shellPools[i] = new GameObjectPool();
        }
        // Slots 1 to 4 get a prefab and 50 reused objects each; slot 0 is created but not set up,
        // so the parenting loop starts at 1.
        int poolSize = 50;
        this.m_shellPools[1].Setup(this.m_shell_9mm_prefab, poolSize, GameObjectPoolType.LoopAndReuse, "Shell_9x18mm_Pool");
        this.m_shellPools[2].Setup(this.m_shell_45_ACP_prefab, poolSize, GameObjectPoolType.LoopAndReuse, "Shell_45_ACP_Pool");
        this.m_shellPools[3].Setup(this.m_shell_338_prefab, poolSize, GameObjectPoolType.LoopAndReuse, "Shell_338_Pool");
        this.m_shellPools[4].Setup(this.m_shell_12_Gauge_prefab, poolSize, GameObjectPoolType.LoopAndReuse, "Shell_Mos_590_Pool");
        for (int i = 1; i < this.m_shellPools.Length; i++)
        {
            this.m_shellPools[i].GetRootObject().transform.SetParent(this.m_root.transform);
            List<GameObject> allObjects = this.m_shellPools[i].GetAllObjects();
            for (int j = 0; j < allObjects.Count; j++)
            {
                // Every pooled object gets a DisableAfterDelay with a delay of 10, added once here
                // at setup.
                DisableAfterDelay disableAfterDelay = allObjects[j].AddComponent<DisableAfterDelay>();
                disableAfterDelay.delay = 10f;
            }
        }
    }

    public static GameObject EjectShell(ShellTypes type, Vector3 pos, Quaternion rot, Vector3 dir)
    {
        if (type == ShellTypes.None)
            return null;

        GameObject pooledObject = Current.m_shellPools[(int)type].GetPooledObject();
        ShellCasing shellCasing = pooledObject.GetComponent<ShellCasing>();
        shellCasing.Reset();
        // Tilts the casing 90 degrees on X and adds a random yaw of up to 45 degrees and a roll of
        // up to 5 degrees either way.
        rot.eulerAngles += new Vector3(90f, UnityEngine.Random.Range(-45f, 45f), UnityEngine.Random.Range(-5f, 5f));
        pooledObject.transform.SetPositionAndRotation(pos, rot);
        pooledObject.SetActive(value: true);
        float forceScale = UnityEngine.Random.Range(0.65f, 0.95f);
        // The impulse is 65–95% of dir and lands up to 0.05 units off the spawn point, so casings
        // also pick up spin.
        shellCasing.m_body.AddForceAtPosition(dir * forceScale, pos + UnityEngine.Random.insideUnitSphere * 0.05f, ForceMode.Impulse);
        return pooledObject;
    }


    public static void RegisterFPSShellEject(ShellTypes type, Transform transform)
    {
        s_FPSShells.Enqueue(new ShellEjectData(type, transform));
        s_hasFPSShells = true;
    }

    public static void EjectFPSShells()
    {
        // The flag skips the queue when nothing was registered since the last flush.
        if (!s_hasFPSShells)
            return;

        while (s_FPSShells.Count > 0)
        {
            var fpsShellDat = s_FPSShells.Dequeue();

            // Unity's null check also catches destroyed transforms, so entries whose weapon
            // transform was destroyed are skipped.
            if (fpsShellDat.transform == null)
                continue;

            s_ejectFwd = fpsShellDat.transform.forward;
            // Places the casing 0.12 to 0.20 units ahead along the eject transform's forward axis.
            s_fpsOffset = s_ejectFwd * 0.15f + s_ejectFwd * UnityEngine.Random.Range(-0.03f, 0.05f);
            EjectShell(fpsShellDat.type, fpsShellDat.transform.position + s_fpsOffset, fpsShellDat.transform.rotation, s_ejectFwd);
        }

        s_hasFPSShells = false;
    }
}
