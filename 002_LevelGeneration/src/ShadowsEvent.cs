/*
 * Only on the master, asks the Mastermind for a survival wave at the local player's course node,
 * and logs an error and stops if that node is null or the wave fails.
 */
using Player;
using SNetwork;
using UnityEngine;

public class ShadowsEvent : MonoBehaviour
{
    public static void StartEvent()
    {
        if (!SNet.IsMaster) return;

        if (((PlayerAgent)SNet.LocalPlayer.PlayerAgent).CourseNode == null)
        {
            Debug.LogError("Player has no CourseNode!");
            return;
        }

        if (!Mastermind.Current.TriggerSurvivalWave(((PlayerAgent)SNet.LocalPlayer.PlayerAgent).CourseNode, 4, 1, out var eventID))
        {
            Debug.LogError($"ShadowsEvent : WARNING : Failed spawning shadow wave");
            return;
        }
    }
}
