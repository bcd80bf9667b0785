/*
 * Resolves layer names to Unity layer indices and bitmasks and stores them in static fields that
 * other code reads. The runtime runs LayerManagerInit's static constructor the first time that
 * class is touched. It attaches a LayerManager to the global root or to a new hidden object and
 * calls ManualLoad; LayerManager's Awake also runs Setup. Setup only assigns values, so running it
 * more than once gives the same result. Until Setup has run, every field is 0: each LAYER_ field
 * reads as layer 0 and each MASK_ field selects no layers.
 */
using UnityEngine;

public class LayerManagerInit
{
    static bool m_isLoaded;

    static LayerManagerInit()
    {
        if (!m_isLoaded)
        {
            GameObject gameObject;
            
            // Uses the global root's object when it exists; otherwise creates a new object.
            var transform = Globals.GlobalManager.GetRoot();
            if (transform != null)
            {
                gameObject = transform.gameObject;
            }
            else
            {
                gameObject = new GameObject();
                // HideAndDontSave keeps the fallback object out of the hierarchy, out of saved
                // scenes and alive across scene loads.
                gameObject.hideFlags = HideFlags.HideAndDontSave;
            }

            // On an active object, AddComponent runs Awake at once, which already sets Current and
            // calls Setup; ManualLoad then repeats both.
            LayerManager layerManager = gameObject.AddComponent<LayerManager>();
            layerManager.ManualLoad();

            m_isLoaded = true;
        }
    }
}

public class LayerManager : Globals.GlobalManager
{
    public static LayerManager Current;

    /// <summary>
    /// Indices come from LayerMask.NameToLayer, and a name missing from the project's layer list
    /// yields -1.
    /// </summary>
    public static int LAYER_DEFAULT;
    public static int LAYER_DYNAMIC;
    public static int LAYER_PLAYER_MOVER;
    public static int LAYER_PLAYER_SYNCED;
    public static int LAYER_FIRST_PERSON_ITEM;
    public static int LAYER_THIRD_PERSON_ITEM;
    public static int LAYER_ENEMY;
    public static int LAYER_ENEMY_DEAD;
    public static int LAYER_ENEMY_DAMAGABLE;
    public static int LAYER_MOVER_HELPER;
    public static int LAYER_DEFAULT_NOGRAPH;

    public static int LAYER_DEFAULT_BLOCKGRAPH;
    public static int LAYER_NOCOLLISION_BLOCKGRAPH;

    public static int LAYER_INTERACTION;
    public static int LAYER_GLUE_GUN_PROJECTILE;
    public static int LAYER_UI;
    public static int LAYER_ELEVATOR;

    /// <summary>
    /// Each mask has bit n set for every named layer whose index is n.
    /// </summary>
    public static int MASK_DEFAULT;
    public static int MASK_ENEMY;
    public static int MASK_ENEMY_DEAD;
    public static int MASK_FIRST_PERSON_ITEM;
    public static int MASK_THIRD_PERSON_ITEM;
    public static int MASK_AGENT;
    public static int MASK_PLAYER_INTERACT;
    public static int MASK_CAMERA_RAY;
    public static int MASK_WEAPON_TARGETS;
    public static int MASK_GLUEGUN_TARGETS;
    public static int MASK_GLUEGUNPROJECTILES_ONLY;
    public static int MASK_MAPPER_DRONE_PARTICLE;
    public static int MASK_VALID_FOR_DECALS;
    public static int MASK_SENTRYGUN_PLACEMENT;
    public static int MASK_SENTRYGUN_DETECTION_TARGETS;
    public static int MASK_SENTRYGUN_DETECTION_BLOCKERS;
    public static int MASK_SENTRYGUN_WEAPON_TARGETS;
    public static int MASK_ENEMY_DAMAGABLE;
    public static int MASK_PING_TARGET;
    public static int MASK_PING_TARGET_ENEMY;
    public static int MASK_MELEE_ATTACK_TARGETS;
    public static int MASK_MELEE_ATTACK_TARGETS_WITH_STATIC;
    public static int MASK_WORLD_GUI_HOLDER;
    public static int MASK_WORLD_GUI_OBJECT;
    public static int MASK_STICKY_MINE_TARGETS;
    public static int MASK_EXPLOSION_TARGETS;
    public static int MASK_ENEMY_EXPLOSION_TARGETS;
    public static int MASK_ENEMY_PROJECTILE_EXPLOSION_TARGETS;
    public static int MASK_EXPLOSION_BLOCKERS;
    public static int MASK_ENEMY_PROJECTILE_COLLIDERS;
    public static int MASK_PROJECTILE_BLOCKERS;
    public static int MASK_TENTACLE_BLOCKERS;
    public static int MASK_PARASITE_CLIMBING;
    public static int MASK_LEVELGEN;
    public static int MASK_NODE_GENERATION;
    public static int MASK_NODE_LINKING;
    public static int MASK_WORLD;
    public static int MASK_DEBUG_INFO_TARGETS;
    public static int MASK_LOCK_SCANNER_VISIBLES;
    public static int MASK_MAPPEROBJECT;
    public static int MASK_AIG_VOLUMESCAN;
    public static int MASK_AIR_GRAPH;
    public static int MASK_UNITY_NAVMESH_GENERATION;
    public static int MASK_RENDER_ELEVATOR;
    public static int MASK_MAPPER_DATA_OBJECT;
    public static int MASK_GIVE_RESOURCE_PACK;
    public static int MASK_UI;

    private void Awake()
    {
        Current = this;

        Setup();
    }

    public override void OnLevelCleanup()
    {
    }

    public override void OnPaused()
    {
    }

    public override void OnUnpaused()
    {
    }

    //All of the layer mask shoudl be consteants and readonly 
    //but Unity refuses to have readonly integer because reasons.
    public override void Setup()
    {
        // Layer indices are looked up by name at runtime, so a misspelled name here silently
        // stores -1 rather than failing.
        LAYER_DEFAULT = LayerMask.NameToLayer("Default");
        LAYER_DEFAULT_NOGRAPH = LayerMask.NameToLayer("Default_NoGraph");

        LAYER_DEFAULT_BLOCKGRAPH = LayerMask.NameToLayer("Default_BlockGraph");
        LAYER_NOCOLLISION_BLOCKGRAPH = LayerMask.NameToLayer("NoCollision_BlockGraph");

        LAYER_DYNAMIC = LayerMask.NameToLayer("Dynamic");
        LAYER_PLAYER_MOVER = LayerMask.NameToLayer("PlayerMover");
        LAYER_PLAYER_SYNCED = LayerMask.NameToLayer("PlayerSynced");
        LAYER_FIRST_PERSON_ITEM = LayerMask.NameToLayer("FirstPersonItem");
        LAYER_THIRD_PERSON_ITEM = LayerMask.NameToLayer("ThirdPersonItem");
        LAYER_ENEMY = LayerMask.NameToLayer("Enemy");
        LAYER_ENEMY_DEAD = LayerMask.NameToLayer("EnemyDead");
        LAYER_ENEMY_DAMAGABLE = LayerMask.NameToLayer("EnemyDamagable");
        LAYER_MOVER_HELPER = LayerMask.NameToLayer("MoverHelper");
        LAYER_INTERACTION = LayerMask.NameToLayer("Interaction");
        LAYER_GLUE_GUN_PROJECTILE = LayerMask.NameToLayer("GlueGunProjectile");
        LAYER_UI = LayerMask.NameToLayer("UI");
        LAYER_ELEVATOR = LayerMask.NameToLayer("Elevator");

        // Each mask is built on its own, even where several use the same names, as MASK_WORLD,
        // MASK_EXPLOSION_BLOCKERS and MASK_AIR_GRAPH do; editing one leaves the others unchanged.
        // Name order doesn't matter because the bits are ORed together.
        MASK_DEFAULT = GetMask("Default", "Default_NoGraph", "Default_BlockGraph", "Dynamic");
        MASK_ENEMY = GetMask("Enemy");
        MASK_ENEMY_DEAD = GetMask("EnemyDead");
        MASK_FIRST_PERSON_ITEM = GetMask("FirstPersonItem");
        MASK_THIRD_PERSON_ITEM = GetMask("ThirdPersonItem");
        // AgentPlayer, AgentCharacter and AgentProp have no LAYER_ field, as is also true of
        // ProjectileBlocker, Debris, WorldGuiHolder, WorldGuiObject, Pickups and
        // LockScannerCamVisible; they are reachable only through masks.
        MASK_AGENT = GetMask("AgentPlayer", "AgentCharacter", "AgentProp");
        MASK_PLAYER_INTERACT = GetMask("Interaction");
        // MASK_MAPPER_DRONE_PARTICLE below uses the same eight names.
        MASK_CAMERA_RAY = GetMask("Default", "Default_NoGraph", "Default_BlockGraph", "EnemyDamagable", "Interaction", "WorldGuiHolder", "Dynamic", "PlayerSynced");
        // MASK_SENTRYGUN_WEAPON_TARGETS uses this same set without PlayerSynced.
        MASK_WEAPON_TARGETS = GetMask("Default", "Default_NoGraph", "Default_BlockGraph", "EnemyDamagable", "ProjectileBlocker", "Dynamic", "PlayerSynced");

        // Compared with weapon targets, this adds Debris and GlueGunProjectile and drops
        // PlayerSynced.
        MASK_GLUEGUN_TARGETS = GetMask("Default", "Default_NoGraph", "Default_BlockGraph", "EnemyDamagable", "ProjectileBlocker", "Dynamic", "Debris", "GlueGunProjectile");
        MASK_GLUEGUNPROJECTILES_ONLY = GetMask("GlueGunProjectile");
        MASK_MAPPER_DRONE_PARTICLE = GetMask("Default", "Default_NoGraph", "Default_BlockGraph", "EnemyDamagable", "Interaction", "WorldGuiHolder", "Dynamic", "PlayerSynced");
        MASK_VALID_FOR_DECALS = GetMask("Default", "Default_NoGraph", "Default_BlockGraph");
        MASK_SENTRYGUN_PLACEMENT = GetMask("Default", "Default_NoGraph", "Default_BlockGraph", "Dynamic");
        MASK_SENTRYGUN_DETECTION_TARGETS = GetMask("EnemyDamagable");
        MASK_SENTRYGUN_DETECTION_BLOCKERS = GetMask("Default", "Default_NoGraph", "Default_BlockGraph", "Dynamic");
        MASK_SENTRYGUN_WEAPON_TARGETS = GetMask("Default", "Default_NoGraph", "Default_BlockGraph", "EnemyDamagable", "ProjectileBlocker", "Dynamic");
        MASK_PING_TARGET = GetMask("Default", "Default_NoGraph", "Default_BlockGraph", "Interaction", "Dynamic", "Enemy", "EnemyDamagable");
        // Example: if Enemy were layer 10 and EnemyDamagable layer 11, this mask would be (1 <<
        // 10) | (1 << 11) = 1024 + 2048 = 3072.
        MASK_PING_TARGET_ENEMY = GetMask("Enemy", "EnemyDamagable");
        MASK_ENEMY_DAMAGABLE = GetMask("EnemyDamagable");
        MASK_MELEE_ATTACK_TARGETS = GetMask("EnemyDamagable", "Dynamic");
        MASK_MELEE_ATTACK_TARGETS_WITH_STATIC = GetMask("EnemyDamagable", "Dynamic", "Default", "Default_NoGraph", "Default_BlockGraph", "EnemyDead");
        MASK_WORLD_GUI_HOLDER = GetMask("WorldGuiHolder");
        MASK_WORLD_GUI_OBJECT = GetMask("WorldGuiObject");
        MASK_STICKY_MINE_TARGETS = GetMask("EnemyDamagable", "Default", "Default_NoGraph", "Default_BlockGraph", "Dynamic");
        // Contains none of the Default layers; those are in MASK_EXPLOSION_BLOCKERS instead.
        MASK_EXPLOSION_TARGETS = GetMask("PlayerMover", "PlayerSynced", "EnemyDamagable", "ProjectileBlocker", "Dynamic");
        MASK_ENEMY_EXPLOSION_TARGETS = GetMask("EnemyDamagable", "Default", "Default_NoGraph", "Default_BlockGraph", "ProjectileBlocker", "Dynamic");
        MASK_ENEMY_PROJECTILE_COLLIDERS = GetMask("PlayerMover", "PlayerSynced", "Default", "Default_NoGraph", "Default_BlockGraph", "ProjectileBlocker", "Dynamic");
        MASK_PROJECTILE_BLOCKERS = GetMask("Default", "Default_NoGraph", "Default_BlockGraph", "ProjectileBlocker", "Dynamic");
        MASK_TENTACLE_BLOCKERS = GetMask("Default", "Default_NoGraph", "Default_BlockGraph", "ProjectileBlocker", "Dynamic");
        MASK_ENEMY_PROJECTILE_EXPLOSION_TARGETS = GetMask("PlayerMover", "PlayerSynced");
        MASK_EXPLOSION_BLOCKERS = GetMask("Default", "Default_NoGraph", "Default_BlockGraph", "Dynamic");
        MASK_PARASITE_CLIMBING = GetMask("Default", "Default_NoGraph", "Default_BlockGraph", "Dynamic");

        // Matches the node generation and linking masks plus Dynamic.
        MASK_LEVELGEN = GetMask("Default", "Default_NoGraph", "Default_BlockGraph", "MoverHelper", "Dynamic");
        MASK_NODE_GENERATION = GetMask("Default", "Default_NoGraph", "Default_BlockGraph", "MoverHelper");
        MASK_NODE_LINKING = GetMask("Default", "Default_NoGraph", "Default_BlockGraph", "MoverHelper");
        MASK_WORLD = GetMask("Default", "Default_NoGraph", "Default_BlockGraph", "Dynamic");

        MASK_DEBUG_INFO_TARGETS = GetMask("Default", "Default_NoGraph", "Default_BlockGraph", "Enemy", "EnemyDead", "Pickups", "Dynamic");
        MASK_LOCK_SCANNER_VISIBLES = GetMask("LockScannerCamVisible");

        MASK_AIG_VOLUMESCAN = GetMask("Default", "Default_NoGraph", "Default_BlockGraph", "Dynamic");
        MASK_AIR_GRAPH = GetMask("Default", "Default_NoGraph", "Default_BlockGraph", "Dynamic");

        // The only mask with NoCollision_BlockGraph, and it leaves out Default_NoGraph and
        // Dynamic.
        MASK_UNITY_NAVMESH_GENERATION = GetMask("Default", "MoverHelper", "Default_BlockGraph", "NoCollision_BlockGraph");

        // The Elevator layer appears in no other mask.
        MASK_RENDER_ELEVATOR = GetMask("FirstPersonItem", "ThirdPersonItem", "Interaction", "PlayerSynced", "Elevator");

        MASK_MAPPER_DATA_OBJECT = GetMask("Interaction", "Enemy", "EnemyDamagable", "Dynamic");

        MASK_GIVE_RESOURCE_PACK = GetMask("Default", "Default_NoGraph", "Default_BlockGraph", "Dynamic", "PlayerSynced", "Interaction");
        MASK_UI = GetMask("UI");
    }

    /// <summary>
    /// Unity's GetMask skips names that have no layer instead of throwing, so a typo quietly drops
    /// that bit; with no names it returns 0.
    /// </summary>
    private int GetMask(params string[] mask)
    {
        return LayerMask.GetMask(mask);
    }

    /// <summary>
    /// Entry point for LayerManagerInit; sets Current and runs Setup without waiting for Awake.
    /// </summary>
    public void ManualLoad()
    {
        Current = this;
        Setup();
    }
}
