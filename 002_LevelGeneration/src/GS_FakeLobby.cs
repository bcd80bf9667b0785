/*
 * Lobby state for offline play. Enter unlocks the map and menu toggles, sets exploration drama,
 * applies the static culling choice and clears the seed flag. Starting the level picks a build
 * seed once per visit and moves to Generating. When the build is done, players are placed on the
 * first node.
 */
using Expeditions;
using Globals;
using LevelGeneration;
using Player;
using SNetwork;
using UnityEngine;

public class GS_FakeLobby : GS_Base
{
	GameObject m_playerPrefab;
	GameObject m_playerInstance;

	/// <summary>
	/// Static, so the choice applies to every visit; Enter copies it to the culling manager.
	/// </summary>
	public static bool m_cullingEnabled = false;

	bool m_gotSeed;
	public override void Enter()
	{
		Debug.Log("GS FAKE LOBBY");
        FocusStateManager.MapToggleAllowed = true;
        FocusStateManager.MenuToggleAllowed = true;

        DramaManager.ChangeState(DRAMA_State.Exploration, true);

		m_gotSeed = false;

		CullingSystem.C_CullingManager.CullingEnabled = m_cullingEnabled;
        GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.gs_FakeLobby);
    }
	public override void Update()
	{
	}

	public override void Exit()
	{
	}

	/// <summary>
	/// Always refuses and reports OFFLINE_MODE.
	/// </summary>
	public override bool PlayerHasNetworkReadyToEnterLobby(ref E_NetworkErrorCodes errorCode)
	{
		errorCode = E_NetworkErrorCodes.OFFLINE_MODE;
		return false;
	}

    public override bool TryStartLevelTrigger()
    {
        // The seed is chosen only on the first trigger after Enter: the configured static seed
        // with fixed marker and light job offsets, or else -1.
        if (!m_gotSeed)
        {
            if (Global.UseStaticSeed)
            {
                Builder.Current.SetBuildSeed(Global.StaticSeed);
                Builder.FunctionMarkerSeedOffset = Global.StaticFunctionMarkerOffset;
                Builder.StandardMarkerSeedOffset = Global.StaticStandardMarkerOffset;
                Builder.LightJobSeedOffset = Global.StaticLightJobSeedOffset;
            }
            else
            {
                Builder.Current.SetBuildSeed(-1);
            }
            m_gotSeed = true;
        }

        GameStateManager.ChangeState(eGameStateName.Generating);
        return true;
    }

    public override void OnBuilderDone()
    {
        PlayerAgent.TrySetFirstNodeToAllPlayers();
    }
}
