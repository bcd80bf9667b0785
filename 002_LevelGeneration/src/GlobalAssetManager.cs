/*
 * Manager holding ladder prefab references (top, bottom and segments of set lengths) assigned in
 * the Inspector and reached through the static Current set in Awake.
 */
using UnityEngine;
using Globals;

public class GlobalAssetManager : GlobalManager
{
    public static GlobalAssetManager Current;
    
    [Header( "LADDERS" )]
    public GameObject m_ladderBottom;
    public GameObject m_ladderTop;
    public GameObject m_ladder05m;
    public GameObject m_ladder1m;
    public GameObject m_ladder2m;
    public GameObject m_ladder4m;

    public override void OnLevelCleanup()
    {
    }

    private void Awake()
    {
        Current = this;
    }

    public override void Setup()
    {
    }
}
