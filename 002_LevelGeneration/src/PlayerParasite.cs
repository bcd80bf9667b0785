/*
 * Links a parasite on a player to its damage receiver. Setup stores the sync id and player, which
 * Kill later passes to StaticEnemyManager as a kill request.
 */
using Enemies;
using Player;
using UnityEngine;

public class PlayerParasite : MonoBehaviour
{
    public Dam_PlayerParasiteDamage m_dam;

    private int m_syncID;
    private PlayerAgent m_player;

    public void Setup(int id, PlayerAgent player)
    {
        m_syncID = id;
        m_player = player;

        m_dam.Setup(this);
    }

    public void Kill()
    {
        StaticEnemyManager.WantToSetParasiteStatus(m_player, m_syncID, PlayerParasiteStatus.Kill);
    }
}
