/*
 * Handles a game event by asking the Playfab matchmaking manager for a server, then doing all
 * further work inside the reply callback. If the request fails, only a log line is written. On
 * success, the payload's expeditions are turned into cross-platform compendium entries. The
 * compendium is then prepared for the current scene, and matchmaking starts with the payload's
 * languages and match mode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Concurrent;
using Newtonsoft.Json;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.SceneManagement;

public class BeginMatchmaking
{
    public static String endpoint = "https://expedition-host.example/";

    public virtual void OnGameEvent(GameEvent.GameEventData data)
    {
        PlayfabMatchmakingManager mgr = new PlayfabMatchmakingManager();
        // The payload is built before the request, so the callback closure can read the event's
        // fields when the reply arrives.
        Payload payload = new Payload(data);
        mgr.RequestServerImpl(delegate (bool ok, string serverIp)
        {
            if (!ok)
            {
                Debug.Log("[COMP-MGR] Failed to get server from playfab, is this an old Fenbebex version?");
            }
            else
            {
                if (payload.Expeditions != null)
                {
                    List<CompendiumInterface.PlayfabExpedition> list = new();

                    foreach (var expedition in payload.Expeditions)
                    {
                        // Each entry is read as name-difficulty: "Alpha-Hard" looks up node
                        // "Alpha" with difficulty "Hard", and anything after a second hyphen is
                        // ignored.
                        var splitted = expedition.Split("-");
                        var rawExpeditionName = splitted[0];
                        var difficulty = splitted[1];
                        var difficultyExpeditionNode = CompendiumInterface.instance.GetExpeditionNode(rawExpeditionName);
                        // Names the compendium has no node for are skipped without being
                        // registered.
                        if (difficultyExpeditionNode == null) continue;
                        CompendiumInterface.PlayfabExpedition compendiumInterfaceExpedition = new CompendiumInterface.PlayfabExpedition();
                        compendiumInterfaceExpedition.ExpUnlock = difficultyExpeditionNode;
                        compendiumInterfaceExpedition.DifficultyName = difficulty;
                        list.Add(compendiumInterfaceExpedition);
                        // The array is rebuilt after each addition, so it always holds every entry
                        // accepted so far.
                        CompendiumInterface.instance.crossPlatformExpeditions = list.ToArray();
                        Debug.Log("[COMP-MGR] Registering expedition: " + difficultyExpeditionNode.ToString() + " (" + difficulty + ")");
                    }

                }
                
                var scene = SceneManager.GetActiveScene();
                // Outside the menu scene the compendium is opened unless the current state is the
                // credits; in the menu its card cache is filled instead.
                if (scene.name != FenbeBex.Globals.MENU_SCREEN)
                {
                    
                    Debug.Log("[StateController.HandleOverlayOpenRequest] Manually opening compendium");
                    if (FenbeBex_Extensions.GetIl2CppType<StateController>().GetField("currentState", Il2CppSystem.Reflection.BindingFlags.Instance | Il2CppSystem.Reflection.BindingFlags.Public).GetValue(null).GetType() != typeof(StateController.CreditState))
                    {
                        StateController.OpenCompendium();
                    }
                
                }
                else
                {
                    // Returning here also skips setting the player idle and starting matchmaking.
                    if (Compendium.instance == null) return;
                    Debug.Log("[StateController.HandleOverlayOpenRequest] Gathering compendium cards while opening (IN MAIN SCREEN)");
                    Compendium.instance.PopulateCache();
                }

                PlayerManager.instance.LocalPlayer.SetState(CharacterState.IDLE);
                CommMatchmaking.Instance.CreateMatmaking(payload.Languages, payload.MatchMode);
                
                
            }
            
        });
        
    }

    /// <summary>
    /// Adds the match mode, language list and expedition list that OnGameEvent reads; when
    /// Expeditions is null, no expeditions are registered.
    /// </summary>
    public class Payload : FenbeBex.Backend.GameEventRequest
    {
        public Payload(GameEvent.GameEventData data) : base(data)
        {
        }

        public PlayfabMatchmakingManager.CommMatchMode MatchMode;

        public Il2CppStringArray Languages;

        public Il2CppStringArray Expeditions;
    }
}
