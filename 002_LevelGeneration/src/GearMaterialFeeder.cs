/*
 * Applies custom weapon paint to renderers through material property blocks: a five-color palette,
 * two decal textures and a pattern texture, each of the three textures with its own placement.
 * GearMaterialTransform holds one placement as a 2D position, angle, scale and flip, and converts
 * it to and from a Transform and a storage string; GearMaterialTransforms groups the three
 * placements. GearMaterialFeeder must run ScanAndSetupParts first to collect renderers and blocks.
 * Load then pushes the palette, textures and placements, keeping one child editing transform per
 * slot from which it computes an offset matrix for every renderer.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public struct GearMaterialTransform
{
    public Vector2 position;
    public float angle;
    public float scale;
    public bool flip;

    /// <summary>
    /// Serializes all four fields through StringStorageUtils; TrySetFromPlayFabString is the
    /// matching reader.
    /// </summary>
    public string GetPlayFabString()
    {
        return StringStorageUtils.GetStorageStringFromStruct(this);
    }

    public static bool TrySetFromPlayFabString(string playfabString, out GearMaterialTransform gmt)
    {
        return StringStorageUtils.TryGetStructFromStorageString(playfabString, out gmt);
    }

    /// <summary>
    /// The editing transform stores flip as a sign: any negative value reads as flipped, while zero
    /// or a positive value reads as not flipped.
    /// </summary>
    public void ConvertFromTransform(GearMaterialEditingTransform gmet)
    {
        ConvertFromTransform(gmet.transform);
        flip = (gmet.flip < 0.0f);
    }

    /// <summary>
    /// Keeps only the local z/y plane: position takes local z as x and local y as y, angle is the x
    /// Euler angle, and scale is the x scale. Local x, the other rotation axes and non-uniform
    /// scale are dropped. Example: localPosition (0.3, 0.2, 0.5) becomes position (0.5, 0.2).
    /// </summary>
    public void ConvertFromTransform(Transform t)
    {
        Vector3 pos = t.localPosition;
        position = new Vector2(pos.z, pos.y);
        angle = t.localRotation.eulerAngles.x;
        scale = t.localScale.x;
    }

    /// <summary>
    /// Writes the placement onto gmet's transform and sets its flip to -1 when flipped or 1
    /// otherwise, then returns gmet; callers store the returned value back.
    /// </summary>
    public GearMaterialEditingTransform ApplyToEditingTransform(GearMaterialEditingTransform gmet)
    {
        ApplyToTransform(gmet.transform);
        gmet.flip = (flip) ? -1.0f : 1.0f;
        return gmet;
    }

    /// <summary>
    /// Unity's Vector2 == allows a tiny tolerance, while angle and scale must match exactly.
    /// </summary>
    public bool Compare(GearMaterialTransform other)
    {
        return position == other.position && angle == other.angle && scale == other.scale && flip == other.flip;
    }

    /// <summary>
    /// Reverses ConvertFromTransform: position.x goes to local z and position.y to local y, local x
    /// is set to 0, and scale is applied uniformly on all three axes.
    /// </summary>
    private void ApplyToTransform(Transform t)
    {
        Quaternion rot = Quaternion.Euler(new Vector3(angle, 0, 0));
        Vector3 pos = new Vector3(0, position.y, position.x);
        t.localPosition = pos;
        t.localRotation = rot;
        t.localScale = Vector3.one * scale;
    }
}

[Serializable]
public struct GearMaterialTransforms
{
    public GearMaterialTransform tDecalA;
    public GearMaterialTransform tDecalB;
    public GearMaterialTransform tPattern;

    public bool Compare(GearMaterialTransforms other)
    {
        return tDecalA.Compare(other.tDecalA) && tDecalB.Compare(other.tDecalB) && tPattern.Compare(other.tPattern);
    }

    /// <summary>
    /// The order is DecalA, DecalB, Pattern, and SetPlayFabTransforms reads in the same order.
    /// </summary>
    public string[] GetPlayFabTransforms()
    {
        return new string[]
        {
            tDecalA.GetPlayFabString(),
            tDecalB.GetPlayFabString(),
            tPattern.GetPlayFabString()
        };
    }

    /// <summary>
    /// strings needs at least three entries, or the indexing throws. Each slot takes whatever value
    /// the parse writes to temp, whether or not the parse succeeded.
    /// </summary>
    public void SetPlayFabTransforms(string[] strings)
    {
        GearMaterialTransform temp;
        GearMaterialTransform.TrySetFromPlayFabString(strings[0], out temp);
        tDecalA = temp;
        GearMaterialTransform.TrySetFromPlayFabString(strings[1], out temp);
        tDecalB = temp;
        GearMaterialTransform.TrySetFromPlayFabString(strings[2], out temp);
        tPattern = temp;
    }
}

public class GearMaterialFeeder : MonoBehaviour
{
    /// <summary>
    /// After Load, x, y and z hold the flip sign of DecalA, DecalB and Pattern, and w holds 0. It
    /// is sent as one vector, so every block gets all three flips.
    /// </summary>
    private Vector4 m_flipData = Vector4.one;

    /// <summary>
    /// Renderers whose shared material has the _IsCustomGearMaterial property. m_blocks runs
    /// parallel to this array, with one block per renderer at the same index.
    /// </summary>
    private Renderer[] m_renderers;
    private Renderer[] m_allRenderers;
    private MaterialPropertyBlock[] m_blocks;
    /// <summary>
    /// Indexed by slot value: 0 is DecalA, 1 is DecalB and 2 is Pattern. Their transforms stay null
    /// until the first Load creates them.
    /// </summary>
    private GearMaterialEditingTransform[] m_editingTransforms = new GearMaterialEditingTransform[3];
    /// <summary>
    /// A shared scratch buffer for the palette overload, reused by every instance.
    /// </summary>
    private static Color[] s_tempColors = new Color[5];

    /// <summary>
    /// Shader property IDs, built once and shared by all instances. Layout: 0–2 are the slot
    /// matrices, 3 the flip, 4–8 the palette colors, 9–11 the slot textures, 12–14 the menu camera
    /// data, and 15 the custom-material marker.
    /// </summary>
    private static int[] m_paramKeyWords;
    private static Texture m_menuLightCube;
    private bool m_isSetup;


    private int GetParamKeyWord(int id)
    {
        InitParamKeyWord();
        return m_paramKeyWords[id];
    }

    /// <summary>
    /// The body runs only while the table is null, so the lookups, the MenuLightCube load and the
    /// global texture set happen once until the static state is reset.
    /// </summary>
    private void InitParamKeyWord()
    {
        if (m_paramKeyWords == null)
        {
            m_paramKeyWords = new int[16];
            m_paramKeyWords[0] = Shader.PropertyToID("_DecalA_Matrix");
            m_paramKeyWords[1] = Shader.PropertyToID("_DecalB_Matrix");
            m_paramKeyWords[2] = Shader.PropertyToID("_Pattern_Matrix");
            m_paramKeyWords[3] = Shader.PropertyToID("_DecalFlip");

            m_paramKeyWords[4] = Shader.PropertyToID("_ColorA");
            m_paramKeyWords[5] = Shader.PropertyToID("_ColorB");
            m_paramKeyWords[6] = Shader.PropertyToID("_ColorC");
            m_paramKeyWords[7] = Shader.PropertyToID("_ColorD");
            m_paramKeyWords[8] = Shader.PropertyToID("_ColorE");

            m_paramKeyWords[9] = Shader.PropertyToID("_DecalA");
            m_paramKeyWords[10] = Shader.PropertyToID("_DecalB");
            m_paramKeyWords[11] = Shader.PropertyToID("_Pattern");

            m_paramKeyWords[12] = Shader.PropertyToID("_MenuCameraMatrix");
            m_paramKeyWords[13] = Shader.PropertyToID("_MenuCameraPosition");
            m_paramKeyWords[14] = Shader.PropertyToID("_MenuCameraOffset");

            m_paramKeyWords[15] = Shader.PropertyToID("_IsCustomGearMaterial");

            m_menuLightCube = Resources.Load("MenuLightCube", typeof(Texture)) as Texture;
            Shader.SetGlobalTexture("_MenuLightCube", m_menuLightCube);
        }
    }

    public void Load(GearMaterialDataSet dataSet)
    {
        Load(dataSet.palette, dataSet.textures, dataSet.transforms);
    }

    /// <summary>
    /// Needs ScanAndSetupParts to have run first, since the palette, texture and transform updates
    /// all loop over m_blocks.
    /// </summary>
    public void Load(GearMaterialPalette palette, GearMaterialTextures textures, GearMaterialTransforms transforms)
    {
        SetPalette(palette);
        SetTexture(GearMaterialSlot.DecalA, textures.decalA);
        SetTexture(GearMaterialSlot.DecalB, textures.decalB);
        SetTexture(GearMaterialSlot.Pattern, textures.pattern);

        // On the first load only, creates one child GameObject per slot named
        // EditingTransform_<slot>; RemapEditorTransforms later finds them by these names.
        if (m_editingTransforms[0].transform == null)
        {
            m_isSetup = true;
            for (int i = 0; i < 3; i++)
            {
                m_editingTransforms[i].slot = (GearMaterialSlot)i;
                Transform t = new GameObject().transform;
                t.SetParent(transform);
                t.name = "EditingTransform_" + ((GearMaterialSlot)i).ToString();
                m_editingTransforms[i].transform = t;
            }
        }

        // Each placement is applied before the flip vector and matrices are built, since both read
        // the editing transforms.
        m_editingTransforms[0] = transforms.tDecalA.ApplyToEditingTransform(m_editingTransforms[0]);
        m_editingTransforms[1] = transforms.tDecalB.ApplyToEditingTransform(m_editingTransforms[1]);
        m_editingTransforms[2] = transforms.tPattern.ApplyToEditingTransform(m_editingTransforms[2]);

        // Fills in all three flips before the matrix updates below, because each update pushes the
        // whole flip vector to every block.
        m_flipData.Set(m_editingTransforms[0].flip, m_editingTransforms[1].flip, m_editingTransforms[2].flip, 0);

        UpdateEditingTransform(m_editingTransforms[0]);
        UpdateEditingTransform(m_editingTransforms[1]);
        UpdateEditingTransform(m_editingTransforms[2]);
    }

    public GearMaterialEditingTransform GetEditingTransform(GearMaterialSlot slot)
    {
        return m_editingTransforms[(int)slot];
    }

    public void UpdateEditingTransform(GearMaterialEditingTransform gmet)
    {
        m_editingTransforms[(int)gmet.slot] = gmet;
        SetTransformationData(gmet.slot, gmet.transform, gmet.flip);
    }

    /// <summary>
    /// Reads the current editing transforms back into storable placements, so edits made by moving
    /// the child objects are captured.
    /// </summary>
    public GearMaterialTransforms GetGearMaterialTransforms()
    {
        GearMaterialTransforms transforms = new GearMaterialTransforms();

        transforms.tDecalA.ConvertFromTransform(m_editingTransforms[0]);
        transforms.tDecalB.ConvertFromTransform(m_editingTransforms[1]);
        transforms.tPattern.ConvertFromTransform(m_editingTransforms[2]);

        return transforms;
    }

    //This exist because the duplicated part that spawns in editor loses the reference to the editing transforms....
    public void RemapEditorTransforms()
    {
        // The search includes this object's own transform. It stops after three matches, so a
        // matching name further down the child order is ignored.
        var transforms = gameObject.GetComponentsInChildren<Transform>();
        int ct = 0;

        for (int i = 0; i < transforms.Length; i++)
        {
            if (ct >= 3) return;

            Transform t = transforms[i];

            if (t.name == "EditingTransform_DecalA")
            {
                m_editingTransforms[0].transform = t;
                ct++;
            }
            else if (t.name == "EditingTransform_DecalB")
            {
                m_editingTransforms[1].transform = t;
                ct++;
            }
            else if (t.name == "EditingTransform_Pattern")
            {
                m_editingTransforms[2].transform = t;
                ct++;
            }
        }
    }

    public bool IsValid()
    {
        //Blocks is null before Scan and setup (from RT menu)
        if (m_blocks == null) return false;

        //Editing transform is null unless gear was loaded once.
        if (m_editingTransforms[0].transform == null) return false;

        //Renderers can be null between platforms.
        if (m_allRenderers == null) return false;

        //Renderers can be null between platforms.
        if (m_renderers == null) return false;

        return true;
    }

    public void ScanAndSetupParts()
    {
        //NOTE: __TEMPORARILY__ the weapon has all platforms loaded and spawned.. we cannot be 100% sure of which renderers are owned by this instance 
        //      so we are gray scanning them..
        m_allRenderers = gameObject.GetComponentsInChildren<Renderer>();
        List<Renderer> rends = new List<Renderer>();

        for (int i = 0; i < m_allRenderers.Length; i++)
        {
            var rend = m_allRenderers[i];
            // Skips renderers without a shared material; only materials that expose
            // _IsCustomGearMaterial are fed.
            if (rend.sharedMaterial == null) continue;
            if (rend.sharedMaterial.HasProperty(GetParamKeyWord(15)))
            {
                rends.Add(m_allRenderers[i]);
            }
        }

        // Fresh blocks start empty, and each later SetPropertyBlock replaces a renderer's earlier
        // block, so values set before a rescan have to be fed again.
        m_renderers = new Renderer[rends.Count];
        m_blocks = new MaterialPropertyBlock[rends.Count];

        for (int i = 0; i < m_renderers.Length; i++)
        {
            m_blocks[i] = new MaterialPropertyBlock();
            m_renderers[i] = rends[i];
        }
    }

    /// <summary>
    /// Expresses the target relative to the projector: position through InverseTransformPoint,
    /// rotation as the inverse projector rotation times the target rotation, and scale as the
    /// target's world scale divided by the projector's. Example: a projector with world scale 2 and
    /// a target with scale 1 give a local scale of 0.5.
    /// </summary>
    private Matrix4x4 CalcOffsetMatrix(Transform decalProjector, Transform target, Vector3 pInvScale, Quaternion pInvRot)
    {
        Vector3 localPosition = decalProjector.InverseTransformPoint(target.position);
        Quaternion localRotation = pInvRot * target.rotation; // <-- weeee... order seems to matter ;)
        Vector3 localScale = Vector3.Scale(target.lossyScale, pInvScale);
        return Matrix4x4.TRS(localPosition, localRotation, localScale);
    }

    private void SetTransformationData(GearMaterialSlot slot, Transform projectorTransform, float flip)
    {
        int transformationMatrix = GetParamKeyWord((int)slot);
        int flipProperty = GetParamKeyWord(3);

        m_flipData[(int)slot] = flip;

        Vector3 scale = projectorTransform.lossyScale;
        // A zero scale component on the projector gives an infinite inverse on that axis.
        Vector3 invScale = new Vector3(1.0f / scale.x, 1.0f / scale.y, 1.0f / scale.z);
        Quaternion invRot = Quaternion.Inverse(projectorTransform.rotation);

        // Each renderer gets its own matrix because each sits at a different place relative to the
        // same projector.
        for (int i = 0; i < m_blocks.Length; i++)
        {
            var rend = m_renderers[i];
            var matrix = CalcOffsetMatrix(projectorTransform, rend.transform, invScale, invRot);
            var block = m_blocks[i];
            block.SetVector(flipProperty, m_flipData);
            block.SetMatrix(transformationMatrix, matrix);
            rend.SetPropertyBlock(block);
        }
    }

    public void SetPalette(GearMaterialPalette palette)
    {
        s_tempColors[0] = palette.main;
        s_tempColors[1] = palette.second;
        s_tempColors[2] = palette.third;
        s_tempColors[3] = palette.decalA;
        s_tempColors[4] = palette.decalB;
        SetPalette(s_tempColors);
    }

    /// <summary>
    /// colors needs at least five entries, which map in order to _ColorA through _ColorE.
    /// </summary>
    public void SetPalette(Color[] colors)
    {
        for (int i = 0; i < m_blocks.Length; i++)
        {
            MaterialPropertyBlock block = m_blocks[i];
            for (int p = 0; p < 5; p++)
            {
                block.SetColor(GetParamKeyWord(4 + p), colors[p]);
            }
            m_renderers[i].SetPropertyBlock(block);
        }
    }

    public void SetTexture(GearMaterialSlot slot, Texture2D texture)
    {
        // Texture IDs sit at 9 + slot, so the slot enum values must stay 0, 1 and 2.
        int property = GetParamKeyWord(9 + (int)slot);

        if (texture == null)
        {
            // A null texture is replaced by FallbackTexture from Resources, which is loaded once
            // and cached in the static field.
            if (s_fallbackTexture == null)
            {
                s_fallbackTexture = Resources.Load<Texture2D>("FallbackTexture");
            }
            texture = s_fallbackTexture;
        }


        for (int i = 0; i < m_blocks.Length; i++)
        {
            var rend = m_renderers[i];
            var block = m_blocks[i];
            block.SetTexture(property, texture);
            rend.SetPropertyBlock(block);
        }
    }

    public void FeedMenuCameraData(GearMaterialMenuCameraData MenuCameraData)
    {
        int menuCameraMatrix = GetParamKeyWord(12);
        int menuCameraPosition = GetParamKeyWord(13);
        int screenspaceOffset = GetParamKeyWord(14);

        for (int i = 0; i < m_blocks.Length; i++)
        {
            MaterialPropertyBlock block = m_blocks[i];

            // The GPU-adjusted projection times the view matrix, with the render-into-texture flag
            // set. The result is the same for every renderer.
            Matrix4x4 WHS = GL.GetGPUProjectionMatrix(MenuCameraData.camera.projectionMatrix, true) * MenuCameraData.camera.worldToCameraMatrix;
            block.SetMatrix(menuCameraMatrix, WHS);
            block.SetVector(menuCameraPosition, MenuCameraData.camera.transform.position);
            block.SetVector(screenspaceOffset, MenuCameraData.screenspaceOffset);

            m_renderers[i].SetPropertyBlock(block);
        }
    }

    /// <summary>
    /// Reading Renderer.material gives the renderer its own material instance, so the shader change
    /// leaves the shared material untouched.
    /// </summary>
    public void DEV_SetShader(Shader shader)
    {
        for (int i = 0; i < m_blocks.Length; i++)
        {
            var rend = m_renderers[i];
            Material m = rend.material;
            m.shader = shader;
            rend.material = m;
        }
    }

    public Renderer[] GetRenderers()
    {
        return m_renderers;
    }


    static Texture2D s_fallbackTexture;
}

/// <summary>
/// Editor-only marker: a small yellow sphere offset 0.05 along the local right axis, drawn larger
/// and green when selected.
/// </summary>
public class GearMaterialHandle : MonoBehaviour
{
    void OnDrawGizmos()
    {
        Gizmos.color = Color.yellow;
        Vector3 posOffset = transform.right * 0.05f;
        Gizmos.DrawSphere(transform.position + posOffset, 0.01f);
    }

    void OnDrawGizmosSelected()
    {
        Gizmos.color = Color.green;
        Vector3 posOffset = transform.right * 0.05f;
        Gizmos.DrawSphere(transform.position + posOffset, 0.015f);
    }
}
