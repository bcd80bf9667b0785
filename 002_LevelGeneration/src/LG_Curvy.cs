/*
 * Bakes a Curvy spline mesh into the scene once, on Awake. The generator in the children is first
 * set so it does not refresh by itself, then used once to save its mesh under this transform.
 * After that the generator object and the spline object are destroyed, so only the static mesh is
 * left.
 */
using FluffyUnderware.Curvy;
using FluffyUnderware.Curvy.Generator;
using FluffyUnderware.Curvy.Generator.Modules;
using UnityEngine;

public class LG_Curvy : MonoBehaviour
{
    private void Awake()
    {
        var generator = gameObject.GetComponentInChildren<CurvyGenerator>();
        if (generator != null)
        {
            // With AutoRefresh off, enabling the generator in BuildCurvyMesh does not start a live
            // rebuild loop; the mesh is built by the explicit save call.
            generator.enabled = false;
            generator.AutoRefresh = false;
        }
        BuildCurvyMesh();
    }

    public void BuildCurvyMesh()
    {
        var generator = gameObject.GetComponentInChildren<CurvyGenerator>();
        if (generator == null)
        {
            Debug.LogError("LG_Curvy : " + name + " has no CurvyGenerator in children");
            return;
        }
        generator.enabled = true;

        // Needs a CreateMesh module in the children. The saved mesh renderer gets no light or
        // reflection probes and only camera motion vectors.
        var resultGO = GetComponentInChildren<CreateMesh>().SaveToScene(transform);
        var renderer = resultGO.GetComponent<MeshRenderer>();
        renderer.lightProbeUsage = UnityEngine.Rendering.LightProbeUsage.Off;
        renderer.reflectionProbeUsage = UnityEngine.Rendering.ReflectionProbeUsage.Off;
        renderer.motionVectorGenerationMode = MotionVectorGenerationMode.Camera;
        // Destroying the generator and the spline leaves the saved mesh as the only result, so
        // BuildCurvyMesh cannot run a second time. A later call logs the missing generator and
        // returns.
        Destroy(generator.gameObject);

        var spline = gameObject.GetComponentInChildren<CurvySpline>();
        if (spline != null)
            Destroy(spline.gameObject);
    }
}
