/*
 * Replicates player revives through one SNet_AuthorativeAction. Setup, which does nothing after
 * its first run, creates the action with a validation callback and an execution callback. It must
 * run before PlayerReviveAction, which fills a reused static struct and calls the action.
 * Validation sets a dead player's health to HealthMax times healthRegenRelMax, then calls the
 * action again with the same data. Execution runs OnRevive only when the player is still dead.
 */
using GameData;
using Player;
using SNetwork;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace Agents
{
    public static class AgentReplicatedActions
    {
        private static bool s_isSetup = false;

        public struct pPlayerRevive
        {
            public pPlayerAgent ReviedPlayer;
            public pPlayerAgent RevivingPlayer;
            public Vector3 Where;
        }

        private static SNet_AuthorativeAction<pPlayerRevive> s_playerRevive;
        private static pPlayerRevive m_playerReviveData;

        public static void Setup()
        {
            if (s_isSetup)
                return;

            s_isSetup = true;
            s_playerRevive = SNet_AuthorativeAction<pPlayerRevive>.Create(DoPlayerRevive, DoPlayerReviveValidation);
        }

        public static void PlayerReviveAction(PlayerAgent p_revived, PlayerAgent p_reviving, Vector3 where)
        {
            // The struct is static and reused, so each call overwrites the previous request's
            // data.
            m_playerReviveData.ReviedPlayer.Set(p_revived);
            m_playerReviveData.RevivingPlayer.Set(p_reviving);
            m_playerReviveData.Where = where;

            s_playerRevive.Call(m_playerReviveData);
        }

        private static void DoPlayerReviveValidation(pPlayerRevive data)
        {
            PlayerAgent reviedPlayer;
            // A missing player or one already alive ends the request with only an error log.
            if (data.ReviedPlayer.TryGet(out reviedPlayer) && !reviedPlayer.Alive)
            {
                reviedPlayer.Damage.SendSetHealth(reviedPlayer.Damage.HealthMax * reviedPlayer.PlayerData.healthRegenRelMax);
                s_playerRevive.Call(data);
            }
            else
            {
                Debug.LogError("DoEnemyDeathValidation : " + (reviedPlayer != null ? reviedPlayer.name : "null") + " was alive");
            }
        }

        private static void DoPlayerRevive(pPlayerRevive data)
        {
            PlayerAgent revivePlayer;
            if (data.ReviedPlayer.TryGet(out revivePlayer))
            {
                // Checks again so a player who is already alive is not revived twice.
                if (!revivePlayer.Alive)
                    revivePlayer.Damage.OnRevive();
                else
                    Debug.LogError("DoPlayerRevive player to revive is already alive!");
            }
            else
            {
                Debug.LogError("DoPlayerRevive could not get player to revive, data.ReviedPlayer: " + data.ReviedPlayer.ToString());
            }
        }
    }
}
