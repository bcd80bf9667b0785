using Gear;
using UnityEngine;
/*
    To use:
        Attach this MonoBehaviour to it's own GameObject and give it 'test' SpriteRenderers
        to apply the rendered icons on.

    Two ways of rendering the icon for a given GearIDRange
    A. In the Inspector, select an item for 'm_gearToRender' and click 'Generate'
    B. From code, create a GearIDRange, and call GearIconRendering.RegisterIconJob(<your geariddrange>, OnIconRendered, <your settings>);

            This will queue the icon for rendering, and when it's ready, the callback specified above will be called with an
            IconRenderJobResult as an argument.
*/
public class TestIconRendering : MonoBehaviour {

    //Set in the inspector
    public bool m_render;
    public GearPlatformEditor m_gearToRender;

    private GearIconRendering gir;
    public SpriteRenderer m_targetSprite_loadout;
    public SpriteRenderer m_targetSprite_grid;

    public RenderTexture m_rtA;
    public RenderTexture m_rtB;
    public IconRenderSettings settings_grid;
    public IconRenderSettings settings_loadout;

    /// <summary>
    /// The gear itself is assembled later by the renderer, and only while playing.
    /// </summary>
    private void Start()
    {
        gir = this.gameObject.GetComponent<GearIconRendering>();
        AssetShards.AssetShardManager.LoadStartupAssets();
    }

    [ContextMenu("Generate (While playing only)")]
    private void PostIconJob()
    {
        // The rig depends on LateUpdate and async assembly, which only run in play mode.
        if (Application.isPlaying)
        {
            PostJob(m_gearToRender.GetGearIDRange());
        }
        
    }

    private void PostJob(GearIDRange gearID)
    {
        Debug.Log("TestIconRendering.PostJob, gearID: " + gearID);

       

        // Two entries render two icons on successive frames. Both callbacks fire together at
        // cleanup, grid first.
        IconRenderJobData[] jobDatas = new IconRenderJobData[2]
        {
            //Item grid
            new IconRenderJobData()
            {
                settings = settings_grid,
                callback = OnJobDone_grid
            },

            //Item loadout
            new IconRenderJobData()
            {
                settings = settings_loadout,
                callback = OnJobDone_loadout
            }
        };

        GearIconRendering.RegisterIconJobs(gearID, jobDatas);
    }

    /// <summary>
    /// result.icon is already null here, so SetSpriteTexture shows the sprite loaded from the saved
    /// file and m_rtA receives null.
    /// </summary>
    private void OnJobDone_loadout(IconRenderJobResult result)
    {
        Debug.Log("TestIconRendering.OnJobDone_loadout, icon: " + result.icon);
        GearIconRendering.SetSpriteTexture(result.gearID.GetChecksum(), m_targetSprite_loadout, result.icon);
        m_rtA = result.icon;
    }

    private void OnJobDone_grid(IconRenderJobResult result)
    {
        Debug.Log("TestIconRendering.OnJobDone_grid, icon: " + result.icon);
        GearIconRendering.SetSpriteTexture(result.gearID.GetChecksum(), m_targetSprite_grid, result.icon);
        m_rtB = result.icon;
    }


    [InspectorButton("PostIconJob")]
    public bool Generate;
}
