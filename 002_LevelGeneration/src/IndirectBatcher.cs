/*
 * Groups the scene's mesh renderers into batches keyed by mesh, submesh and material, then draws
 * each batch with one GPU-instanced indirect draw. CreateBatches walks the renderer hierarchy
 * breadth-first and records each renderer's matrices in a batch. While there are more than 100
 * batches, it merges single-submesh batches that share a material into combined meshes, then
 * uploads the matrices into compute buffers. Each frame, Cull records compute dispatches into the
 * shared command buffer that fill every batch's visibility append buffer and copy its counter into
 * the argument buffer. Draw then binds those buffers and issues the draws. Cull, ResetCull and
 * Draw return early until CreateBatches has finished, and DisposeBatches releases the buffers.
 */
using System;
using System.Linq;

using Unity.Collections;
using UnityEngine;
using UnityEngine.Rendering;
using Random = UnityEngine.Random;
using UnityEngine.Experimental.GlobalIllumination;
using Il2CppSystem.Collections.Generic;

public class IndirectBatcher : MonoBehaviour {
    public IndirectBatcher() { }
    /// <summary>
    /// Passes a native object pointer through to the base constructor.
    /// </summary>
    public IndirectBatcher(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Registry that every instance joins in Awake; it must be assigned before any Awake runs,
    /// since Awake calls Add on it.
    /// </summary>
    static public List<IndirectBatcher> Instances;
    /// <summary>
    /// A submesh is batched only if its material's shader is in this list, compared by reference
    /// through Contains.
    /// </summary>
    static public List<Shader> s_compatibleShaders;
    /// <summary>
    /// Shared by every batch; CreateBatches logs an error and stops when it is null, and Cull and
    /// ResetCull dispatch its "CSMain" and "Reset" kernels.
    /// </summary>
    static public ComputeShader s_compute;

    public int instanceThreshold;
    public int vertexThreshold;                 //if less vertices than threshold, won't batch, just instantiate
    public bool draw = true;                    //can be used to turn off drawing batches in order to spawn mesh instances once batches were created
    public bool skipShadowCasters = false;
    public bool debug = false;

    public List<Batch> m_batches;
    public CommandBuffer m_cmd;
    public bool m_batchesCreated;
    /// <summary>
    /// Divisor for the thread group count in Cull, so it must not be zero.
    /// </summary>
    public int _InstanceCount;        //batch instance data counter
    /// <summary>
    /// Used as shader property IDs when Draw binds the batch buffers to the material.
    /// </summary>
    public int _Instances;
    public int _InstancesInv;
    public int _Visibility;
    public int _PosRad;

    public static ComputeShader compute {
        get { return s_compute; }
    }

    public bool batchesCreated {
        get { return m_batchesCreated; }
    }

    public void Awake() {
        Instances.Add(this);
    }

    public void CreateBatches() {
        if (s_compute == null) {
            Debug.LogError("Compute shader not assigned!");
            return;
        }

        m_batches = new List<Batch>();
        // Passing false leaves inactive objects out of the seed set.
        MeshRenderer[] renderers = GameObject.FindObjectsOfType<MeshRenderer>(false);

        Queue<GameObject> checkChildernQueue = new Queue<GameObject>();
        // Children are enqueued as well as renderers, so an object can be reached twice; this set
        // makes each object processed once.
        System.Collections.Generic.HashSet<GameObject> visited = new System.Collections.Generic.HashSet<GameObject>();
        foreach (MeshRenderer renderer in renderers)
            if (renderer != null)
                checkChildernQueue.Enqueue(renderer.gameObject);
        while (checkChildernQueue.Count > 0) {
            GameObject current = checkChildernQueue.Dequeue();
            if (visited.Add(current) == false)
                continue;
            MeshRenderer renderer = current.GetComponent<MeshRenderer>();
            if (renderer != null) {
                MeshFilter filter = renderer.GetComponent<MeshFilter>();
                if (filter != null) {
                    Mesh mesh = filter.sharedMesh;
                    if (mesh != null) {
                        for (int i = 0; i < mesh.subMeshCount; ++i) {
                            // Materials are matched to submeshes by index, so submesh i draws with
                            // sharedMaterials[i].
                            Material material = renderer.sharedMaterials[i];

                            if (s_compatibleShaders.Contains(material.shader) == false)
                                continue;

                            // Meshes with fewer vertices than the threshold are left to their
                            // ordinary renderers.
                            if (mesh.vertexCount < vertexThreshold)
                                continue;

                            Batch batch = null;
                            // Lookup key is mesh, submesh and material together; a new batch is
                            // added only when none matches, so at most one can match.
                            for (int j = 0; j < m_batches.Count; ++j) {
                                if (m_batches[j].mesh == mesh &&
                                    m_batches[j].submesh == i &&
                                    m_batches[j].material == material)
                                    batch = m_batches[j];
                            }
                            if (batch == null) {
                                batch = new Batch();
                                batch.mesh = mesh;
                                batch.submesh = i;
                                batch.material = material;
                                batch.compute = s_compute;
                                batch.instances = new List<Matrix4x4>();
                                batch.instancesInv = new List<Matrix4x4>();
                                batch.posRad = new List<Vector4>();
                                batch.renderers = new List<MeshRenderer>();
                                m_batches.Add(batch);
                            }
                            // The four per-batch lists grow in step, so index k in each describes
                            // the same renderer; the bounds center is stored as a Vector4 with w
                            // equal to 0.
                            batch.instances.Add(renderer.transform.localToWorldMatrix);
                            batch.instancesInv.Add(renderer.transform.worldToLocalMatrix);
                            batch.posRad.Add(renderer.bounds.center);
                            batch.renderers.Add(renderer);
                        }
                    }
                }
            }
            for (int i = 0; i < current.transform.childCount; ++i)
                checkChildernQueue.Enqueue(current.transform.GetChild(i).gameObject);
        }

        // Holds only meshes created by merging, so a merged mesh is destroyed when it is merged
        // again while scene-owned meshes are never destroyed.
        System.Collections.Generic.HashSet<Mesh> merged = new System.Collections.Generic.HashSet<Mesh>();
        // Merging goes on while more than this many batches remain and the previous pass merged
        // something.
        int meshLimit = 100;
        bool recompute = true;
        while ((m_batches.Count > meshLimit)) {
            if (recompute == true) {
                System.Collections.Generic.List<Batch> sorted = new System.Collections.Generic.List<Batch>();
                foreach (Batch unsorted in m_batches)
                    sorted.Add(unsorted);
                m_batches.Clear();
                // Sort key is instances squared times submesh count, for example 10 instances with
                // 1 submesh gives 100 against 3 instances with 2 submeshes giving 18; the inner
                // loop merges later batches into earlier ones, so heavier batches absorb lighter
                // ones.
                foreach (Batch ordered in sorted.OrderByDescending(b => {
                        return b.instances.Count * b.instances.Count * b.mesh.subMeshCount;
                    }))
                    m_batches.Add(ordered);
            }
            // Re-sorting happens only after a pass that merged something.
            recompute = false;

            for (int i = 0; i < m_batches.Count; ++i) {
                Batch iter = m_batches[i];

                // no combining on more than 1 submesh
                if (iter.mesh.subMeshCount > 1)
                    continue;

                for (int j = i + 1; j < m_batches.Count; ++j) {
                    Batch towards = m_batches[j];

                    // no combining of different materials
                    if (iter.material != towards.material)
                        continue;

                    // no combining of different compute shaders, just in case
                    if (iter.compute != towards.compute)
                        continue;

                    List<Matrix4x4> mtx = new List<Matrix4x4>();
                    List<Matrix4x4> mtxInv = new List<Matrix4x4>();
                    List<Vector4> rad = new List<Vector4>();
                    List<MeshRenderer> rend = new List<MeshRenderer>();

                    // Pad stretches missing attributes to the vertex count so every array lines up
                    // with the vertices, for example a mesh without colors gets white for each
                    // vertex.
                    Vector3[] verts = iter.mesh.vertices;
                    Vector3[] norms = iter.mesh.normals;
                    Vector4[] tans = Pad(iter.mesh.tangents, iter.mesh.vertexCount, Vector4.zero);
                    Vector2[] uv1 = Pad(iter.mesh.uv, iter.mesh.vertexCount, Vector2.zero);
                    Vector2[] uv2 = Pad(iter.mesh.uv2, iter.mesh.vertexCount, Vector2.zero);
                    Vector2[] uv3 = Pad(iter.mesh.uv3, iter.mesh.vertexCount, Vector2.zero);
                    Vector2[] uv4 = Pad(iter.mesh.uv4, iter.mesh.vertexCount, Vector2.zero);
                    Color[] cols = Pad(iter.mesh.colors, iter.mesh.vertexCount, Color.white);

                    Vector3[] towardsverts = towards.mesh.vertices;
                    Vector3[] towardsnorms = towards.mesh.normals;
                    Vector4[] towardstans = Pad(towards.mesh.tangents, towardsverts.Length, Vector4.zero);
                    Vector2[] towardsuv1 = Pad(towards.mesh.uv, towardsverts.Length, Vector2.zero);
                    Vector2[] towardsuv2 = Pad(towards.mesh.uv2, towardsverts.Length, Vector2.zero);
                    Vector2[] towardsuv3 = Pad(towards.mesh.uv3, towardsverts.Length, Vector2.zero);
                    Vector2[] towardsuv4 = Pad(towards.mesh.uv4, towardsverts.Length, Vector2.zero);
                    Color[] towardscols = Pad(towards.mesh.colors, towardsverts.Length, Color.white);
                    int[] towardsindices = towards.mesh.GetIndices(towards.submesh);

                    // The towards geometry is baked in the world space of its first instance,
                    // using that instance's local-to-world matrix for positions, normals and
                    // tangents.
                    for (int index = 0; index < towardsverts.Length; ++index) {
                        Matrix4x4 ltw = towards.instances[0];
                        Matrix4x4 wtl = towards.instancesInv[0];

                        verts = verts.Append(ltw.MultiplyPoint3x4(towardsverts[index])).ToArray();
                        norms = norms.Append(ltw.MultiplyVector(towardsnorms[index]).normalized).ToArray();
                        tans = tans.Append((ltw.MultiplyVector(towardstans[index])).normalized).ToArray();
                        uv1 = uv1.Append(towardsuv1[index]).ToArray();
                        uv2 = uv2.Append(towardsuv2[index]).ToArray();
                        uv3 = uv3.Append(towardsuv3[index]).ToArray();
                        uv4 = uv4.Append(towardsuv4[index]).ToArray();
                        cols = cols.Append(towardscols[index]).ToArray();
                    }
                    // Towards indices are shifted past iter's vertices, for example with 24 iter
                    // vertices its index 0 becomes 24; iter contributes only its index set 0,
                    // which matches the single-submesh check above.
                    int[] indices = iter.mesh.GetIndices(0).Concat(towardsindices.Select(t => t + (iter.mesh.vertexCount))).ToArray();

                    // Every instance of both batches draws the whole combined mesh, iter's
                    // instances first, then those of towards.
                    for (int k = 0; k < iter.instances.Count + towards.instances.Count; ++k) {
                        Matrix4x4 mat, matInv;
                        MeshRenderer source;
                        if (k < iter.instances.Count) {
                            mat = iter.instances[k];
                            matInv = iter.instancesInv[k];
                            source = iter.renderers[k];
                        }
                        else {
                            int m = k - iter.instances.Count;
                            // Because the towards geometry was baked with its first instance,
                            // towards[m] times inverse(towards[0]) moves that baked copy onto
                            // instance m; for m = 0 the product is the identity, and matInv is the
                            // exact inverse of mat.
                            mat = towards.instances[m] * towards.instancesInv[0];
                            matInv = towards.instances[0] * towards.instancesInv[m];
                            source = towards.renderers[m];
                        }
                        mtx.Add(mat);
                        mtxInv.Add(matInv);
                        rad.Add(mat.GetPosition());
                        rend.Add(source);
                    }

                    Mesh combine = new Mesh();
                    // 32-bit indices let the combined vertex count exceed the 16-bit limit of
                    // 65535.
                    combine.indexFormat = IndexFormat.UInt32;
                    combine.name = iter.mesh.name + " + " + towards.mesh.name;
                    combine.SetVertices(verts);
                    combine.SetNormals(norms);
                    combine.SetTangents(tans);
                    combine.SetUVs(0, uv1);
                    combine.SetUVs(1, uv2);
                    combine.SetUVs(2, uv3);
                    combine.SetUVs(3, uv4);
                    combine.SetColors(cols);
                    // The combined mesh has one submesh, matching the default submesh 0 of the new
                    // batch.
                    combine.SetIndices(indices, MeshTopology.Triangles, 0);
                    combine.RecalculateBounds();

                    Batch batch = new Batch();
                    batch.instances = mtx;
                    batch.instancesInv = mtxInv;
                    batch.posRad = rad;
                    batch.renderers = rend;
                    batch.mesh = combine;
                    batch.material = iter.material;
                    batch.compute = s_compute;
                    // Only a mesh created by an earlier merge is destroyed; the scene's own meshes
                    // stay.
                    if (merged.Remove(iter.mesh))
                        Destroy(iter.mesh);
                    merged.Add(combine);
                    // The merged batch replaces iter in place and becomes iter, so later
                    // candidates merge into the growing combined mesh.
                    m_batches[i] = batch;
                    iter = batch;

                    if (merged.Remove(towards.mesh))
                        Destroy(towards.mesh);
                    // Removing j and stepping back keeps the next batch from being skipped.
                    m_batches.RemoveAt(j);
                    --j;
                    recompute = true;
                }

            }

            // A pass that merged nothing ends the loop even above the limit, since another pass
            // would find nothing either.
            if (recompute == false)
                break;
        }

        foreach (Batch batch in m_batches) {
            // 16 floats per element holds one Matrix4x4 per instance.
            batch.data = new ComputeBuffer(batch.instances.Count, 16 * sizeof(float));
            batch.dataInv = new ComputeBuffer(batch.instances.Count, 16 * sizeof(float));
            batch.cullData = new ComputeBuffer(1, sizeof(int));
            // The cull kernel appends visible entries here; capacity is one per instance and the
            // counter is reset each Cull.
            batch.visibility = new ComputeBuffer(batch.instances.Count, sizeof(uint), ComputeBufferType.Append);
            // Five uints: index count, instance count, start index, base vertex and start
            // instance; the instance count stays 0 until Cull copies the visibility counter in.
            batch.args = new ComputeBuffer(1, 5 * sizeof(uint), ComputeBufferType.IndirectArguments);
            // Copy turns the list into a plain array for SetData.
            batch.data.SetData(Copy(batch.instances));
            batch.dataInv.SetData(Copy(batch.instancesInv));
            batch.args.SetData(new uint[] { batch.mesh.GetIndexCount(batch.submesh), 0, batch.mesh.GetIndexStart(batch.submesh), batch.mesh.GetBaseVertex(batch.submesh), 0 });
        }

        // Cull and ResetCull record commands into this buffer rather than running them
        // immediately.
        m_cmd = new CommandBuffer();
        m_batchesCreated = true;
    }

    /// <summary>
    /// Does nothing if CreateBatches never ran; otherwise releases every batch's buffers, empties
    /// the list and clears recorded commands.
    /// </summary>
    public void DisposeBatches() {

        if (m_batches == null)
            return;

        foreach (Batch batch in m_batches)
            batch.Dispose();
        m_batches.Clear();
        m_cmd.Clear();

        m_batchesCreated = false;
    }

    public void Cull(Camera camera) {

        if (m_batchesCreated == false)
            return;

        // Object-to-world is the identity, so _LocalToCulling is just the camera's culling matrix;
        // per-instance transforms come from _Data.
        Matrix4x4 MtxO2W = Matrix4x4.identity;
        Matrix4x4 MtxW2C = camera.cullingMatrix;
        Matrix4x4 MtxO2C = MtxW2C * MtxO2W;
        m_cmd.SetComputeMatrixParam(compute, "_LocalToCulling", MtxO2C);

        // The six frustum planes are flattened to 24 floats, each plane as normal x, y, z then
        // distance.
        m_cmd.SetComputeFloatParams(compute, "_Planes", GeometryUtility.CalculateFrustumPlanes(camera).SelectMany(plane => new float[] {
            plane.normal.x, plane.normal.y, plane.normal.z, plane.distance }).ToArray());
        m_cmd.SetComputeVectorParam(compute, "_CamPos", camera.transform.position);

        int kernelCull = compute.FindKernel("CSMain");

        foreach (Batch batch in m_batches) {
            // Both counters are reset before each dispatch so visible counts from an earlier frame
            // do not accumulate.
            m_cmd.SetComputeBufferData(batch.cullData, new int[] { 0 });
            m_cmd.SetComputeBufferCounterValue(batch.visibility, 0);

            // The material is shared by all renderers using it, so this change reaches every one
            // of them.
            if (skipShadowCasters)
                batch.material.SetInt("_ShadowCaster", 0);

            m_cmd.SetComputeBufferParam(compute, kernelCull, "_Data", batch.data);
            m_cmd.SetComputeBufferParam(compute, kernelCull, "_DataInv", batch.dataInv);
            m_cmd.SetComputeBufferParam(compute, kernelCull, "_Culling", batch.cullData);
            m_cmd.SetComputeBufferParam(compute, kernelCull, "_Visibility", batch.visibility);

            // Integer division comes before the ceiling, for example 1000 instances with
            // _InstanceCount 64 gives 15, plus 1 makes 16 groups.
            m_cmd.DispatchCompute(compute, kernelCull, Mathf.CeilToInt(batch.instances.Count / _InstanceCount) + 1, 1, 1);
            // Byte offset 4 is the second uint of args, so the number of visible instances becomes
            // the instance count of the draw.
            m_cmd.CopyCounterValue(batch.visibility, batch.args, 4);                                            // 0 - index count per instance (variable)
                                                                                                                // 1 - instance count
                                                                                                                // 2 - base index
                                                                                                                // 3 - base vertex
                                                                                                                // 4 - base instance
        }
    }

    public void ResetCull() {

        if (m_batchesCreated == false)
            return;

        // The Reset kernel runs on a fixed 32 by 256 group grid for every batch, whatever its
        // instance count.
        int kernelInit = compute.FindKernel("Reset");
        int dataWidth = 32;
        int dataHeigh = 256;

        foreach (Batch batch in m_batches) {
            uint[] visibility = new uint[batch.visibility.count];
            batch.visibility.GetData(visibility);

            m_cmd.SetComputeBufferParam(compute, kernelInit, "_Data", batch.data);
            m_cmd.SetComputeBufferParam(compute, kernelInit, "_DataInv", batch.dataInv);
            m_cmd.DispatchCompute(compute, kernelInit, dataWidth, dataHeigh, 1);

            if (skipShadowCasters)
                batch.material.SetInt("_ShadowCaster", 0);
        }
    }

    public void Draw(Camera camera) {

        if (m_batchesCreated == false)
            return;

        foreach (Batch batch in m_batches) {
            // Buffers are rebound on every Draw call through the property IDs.
            batch.material.SetBuffer(_Instances, batch.data);
            batch.material.SetBuffer(_InstancesInv, batch.dataInv);
            batch.material.SetBuffer(_Visibility, batch.visibility);

            // One fixed box at the origin, 500 by 100 by 500 units, is Unity's visibility test for
            // the whole draw; the instance count is read from args, and the draw casts shadows,
            // receives them, uses layer 0 and renders only for the given camera.
            if (draw)
                Graphics.DrawMeshInstancedIndirect(batch.mesh, batch.submesh, batch.material, new Bounds(Vector3.zero, new Vector3(500f, 100f, 500.0f)),
                    batch.args, 0, null, UnityEngine.Rendering.ShadowCastingMode.On, true, 0, camera);
        }
    }

    /// <summary>
    /// Returns the same array when it is already long enough; otherwise copies it and fills the
    /// tail, for example an empty array with count 3 becomes three fill values.
    /// </summary>
    private static T[] Pad<T>(T[] source, int count, T fill) {
        if (source.Length >= count)
            return source;
        T[] padded = new T[count];
        for (int k = 0; k < count; ++k)
            padded[k] = k < source.Length ? source[k] : fill;
        return padded;
    }

    /// <summary>
    /// Copies element by element into a new array of the list's length.
    /// </summary>
    private static T[] Copy<T>(List<T> list) {
        T[] result = new T[list.Count];
        for (int k = 0; k < result.Length; ++k)
            result[k] = list[k];
        return result;
    }

    /// <summary>
    /// One indirect draw: a mesh, submesh and material plus per-instance lists indexed in step, and
    /// the GPU buffers CreateBatches builds from them.
    /// </summary>
    public class Batch : Il2CppSystem.Object {

        public Material material;
        public Mesh mesh;
        public int submesh;

        public Bounds bounds;

        public ComputeShader compute;

        public List<Matrix4x4> instances;
        public List<Matrix4x4> instancesInv;
        public List<Vector4> posRad;
        public List<MeshRenderer> renderers;
        public ComputeBuffer data;
        public ComputeBuffer dataInv;
        public ComputeBuffer cullData;
        public ComputeBuffer visibility;
        public ComputeBuffer args;

        public bool cull = false;

        /// <summary>
        /// Releases the buffers held by the batch and clears the references.
        /// </summary>
        public void Dispose() {
            // Null-conditional calls let Dispose run on a batch whose buffers were never created,
            // or run twice.
            data?.Release();
            dataInv?.Release();
            cullData?.Release();
            visibility?.Release();
            args?.Release();
            data = null;
            dataInv = null;
            cullData = null;
            visibility = null;
            args = null;
        }
    }
}
