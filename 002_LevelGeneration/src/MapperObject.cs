/*
 * Colored map marker whose tint shows what it represents. Create builds one from the Resources
 * prefab with a chosen mode and a hidden renderer. Start installs the shared material and, unless
 * the prefab's initial mode is Unclassified, applies that mode and enabled state. Because Start
 * replaces the material, the first Update reapplies the current mode once, and the next Update
 * disables the component.
 */
using UnityEngine;

public class MapperObject : MonoBehaviour
{
    public bool IsEnabled
    {
        get;
        set;
    }

    public MapperObjectMode m_initialMode;

    public bool m_startEnabled;

    public MeshRenderer m_renderer;
    public Material m_material;

    private MapperObjectMode m_currentMode;
    /// <summary>
    /// Number of Update calls that reapply the mode before the component disables itself.
    /// </summary>
    private int modeCount = 1;

    /// <summary>
    /// Static scratch references to the last instance made by Create.
    /// </summary>
    static GameObject s_tempGO;
    static MapperObject s_tempMapperObj;

    public static MapperObject Create(MapperObjectMode mode)
    {
        s_tempGO = (GameObject)Instantiate( Resources.Load("Items/Tools/Mapper/MapperObject"),
                    Vector3.zero, Quaternion.identity);
        s_tempMapperObj = s_tempGO.GetComponent<MapperObject>();
        s_tempMapperObj.SetMode(mode);
        s_tempMapperObj.SetEnabled(false);
        return s_tempMapperObj;
    }

    void Start()
    {
        m_renderer.sharedMaterial = m_material;
        // A prefab left Unclassified keeps the mode and hidden state set by Create.
        if ( m_initialMode != MapperObjectMode.Unclassified )
        {
            SetMode( m_initialMode );
            SetEnabled( m_startEnabled );
        }
    }

    public void SetEnabled( bool enabled )
    {
        m_renderer.enabled = enabled;
        IsEnabled = enabled;
    }

    void Update()
    {
        if (modeCount > 0) { modeCount--;  SetMode(m_currentMode); }
        else enabled = false;
    }

    /// <summary>
    /// renderer.material gives this renderer its own material instance, so a tint does not change
    /// other markers sharing m_material. Loot and modes without a case leave the color unchanged,
    /// and MapperProgress is mostly transparent at alpha 0.1.
    /// </summary>
    public void SetMode( MapperObjectMode mode )
    {
        m_currentMode = mode;
        if( m_renderer != null )
        {
            switch ( mode )
            {
                default:
                    break;
                case MapperObjectMode.Loot:
                    break;
                case MapperObjectMode.Player:
                    m_renderer.material.color = new Color( 0.8117647f, 0.92941177f, 0.72156864f, 1 );
                    break;
                case MapperObjectMode.Area:
                    m_renderer.material.color = new Color(0.84313726f, 0.9490196f, 0.9411765f, 1);
                    break;
                case MapperObjectMode.GateUnTouched:
                    m_renderer.material.color = new Color(0.9882353f, 0.27450982f, 0.27450982f, 1);
                    break;
                case MapperObjectMode.GateTouched:
                    m_renderer.material.color = new Color(0.9490196f, 0.3647059f, 0.73333335f, 1);
                    break;
                case MapperObjectMode.Resource:
                    m_renderer.material.color = new Color(0.39215687f, 0.39215687f, 0.9098039f, 1);
                    break;
                case MapperObjectMode.ZoneKey:
                    m_renderer.material.color = new Color(1f, 1f, 1f, 1f);
                    break;
                case MapperObjectMode.NodeGate:
                    m_renderer.material.color = new Color(1f, 0.7254902f, 0.36862746f, 1f);
                    break;
                case MapperObjectMode.MapperProgress:
                    m_renderer.material.color = new Color(0.15686275f, 0.21568628f, 0.15686275f, 0.1f);
                    break;
            }
        }
    }
}
