/*
 * Spawns a lab room's artifact and parasite props at their alignment points, and the middle mouse
 * button fires the parasite effect at the local player's camera. Start finds the FX_Align child on
 * the spawned parasite. SpawnParasiteEffect needs that child and returns early without it.
 */
using FX_EffectSystem;
using LevelGeneration;
using Player;
using UnityEngine;

public class TGA_Lab_Room : MonoBehaviour
{
    public Transform m_artifactAlign;
    public GameObject m_artifactPrefab;

    public Transform m_parasiteAlign;
    public GameObject m_parasitePrefab;

    public GameObject m_parasiteFXPrefab;
    private Transform m_parasiteFXAlign;

    private void Update()
    {
        if (Input.GetKeyDown(KeyCode.Mouse2))
        {
            PlayerAgent player = PlayerManager.GetLocalPlayerAgent();
            if (player != null)
            {
                SpawnParasiteEffect(player.FPSCamera.transform);
            }
        }
    }

    private void Start()
    {
        if (m_artifactPrefab != null)
            GOUtil.SpawnChild(m_artifactPrefab, m_artifactAlign, true);

        if (m_parasitePrefab != null)
        {
            GameObject go = GOUtil.SpawnChild(m_parasitePrefab, m_parasiteAlign, true);
            m_parasiteFXAlign = go.transform.FindChildRecursive("FX_Align", true);
        }
    }

    private void SpawnParasiteEffect(Transform target)
    {
        Debug.Log("SpawnParasiteEffect, m_parasiteFXAlign: " + m_parasiteFXAlign + " target: " + target);
        if (m_parasiteFXAlign == null) return;

        Vector3 spawnPos = m_parasiteFXAlign.position;

        Quaternion rot;

        if (target != null)
        {
            // The target position is also stored in the static FX_Manager.EffectTargetPosition.
            FX_Manager.EffectTargetPosition = target.position;
            // The aim is taken from this room's position, not from the FX_Align spawn point.
            rot = Quaternion.LookRotation(target.position - transform.position);
        }
        else
            rot = transform.rotation;

        FX_EffectBase effect = GameObject.Instantiate(m_parasiteFXPrefab, spawnPos, rot).GetComponent<FX_EffectBase>();
        // Effects are set up in this order: pre-instantiate setup for every effect,
        // post-instantiate setup only for FX_Effect, then Play.
        effect.PreInstantiateInitialize();

        if (effect is FX_Effect)
        {
            FX_Effect fxe = effect as FX_Effect;
            fxe.PostInstantiateInitialize();
        }

        effect.Play(null, spawnPos, rot); // Assign position/rotation manually
    }
}
