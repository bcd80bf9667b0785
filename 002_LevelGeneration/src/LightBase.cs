/*
 * A Unity light component that holds color, intensity, range and cookie, plus static and dynamic
 * shadow caster lists copied from its source node's object maps. Setup runs the parent-node
 * lookup, caster gathering, then the virtual shadow generator update. Visibility combines the
 * parent block's visibility with a local flag that ForceHide clears along with the generator's own
 * flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Configs;
using CullingSystem;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class LightBase : MonoBehaviour
{
  public C_Node SourceNode;
  public Color Color;
  public float Intensity;  // in candela - lux at one meter, 
  public float Physical;
  public float Range;
  public Texture2D Cookie;
  public bool DebugShadowCasters = false;
  protected float m_priority;
  protected bool m_isVisible = true;
  protected Il2CppStructArray<Plane> m_frustum;
  protected CL_ShadowGenerator m_shadowGenerator;
  protected List<C_Cullable> m_staticShadowCasters;
  protected List<C_Cullable> m_dynamicShadowCasters;

  public virtual Bounds Bounds { get; }
  public virtual bool RendersShadows { get; }
  public Il2CppStructArray<Plane> Frustum => m_frustum;
  public bool WantsToShow => m_isVisible;
  public bool IsVisible => SourceNode.ParentBlock.IsVisible && m_isVisible;
  /// <summary>
  /// The shadow culling setting picks which block render type is compared; any type ordered at or
  /// below StaticVisible counts as static.
  /// </summary>
  public bool IsStatic => (ConfigManager.CurrentRenderConfig.enableShadowCulling ? SourceNode.ParentBlock.RenderType_B <= RenderType.StaticVisible : SourceNode.ParentBlock.RenderType_V <= RenderType.StaticVisible);
  public bool IsDynamic => (ConfigManager.CurrentRenderConfig.enableShadowCulling ? SourceNode.ParentBlock.RenderType_B <= RenderType.DynamicVisible : SourceNode.ParentBlock.RenderType_V <= RenderType.DynamicVisible);
  public float Priority => m_priority;
  public CL_ShadowGenerator ShadowGenerator => m_shadowGenerator;
  /// <summary>
  /// -1 stands for no attached shadow generator.
  /// </summary>
  public int ShadowID => (m_shadowGenerator != null) ? m_shadowGenerator.Key : -1;

  public virtual void UpdateShadowGenerator()
  {

  }

  public void GatherAllShadowCasters()                          // iterate each source node and gather caster into this light
  {
    GatherStaticShadowCasters();
    GatherDynamicShadowCasters();
  }

  public void GatherStaticShadowCasters()
  {
        // The base class never creates these lists, so gathering does nothing unless a subclass
        // does.
        if(m_staticShadowCasters == null) return;
        m_staticShadowCasters.Clear();
        // Clearing happens before this check, so a missing source node leaves the list empty
        // rather than stale.
        if (SourceNode == null) return;
        m_staticShadowCasters.AddRange(SourceNode.Objects.Select(x => x.Value));
    }

  public void GatherDynamicShadowCasters()
  {
    if (m_dynamicShadowCasters == null) return;

    m_dynamicShadowCasters.Clear();

    if (SourceNode == null) return;

    m_dynamicShadowCasters.AddRange(SourceNode.DynamicObjects.Select(x => x.Value));
  }

  public void ForceHide()
  {
    m_isVisible = false;
    if (m_shadowGenerator != null)
    {
      m_shadowGenerator.Visible = false;
    }
  }

  public virtual void Awake()
  {

  }

  public virtual void OnEnable()
  {
    
  }

  public virtual void OnDisable()
  {
      
  }

  private void OnDestroy()
  {
    if(m_shadowGenerator != null)
    {
      // Clears the generator's back reference to this light, then frees its native shadow memory
      // by allocation id.
      m_shadowGenerator.m_owner = null;
      NativeHeap.Free(m_shadowGenerator.m_shadow.m_allocId);
    }
  }

  public void Setup()
  {
    FindParentNode();

    GatherAllShadowCasters();

    // Runs last so overrides see the freshly gathered caster lists.
    UpdateShadowGenerator();
  }

  public void FindParentNode()
    {
    }

  public LightBase(IntPtr pointer) : base(pointer)
  {

  }
}
