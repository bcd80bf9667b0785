/*
 * Draws a navmesh path between two points as an extruded spline and animates it growing from the
 * start. Setup creates the generator prefab under this object, finds its extrusion and spline,
 * prepares a sound player and the material, and hides everything. GeneratePath adds the navmesh
 * path corners as spline points and adds up their length. Reveal shows the spline and grows the
 * extrusion's To value from its current value to 1 at m_revealSpeed units per second, moving a
 * sound along the tip, then raises OnRevealDone. Every public member does nothing until Setup has
 * run, and TipPos returns this transform's position until then.
 */
namespace ChainedPuzzles
{
  using System;
  using System.Collections;
  using FluffyUnderware.Curvy;
  using FluffyUnderware.Curvy.Generator.Modules;
  using UnityEngine;
  using UnityEngine.AI;

  /// <summary>
  /// Puzzle specifically made visual of a spline/line to show where the puzzle is taking place.
  /// </summary>
  public class CP_Holopath_Spline : MonoBehaviour, iChainedPuzzleHolopathSpline
  {
    public event Action OnRevealDone;

    public GameObject       m_splineGeneratorPrefab;
    private BuildShapeExtrusion  CurvyExtrusion { get; set; }
    private CurvySpline     CurvySpline { get; set; }

    private Material        m_splineMaterialInstance;
    private GameObject      m_splineGeneratorInstance;
    private float           m_splineLength;
    private bool            m_isVisible;
    private bool            m_inRevealTransition;
    private bool            m_isSetup;
    private bool            m_hasAlarm;
    private float           m_revealSpeed = 3.5f;

    public void Setup(bool hasAlarm)
    {
      m_hasAlarm = hasAlarm;
      // The generator is a child of this transform, so turning this gameObject on or off in
      // SetVisible also shows or hides the spline.
      m_splineGeneratorInstance = GameObject.Instantiate(m_splineGeneratorPrefab, transform);
      
      CurvyExtrusion            = m_splineGeneratorInstance.GetComponentInChildren<BuildShapeExtrusion>();
      CurvySpline               = m_splineGeneratorInstance.GetComponentInChildren<CurvySpline>();

      m_isSetup = true;
      m_sound = new CellSoundPlayer(transform.position);

      SetupMaterial();
      SetVisible(false);
    }

    public void SetVisible(bool vis)
    {
      if(m_isSetup == false)
      {
        return;
      }
      gameObject.SetActive(vis);
      m_isVisible = vis;
    }

    public void GeneratePath(Vector3 from, Vector3 to)
    {
      if(m_isSetup == false)
      {
        return;
      }
      NavMeshPath path = null;
      // Both ends are moved onto the navmesh first. If either move or the path calculation fails,
      // an error is logged and no points are added.
      if(TryGetPosOnNavMesh(ref from) == true && TryGetPosOnNavMesh(ref to) == true)
      {
        path = new NavMeshPath();
        if(NavMesh.CalculatePath(from, to, NavMesh.AllAreas, path) == true)
        {
          Vector3 lastCorner = from;
          // lastCorner starts at from, so each added length is the distance to the previous
          // corner. For example, corners (0,0,0), (3,0,4) and (3,0,10) add 0, 5 and 6, so
          // m_splineLength becomes 11.
          for(int i = 0; i < path.corners.Length; i++)
          {
            Vector3 pathCorner = path.corners[i];
            AddPositionOnSpline(pathCorner, (lastCorner - pathCorner).magnitude);
            lastCorner = pathCorner;
          }
        }
        else
        {
          Debug.LogError("LG_ApexPuzzleSpline.GeneratePath Could not create path on navmesh!");
        }
      }
      else
      {
        Debug.LogError("LG_ApexPuzzleSpline.GeneratePath Could not find either start or end position on nav mesh!");
      }
    }

    public void SetSplineProgress(float progress)
    {
      if(m_isSetup == false)
      {
        return;
      }
      // progress is the fraction of the spline that is drawn, from 0 to 1.
      CurvyExtrusion.To = progress;
      CurvySpline.Refresh();
    }

    public void Reveal()
    {
      if(m_isSetup == false)
      {
        return;
      }
      // The object is made active before the coroutine starts, because Unity cannot start a
      // coroutine on an inactive GameObject.
      SetVisible(true);
      // A spline that is already fully extruded raises OnRevealDone at once, without a reveal
      // transition.
      if(CurvyExtrusion.To < 1.0f)
      {
        StartCoroutine(DoRevealSpline(CurvyExtrusion.To, OnRevealDone));
      }
      else
      {
        OnRevealDone?.Invoke();
      }
    }

    public Vector3 TipPos
    {
      get
      {
        if(m_isSetup == false)
        {
          return transform.position;
        }
        return RelativeWorldPos(CurvyExtrusion.To);
      }
    }

    private void AddPositionOnSpline(Vector3 pos, float segmentLen)
    {
      CurvySplineSegment segment = CurvySpline.InsertAfter(null, false);
      segment.SetPosition(pos);
      m_splineLength += segmentLen;
      // Adding a point sets the drawn fraction back to 0, so a new path starts hidden until
      // Reveal.
      CurvyExtrusion.To = 0;
    }

    private bool TryGetPosOnNavMesh(ref Vector3 pos)
    {
      NavMeshHit navMeshHit;
      // Searches within 1 unit of a point 0.15 above the given position.
      if(NavMesh.SamplePosition(pos + Vector3.up * 0.15f, out navMeshHit, 1.0f, NavMesh.AllAreas) == true)
      {
        pos = navMeshHit.position;
        return true;
      }
      return false;
    }

    private bool                      m_gotMaterial;
    private bool                      m_didSetColor;
    private static bool               s_gotShaderIDs;
    private static int                s_shaderIDcolorA;
    private static int                s_shaderIDcolorB;
    private CellSoundPlayer           m_sound;

    private void SetupMaterial()
    {
      Renderer renderer = GetRenderer();
      if(renderer != null)
      {
        // Renderer.material returns a per-renderer instance, so a color change here affects only
        // this spline.
        m_splineMaterialInstance = renderer.material;
        m_gotMaterial = true;
      }
      // The shader ID is static and looked up once, then shared by all instances.
      if(s_gotShaderIDs == false)
      {
        s_gotShaderIDs = true;
        s_shaderIDcolorA = Shader.PropertyToID("_ColorA");
      }
    }

    private Renderer GetRenderer()
    {
      if(m_splineGeneratorInstance != null)
      {
        // Passing true also finds renderers on inactive children, since the spline may be hidden
        // when this runs.
        return m_splineGeneratorInstance.gameObject.GetComponentInChildren<Renderer>(true);
      }
      return null;
    }

    private Vector3 RelativeWorldPos(float relPos)
    {
      // The fraction is turned into a distance along the spline, then into a clamped TF value, and
      // then into a world position.
      var dist = CurvySpline.DistanceToTF(CurvySpline.Length * relPos, CurvyClamping.Clamp);
      return CurvySpline.ToWorldPosition(CurvySpline.Interpolate(dist));
    }

    private IEnumerator DoRevealSpline(float startProgress, System.Action callbackOnDone)
    {
      // Example: a length of 14 at 3.5 units per second takes 4 s; starting at 0.5 already drawn
      // takes 2 s.
      float timeToReveal = m_splineLength / m_revealSpeed;
      timeToReveal *= Mathf.Clamp(1f - startProgress, 0f, 1f);
      float timer = 0;
      m_inRevealTransition = true;
      if (ChainedPuzzleManager.DEBUG_ENABLED)
      {
        Debug.LogError(Deb.LG("LG_ApexPuzzleSpline.DoRevealSpline, m_splineLength: " + m_splineLength + " timeToReveal: " + timeToReveal, 0f));
      }
      m_sound.Post(AK.EVENTS.BIOSCAN_TUBE_EMITTER);
      while(timer <= timeToReveal)
      {
        // Eases from startProgress toward 1 over timeToReveal, and Min keeps the value from going
        // past 1.
        float progression = Mathf.Min(Easing.EaseInQuad(timer, startProgress, 1.0f - startProgress, timeToReveal), 1.0f);
        timer += Clock.Delta;
        CurvyExtrusion.To = progression;
        CurvySpline.Refresh();
        if(!m_didSetColor)
        {
          m_didSetColor = TrySetColor();
        }
        Vector3 tipPos = TipPos;
        m_sound.UpdatePosition(tipPos);
        yield return null;
      }
      m_sound.Post(AK.EVENTS.BIOSCAN_TUBE_EMITTER_STOP);
      m_inRevealTransition = false;
      // The callback is the OnRevealDone delegate as it was when Reveal started this coroutine.
      callbackOnDone?.Invoke();
    }

    /// <summary>
    /// With an alarm, the color is set to red on the material instance, and the material is fetched
    /// first if Setup had not found it. Without an alarm nothing changes.
    /// </summary>
    private bool TrySetColor()
    {
      if(m_hasAlarm == true)
      {
        if(m_gotMaterial == false)
        {
          SetupMaterial();
        }
        if(m_gotMaterial == true)
        {
          m_splineMaterialInstance.SetColor("_ColorA", Color.red);
          return false;
        }
        Debug.LogError("TrySetColor: We did not find the material from the Holopath spline!");
      }
      return false;
    }

  }
}
