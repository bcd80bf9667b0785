/*
 * Declares the data for a Unity component: static fields shared by every instance, per-instance
 * state fields, a fixed-layout damage struct and two enums. A static list is typed to hold
 * instances, and a network packet is typed to the nested damage struct.
 */
using AIGraph;
using FX_EffectSystem;
using SNetwork;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;

public class InfectionSpitter : MonoBehaviour
{
    public InfectionSpitter() { }
    /// <summary>
    /// The pointer overload only forwards the pointer to the base constructor.
    /// </summary>
    public InfectionSpitter(System.IntPtr pointer) : base(pointer) { }

    public static Vector3 s_retractedMinScale;

    public static bool s_staticsLoaded;

    public static int s_retractionID;

    public static int s_glowColorID;

    public static Color s_glowColor;

    public static Color s_dangerColor;

    public static Color s_startGlowColor;

    public static FX_Pool s_explodeFXPool;

    public MaterialPropertyBlock m_propBlock;

    public AIG_CourseNode m_courseNode;

    public eSpitterState m_currentState;

    public Vector3 m_position;

    public Vector3 m_fwd;

    public Quaternion m_rotation;

    public float m_retraction;

    public float m_lastUpdate;

    public float m_freezeTime;

    public float m_expandSpeed;

    public float m_retractSpeed;

    public float m_lightRetractSpeed;

    public FX_EffectBase_Poolable m_fx;

    public bool m_hasNode;

    /// <summary>
    /// Same ushort type as spitterIndex in the nested damage struct.
    /// </summary>
    public ushort m_spitterIndex;

    public CellSoundPlayer m_sound;

    public Vector3 m_scaleOrg;

    public float m_currentExplodeSpeed;

    public Renderer m_renderer;

    /// <summary>
    /// The global:: prefix makes this name resolve to the top-level InfectionSpitterDamage type.
    /// Inside this class, the plain name picks the nested struct below, as s_damagePacket does.
    /// </summary>
    public global::InfectionSpitterDamage m_damage;

    public static List<InfectionSpitter> s_allSpitters;

    public static SNet_Packet<InfectionSpitterDamage> s_damagePacket;

    public float m_lastPlayedSound;

    public float m_timeToExplode;

    public float m_lastDistanceRetractValue;

    public float m_currentPurrValue;

    public float m_lastPurrValue;

    public bool m_isSoundOut;

    public bool m_purrLoopPlaying;

    public float m_stayInTimer;

    public float m_lightMeasure;

    public float m_targetRetract;

    public float m_targetRetractSpeed;

    public bool m_hasReachedTarget;

    public bool m_isExploding;

    public float m_explodeProgression;

    public EffectLight m_light;

    public float m_damageExplodeTimer;

    public bool m_isGlued;

    public float m_retractedScaleSmooth;

    /// <summary>
    /// With fixed byte offsets, spitterIndex fills bytes 0 and 1 and the byte-sized type sits at
    /// byte 2, so the fields never overlap.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct InfectionSpitterDamage
    {
        [FieldOffset(0)]
        public ushort spitterIndex;

        [FieldOffset(2)]
        public eSpitterDamageType type;
    }

    /// <summary>
    /// The byte backing fits the single byte at offset 2; the members take the implicit values 0, 1
    /// and 2.
    /// </summary>
    public enum eSpitterDamageType : byte
    {
        Explode,
        Glue,
        SlowExplode
    }

    /// <summary>
    /// The backing type is int and Frozen is 0, so an unassigned m_currentState reads as Frozen.
    /// </summary>
    public enum eSpitterState
    {
        Frozen,
        Woke,
        Retracted
    }
}
