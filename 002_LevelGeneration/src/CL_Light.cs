using UnityEngine;
using CullingSystem;

/// <summary>
/// Base for clustered lights. ActiveID is -1 until a collector places the light in this frame's GPU
/// list.
/// </summary>
public abstract class CL_Light : MonoBehaviour
{
    public Light UnityLight { get; set; }
    public int ActiveID = -1;
    public Matrix4x4 LightMatrix { get; set; }
    public bool m_isOn = true;
    private static Vector3 s_colorConv = Vector3.zero;
    
    // Used by both point & spots.
    public static Mesh      s_pointLightMesh; //Sphere with differently colored halves front & back
    public static Mesh      s_spotLightMesh; //Cone with differently colored halves front & back
    public static Material  s_pointFrontMaterial;
    public static Material  s_pointBackMaterial;
    public static Material  s_effectFrontMaterial;
    public static Material  s_effectBackMaterial;
    public static Material  s_spotFrontMaterial;
    public static Material  s_spotBackMaterial;
    public static Material  s_fogSpheresFrontMaterial;
    public static Material  s_fogSpheresBackMaterial;

    public bool IsActive
    {
        get { return ActiveID > -1; }
    }


    /// <summary>
    /// Creates a clustered light GO corresponding to the type
    /// </summary>
    /// <param name="type"></param>
    /// <param name="go"></param>
    /// <param name="unityLight"></param>
    /// <returns></returns>
    public static CL_Light Create(eClusteredLightType type, GameObject go, Light unityLight)
    {
        CL_Light cl_light;
        if (type == eClusteredLightType.POINT)
        {
            // Any type other than POINT produces a spot light.
            cl_light = go.AddComponent<CL_PointLight>();
        } 
        else 
        {
            cl_light = go.AddComponent<CL_SpotLight>();
        }
        // DontSave keeps the runtime-added component out of saved scenes.
        cl_light.hideFlags = HideFlags.DontSave;
        cl_light.Setup(unityLight);

        return cl_light;
    }

    /// <summary>
    /// Sets up the static data for all lights
    /// </summary>
    internal static void SetupData()
    {
        // Get PL mesh
        GameObject mesh = GameObject.CreatePrimitive( PrimitiveType.Sphere );
        // Borrows the built-in sphere mesh and then destroys the temporary object; the shared mesh
        // asset remains valid after the object is gone.
        s_pointLightMesh = mesh.GetComponent<MeshFilter>().sharedMesh;
        Destroy(mesh);
        // Get Load SL mesh
        s_spotLightMesh = Resources.Load<Mesh>("ClusteredSpotLight"); //Loads a cone
        //LOAD MATERIALS
        s_pointFrontMaterial = Resources.Load < Material >("CL_PL_Front");
        s_pointBackMaterial = Resources.Load< Material >("CL_PL_Back");
        s_effectFrontMaterial = Resources.Load< Material >("CL_EL_Front");
        s_effectBackMaterial = Resources.Load< Material >("CL_EL_Back");
        s_spotFrontMaterial = Resources.Load < Material >("CL_SL_Front");
        s_spotBackMaterial = Resources.Load < Material >("CL_SL_Back");
        s_fogSpheresFrontMaterial = Resources.Load < Material >("CL_FS_Front");
        s_fogSpheresBackMaterial = Resources.Load < Material >("CL_FS_Back");
    }

    #region Empty shell implementable methods
    /// <summary>
    /// Sets up all the data for the light. Most common stuff goes here.
    /// </summary>
    /// <param name="unityLight"></param>
    protected virtual void Setup(Light unityLight) { }

    public virtual void UpdateData() { }

    public virtual void UpdateData_Static() { }

    public virtual void UpdateData_Static_Irradiance(Vector3 col) { }

    public virtual void UpdateTransform() { }
    #endregion

    #region Utilities
    /// <summary>
    /// Returns the value of one shared static, so the result must be copied before the next call,
    /// and calls should stay on the main thread.
    /// </summary>
    public static Vector3 ColorToVector3(Color color)
    {
        s_colorConv.Set(color.r, color.g, color.b);
        return s_colorConv;
    }
    #endregion
}
