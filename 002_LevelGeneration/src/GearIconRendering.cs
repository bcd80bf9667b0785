/*
 * Renders gear items into PNG icon files offscreen and serves those files back as cached sprites.
 * The static register methods build a job, create the rig from its Resources prefab when none
 * exists, queue the job and enable the component. LateUpdate then moves the current job forward
 * one stage per frame: it starts async gear assembly, renders at most one settings entry per frame
 * through a command buffer and a post blit and saves it to disk, and finally runs the callbacks
 * and destroys the gear. When the queue is empty, the rig releases its buffer, clears Current and
 * destroys itself.
 */
using Gear;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.Rendering;
public class GearIconRendering : MonoBehaviour
{
    /// <summary>
    /// Maps a gear checksum to its loaded icon sprite. Being static, it outlives each rig instance.
    /// Only TryGetGearIconSprite fills it, and nothing here removes entries.
    /// </summary>
    private static System.Collections.Generic.Dictionary<uint, Sprite> s_cachedSprites = new System.Collections.Generic.Dictionary<uint, Sprite>();
    /// <summary>
    /// The one live rig. Setup assigns it, the register methods create a rig while it is null, and
    /// LateUpdate clears it when the queue runs dry.
    /// </summary>
    static GearIconRendering Current;

    public Material m_iconPostMaterial;
    public Texture m_menuLight;

    private bool m_testAssetBundles = true;
    private Camera m_camera;
    /// <summary>
    /// Runs after the camera's opaque pass. RenderIconPrep records the draws, RenderIconJob appends
    /// the blit, and it is cleared after each icon so draws never pile up across renders.
    /// </summary>
    private CommandBuffer m_cmd;
    /// <summary>
    /// Jobs run in FIFO order, one at a time.
    /// </summary>
    private Queue<IconRenderJob> m_jobs = new Queue<IconRenderJob>();

    /// <summary>
    /// Null means LateUpdate dequeues the next job on its next call.
    /// </summary>
    private IconRenderJob m_currentJob;

    /// <summary>
    /// Together with m_lastSettings, used only to decide whether m_renderBuffer has to be
    /// reallocated for a new resolution.
    /// </summary>
    private IconRenderJob m_lastJob;
    private IconRenderSettings m_lastSettings;

    /// <summary>
    /// Multisampled camera target that the geometry is drawn into before the blit copies it to the
    /// result texture.
    /// </summary>
    private RenderTexture m_renderBuffer;

    private bool DEBUG_ENABLED
    {
        get
        {
            return false;
        }
    }

    /// <summary>
    /// One gear assembly that can yield several icons: datas and results are parallel arrays, and
    /// the bool flags track which LateUpdate stage applies.
    /// </summary>
    public class IconRenderJob
    {
        public Gear.GearIDRange gearToRender;
        public GameObject loadedGearGO;
        public bool asyncLoadingStarted;
        public bool asyncLoadingDone;
        public bool allIconsDone;
        /// <summary>
        /// Index into datas and results of the next icon to render. The job is done once it reaches
        /// datas.Length.
        /// </summary>
        public int currentIconIndex;
        /// <summary>
        /// While above zero, RenderIconJob only decrements it and skips rendering for that frame.
        /// </summary>
        public int currentWaitFrames;
        public IconRenderJobData[] datas;
        public IconRenderJobResult[] results;

        public override string ToString()
        {
            return "IconRenderJob, gearToRender, BaseItem: " + gearToRender.GetCompID(Gear.eGearComponent.BaseItem);
        }
    }

    /// <summary>
    /// Logs a duplicate rig but still takes over Current. The camera has to exist before the
    /// command buffer is attached to it.
    /// </summary>
    private void Setup()
    {
        if (Current != null)
        {
            Debug.LogError("ERROR ! : Several GearIconRendering monos active");
        }
        Current = this;
        CreateCamera();

        m_cmd = new CommandBuffer();
        m_cmd.name = "RenderIcon";

        m_camera.AddCommandBuffer(CameraEvent.AfterForwardOpaque, m_cmd);

        Shader.SetGlobalTexture("_MenuLight", m_menuLight);
    }

    /// <summary>
    /// Wraps one settings/callback pair in a job. If no rig exists, Setup on the new instance
    /// assigns Current, so the Enqueue below always has a target.
    /// </summary>
    public static void RegisterIconJob(Gear.GearIDRange gearToRender, Action<IconRenderJobResult> callback, IconRenderSettings settings)
    {
        IconRenderJob newJob = new IconRenderJob();
        newJob.gearToRender = gearToRender;
        newJob.datas = new IconRenderJobData[1];
        newJob.datas[0] = new IconRenderJobData();
        newJob.datas[0].callback = callback;
        newJob.datas[0].settings = settings;

        if (Current == null)
        {
            //Instansiate camera rig here...
            GameObject go = GameObject.Instantiate(Resources.Load("GearIconRendering", typeof(GameObject))) as GameObject;

            GearIconRendering cam = go.GetComponent<GearIconRendering>();
            cam.Setup();
        }

        Current.m_jobs.Enqueue(newJob);
        Current.enabled = true;
    }

    /// <summary>
    /// Same as RegisterIconJob, but the caller's array becomes datas by reference, so each entry
    /// produces one icon and one callback in array order.
    /// </summary>
    public static void RegisterIconJobs(Gear.GearIDRange gearToRender, IconRenderJobData[] renderJobDatas)
    {
        IconRenderJob newJob = new IconRenderJob();
        newJob.gearToRender = gearToRender;
        newJob.datas = renderJobDatas;

        if (Current == null)
        {
            //Instansiate camera rig here...
            GameObject go = GameObject.Instantiate(Resources.Load("GearIconRendering", typeof(GameObject))) as GameObject;

            GearIconRendering cam = go.GetComponent<GearIconRendering>();
            cam.Setup();
        }

        Current.m_jobs.Enqueue(newJob);
        Current.enabled = true;
    }

    /// <summary>
    /// Runs one stage per call: load, render (repeated until every icon is done), then cleanup.
    /// Once a job is cleaned up, the next call picks up the next queued job.
    /// </summary>
    void LateUpdate()
    {
        if (m_currentJob != null)
        {
            if (!m_currentJob.asyncLoadingStarted)
            {
                LoadGearForIconJob(m_currentJob);
            }
            else
            {
                if (m_currentJob.asyncLoadingStarted && m_currentJob.asyncLoadingDone && !m_currentJob.allIconsDone)
                {
                    RenderIconJob(m_currentJob);
                }
                else
                {
                    if (m_currentJob.asyncLoadingStarted && m_currentJob.asyncLoadingDone && m_currentJob.allIconsDone)
                    {
                        CleanupJob(m_currentJob);
                    }
                }
            }
        }
        else
        {

            if (DEBUG_ENABLED)
            {
                Debug.Log("Has no current job, m_jobs.Count: " + m_jobs.Count);
            }


            if (m_jobs.Count > 0)
            {
                // The dequeued job starts loading on the following LateUpdate, not this one.
                m_currentJob = m_jobs.Dequeue();
            }
            else
            {
                // Idle teardown. With Current set to null, the next registration creates a fresh
                // rig.
                CleanupBuffer();
                enabled = false;
                GearIconRendering.Current = null;
                Destroy(this.gameObject);
            }
        }
    }

    void LoadGearForIconJob(IconRenderJob job)
    {
        if (DEBUG_ENABLED)
        {
            Debug.LogError("STEP 1. LoadGerForIconJob " + job.ToString());
        }

        // Results are sized to match datas, and each one carries the gear ID so callbacks can
        // derive its checksum.
        job.results = new IconRenderJobResult[job.datas.Length];

        for (int i = 0; i < job.datas.Length; i++)
        {
            job.results[i] = new IconRenderJobResult();
            job.results[i].gearID = job.gearToRender;
        }

        bool forBotInfiniteAmmo = false;
        // Set before the async call so later LateUpdates don't start a second load. The completion
        // delegate sets asyncLoadingDone, which lets rendering begin.
        job.asyncLoadingStarted = true;
        GearBuilder.AssembleGearAsync(job.gearToRender, ItemMode.ThirdPerson, delegate (ItemEquippable gear)
        {
            job.loadedGearGO = gear.gameObject;
            job.asyncLoadingDone = true;
        }, forBotInfiniteAmmo, false);
    }

    /// <summary>
    /// Places the gear at the origin turned -90° about Y, records a DrawRenderer for every child
    /// renderer, and returns the union of their world bounds. With no renderers it returns a
    /// default Bounds with zero size at the origin.
    /// </summary>
    Bounds RenderIconPrep(IconRenderJob job)
    {
        if (DEBUG_ENABLED)
        {
            Debug.LogError("STEP 2. RenderIconPrep " + job.ToString());
        }

        //Put it in place...
        job.loadedGearGO.transform.position = Vector3.zero;
        job.loadedGearGO.transform.rotation = Quaternion.AngleAxis(-90, Vector3.up);

        Renderer[] rnds = job.loadedGearGO.GetComponentsInChildren<Renderer>();
        Bounds thisBounds = new Bounds();
        // The keyword toggles are recorded into the buffer around the draws, so only these draws
        // see ICON_GENERATION.
        m_cmd.EnableShaderKeyword("ICON_GENERATION");

        Renderer rr;
        Material mat;
        for (int i = 0; i < rnds.Length; i++)
        {
            //Render sub-parts to rendertexture here...
            rr = rnds[i];
            mat = rr.material;

            m_cmd.DrawRenderer(rr, mat);

            // The first renderer seeds the bounds. Encapsulating into the default Bounds would
            // pull the origin into the box.
            if (i == 0)
                thisBounds = rr.bounds;
            else
                thisBounds.Encapsulate(rr.bounds);
        }

        m_cmd.DisableShaderKeyword("ICON_GENERATION");

        rnds = null;
        rr = null;
        mat = null;

        return thisBounds;
    }

    /// <summary>
    /// Renders the entry at currentIconIndex. The draws are re-recorded each time because m_cmd is
    /// cleared at the end of every icon.
    /// </summary>
    void RenderIconJob(IconRenderJob job)
    {
        if (DEBUG_ENABLED)
        {
            Debug.LogError("STEP 3. RenderIconJob currentIconIndex: " + job.currentIconIndex + " wait: " + job.currentWaitFrames);
        }

        if (job.currentWaitFrames > 0)
        {
            job.currentWaitFrames--;
            return;
        }

        Bounds thisBounds = RenderIconPrep(job);

        IconRenderSettings settings = job.datas[job.currentIconIndex].settings;

        // Result target: no depth, linear ARGB32, sized by this entry's settings.
        job.results[job.currentIconIndex].icon = new RenderTexture(settings.resX, settings.resY, 0, RenderTextureFormat.ARGB32, RenderTextureReadWrite.Linear);
        job.results[job.currentIconIndex].icon.name = "GearIcon_" + UnityEngine.Random.Range(0, int.MaxValue);
        job.results[job.currentIconIndex].icon.Create();

        // A buffer is allocated on the first icon of this rig and again whenever the resolution
        // changes. For example, 256x256 followed by 256x256 reuses the buffer, and a following
        // 512x256 reallocates it.
        if (m_lastJob == null || m_lastSettings.resX != settings.resX || m_lastSettings.resY != settings.resY)
        {
            CleanupBuffer();

            //Otherwise render to a temporary buffer
            m_renderBuffer = RenderTexture.GetTemporary(settings.resX, settings.resY, 16, RenderTextureFormat.ARGB32, RenderTextureReadWrite.Linear);
            m_renderBuffer.antiAliasing = 8;

            m_camera.targetTexture = m_renderBuffer;
        }

        m_lastJob = job;
        m_lastSettings = settings;

        //Perform the blit.
        m_cmd.Blit(BuiltinRenderTextureType.CameraTarget, job.results[job.currentIconIndex].icon, m_iconPostMaterial);

        float cameraSize = 1.0f;
        switch (settings.fitType)
        {
            // The custom fit ignores the bounds: the offset is an absolute position and zoom is
            // the orthographic size. With z at -10 and clip planes at 9..11, only geometry between
            // z -1 and 1 is visible.
            case IconRenderFitType.UseCustomValues:
                m_camera.transform.rotation = Quaternion.AngleAxis(settings.rotation, Vector3.forward);
                m_camera.transform.position = new Vector3(settings.offset.x, settings.offset.y, -10);
                m_camera.orthographicSize = settings.zoom;
                break;
            // Fits the shorter half-extent. For extents (2, 0.5) the size is 0.5 + zoom, so the
            // long side runs past the frame.
            case IconRenderFitType.SmallestExtent:
                m_camera.transform.rotation = Quaternion.AngleAxis(settings.rotation, Vector3.forward);
                m_camera.transform.position = thisBounds.center + new Vector3(settings.offset.x, settings.offset.y, -10);

                if (thisBounds.extents.x < thisBounds.extents.y)
                {
                    cameraSize = thisBounds.extents.x;
                }
                else
                {
                    cameraSize = thisBounds.extents.y;
                }

                m_camera.orthographicSize = cameraSize + settings.zoom;
                break;
            // Fits the whole mesh. At 200x100 the camera aspect is 2. A mesh of size 3x1 has
            // aspect 3, so scale is 1.5 and the size is 0.75 + zoom, giving a visible half-width
            // of 1.5 that equals the mesh's half-width.
            case IconRenderFitType.LargestExtent:
                m_camera.transform.rotation = Quaternion.AngleAxis(settings.rotation, Vector3.forward);
                m_camera.transform.position = thisBounds.center + new Vector3(settings.offset.x, settings.offset.y, -10);

                float cameraAspect = (float)settings.resX / (float)settings.resY;
                float meshAspect = thisBounds.size.x / thisBounds.size.y;

                if (cameraAspect >= meshAspect)
                {
                    //Height is the limit...
                    m_camera.orthographicSize = thisBounds.extents.y + settings.zoom;
                }
                else
                {
                    //width is the limit
                    float scale = meshAspect / cameraAspect;
                    m_camera.orthographicSize = (thisBounds.extents.y * scale) + settings.zoom;
                }

                break;
            // An unknown fit type leaves the camera where the previous icon put it.
            default:
                Debug.LogError("ERROR : Implement support for " + settings.fitType);
                break;
        }

        //Enable the camera, then it will render.
        m_camera.enabled = true;

        // The culling mask is 0, so this frame shows only what the command buffer draws.
        m_camera.Render();

        string outPath;
        // The path depends only on the gear checksum. The existence result is ignored, and any
        // existing file is overwritten.
        TryGetGearIconFilePath(job.gearToRender.GetChecksum(), out outPath);

        SaveTexture(outPath, job.results[job.currentIconIndex].icon);

        // Once its pixels are on disk, the texture is released, and from then on the image exists
        // only as the PNG.
        job.results[job.currentIconIndex].icon.Release();
        job.results[job.currentIconIndex].icon = null;

        job.currentIconIndex++;
        m_camera.enabled = false;

        m_cmd.Clear();

        if (job.currentIconIndex >= job.datas.Length)
        {
            job.allIconsDone = true;
        }
    }

    /// <summary>
    /// Always sets path, creating the GeneratedIcons folder as a side effect, and returns only
    /// whether the file exists. Checksum 12345 gives persistentDataPath/GeneratedIcons/12345.png.
    /// </summary>
    public static bool TryGetGearIconFilePath(uint gearIDChecksum, out string path)
    {
        path = Path.Combine(Application.persistentDataPath, "GeneratedIcons");

        if (!Directory.Exists(path))
        {
            Directory.CreateDirectory(path);
        }

        path = Path.Combine(path, gearIDChecksum + ".png");

        return File.Exists(path);
    }

    /// <summary>
    /// ReadPixels reads from RenderTexture.active, so the active target is swapped in for the read
    /// and then restored. The temporary Texture2D is destroyed once it has been encoded.
    /// </summary>
    private void SaveTexture(string path, RenderTexture rt)
    {
        Texture2D texture = new Texture2D(rt.width, rt.height, TextureFormat.ARGB32, false, true);
        RenderTexture current = RenderTexture.active;
        RenderTexture.active = rt;
        texture.ReadPixels(new Rect(0, 0, rt.width, rt.height), 0, 0);
        texture.Apply();
        RenderTexture.active = current;

        // Store texture on disk as PNG.
        byte[] bytes = texture.EncodeToPNG();
        UnityEngine.Object.Destroy(texture);
        File.WriteAllBytes(path, bytes);
    }

    /// <summary>
    /// Checks the cache first, then loads the PNG from disk and caches the sprite. LoadImage
    /// resizes the 100x100 placeholder to the PNG's size. The sprite's pivot is its centre. On a
    /// miss it logs an error and returns false with icon null.
    /// </summary>
    public static bool TryGetGearIconSprite(uint gearIDChecksum, out Sprite icon)
    {
        icon = null;

        if (s_cachedSprites.TryGetValue(gearIDChecksum, out icon))
        {
            return true;
        }
        else
        {
            string iconPath;
            if (TryGetGearIconFilePath(gearIDChecksum, out iconPath))
            {
                Texture2D tex = new Texture2D(100, 100, TextureFormat.ARGB32, false, true);
                byte[] bytes = File.ReadAllBytes(iconPath);
                if (tex.LoadImage(bytes))
                {
                    icon = Sprite.Create(tex, new Rect(0.0f, 0.0f, tex.width, tex.height), new Vector2(0.5f, 0.5f));
                    s_cachedSprites.Add(gearIDChecksum, icon);
                    return true;
                }
                else
                {
                    Debug.LogError("GearIconRendering.TryGetGearIconSprite, Could not load image from bytes on disk");
                }
            }
            else
            {
                Debug.LogError("GearIconRendering.TryGetGearIconSprite, Could not get a valid path for gearIDChecksum: " + gearIDChecksum);
            }
        }
        return false;
    }

    /// <summary>
    /// Uses the saved icon sprite if one exists. Otherwise it shows the given texture through a
    /// _MainTex property block and leaves the sprite itself unchanged.
    /// </summary>
    public static void SetSpriteTexture(uint gearIDChecksum, SpriteRenderer spriteRenderer, RenderTexture texture)
    {
        Sprite iconFromSpriteCache = null;
        if (GearIconRendering.TryGetGearIconSprite(gearIDChecksum, out iconFromSpriteCache))
        {

            spriteRenderer.sprite = iconFromSpriteCache;
            return;
        }

        if (spriteRenderer == null)
        {
            Debug.LogError("SetSpriteTexture called with null sprite");
            return;
        }

        if (texture == null)
        {
            Debug.LogError("SetSpriteTexture called with null texture");
            return;
        }

        MaterialPropertyBlock prop = new MaterialPropertyBlock();
        prop.SetTexture("_MainTex", texture);
        spriteRenderer.SetPropertyBlock(prop);
    }

    /// <summary>
    /// Copies the render texture into a new texture and leaves RenderTexture.active set to rTex.
    /// </summary>
    static Texture2D ToTexture2D(RenderTexture rTex, int resX, int resY)
    {
        Texture2D tex = new Texture2D(resX, resY, TextureFormat.ARGB32, false);
        // ReadPixels looks at the active RenderTexture.
        RenderTexture.active = rTex;
        tex.ReadPixels(new Rect(0, 0, rTex.width, rTex.height), 0, 0);
        tex.Apply();
        return tex;
    }

    /// <summary>
    /// Runs each non-null callback with its matching result, in datas order, then destroys the
    /// assembled gear. Given null, it only resets the camera and buffer. Clearing m_currentJob lets
    /// LateUpdate move on.
    /// </summary>
    void CleanupJob(IconRenderJob job)
    {
        if (job != null)
        {
            if (DEBUG_ENABLED)
            {
                Debug.LogError("STEP 4. CleanupJob job: " + job + " tostring: " + job.ToString());
            }

            for (int i = 0; i < job.datas.Length; i++)
            {
                if (job.datas[i].callback != null)
                {
                    job.datas[i].callback(job.results[i]);
                }
            }

            GameObject.Destroy(job.loadedGearGO);
            job.loadedGearGO = null;
        }

        if (m_camera != null) m_camera.enabled = false;
        if (m_cmd != null) m_cmd.Clear();

        m_currentJob = null;
    }

    /// <summary>
    /// Detaching the camera's target as well means the next icon has to allocate a new buffer.
    /// </summary>
    void CleanupBuffer()
    {
        if (m_renderBuffer != null)
        {
            m_renderBuffer.Release();
            m_renderBuffer = null;
            m_camera.targetTexture = null;
        }
    }

    /// <summary>
    /// Transparent black clear, a culling mask of 0, and a near/far of 9..11 around the rig at the
    /// origin give an empty frame with a thin slab of depth for the command-buffer draws.
    /// </summary>
    void CreateCamera()
    {
        GameObject cameraGo = new GameObject();
        m_camera = cameraGo.AddComponent<Camera>();
        m_camera.backgroundColor = new Color(0, 0, 0, 0);
        m_camera.renderingPath = RenderingPath.VertexLit;

        m_camera.orthographic = true;
        m_camera.depthTextureMode = DepthTextureMode.None;
        m_camera.allowHDR = false;
        m_camera.allowDynamicResolution = false;
        m_camera.allowMSAA = true; //ANTIALIACE THE LINES PLZ
        m_camera.clearStencilAfterLightingPass = false;
        m_camera.cullingMask = 0;
        m_camera.clearFlags = CameraClearFlags.SolidColor;

        m_camera.useOcclusionCulling = false;

        // Disable it per default and only enable it when we need it. This prevents an empty frame which sometimes
        // is not rendered correctly.
        m_camera.enabled = false;

        //Planecenter is our center
        m_camera.nearClipPlane = 9;
        m_camera.farClipPlane = 11;

        m_camera.name = "IconRenderingCamera";
        // Bring the camera rig to the plane center so camera is always positioned correctly...

        transform.position = Vector3.zero;


        m_camera.transform.SetParent(transform);
    }

    /// <summary>
    /// When the rig is destroyed, the in-progress job's callbacks still run.
    /// </summary>
    void OnDestroy()
    {
        CleanupJob(m_currentJob);
    }
}
