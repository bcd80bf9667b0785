/*
 * Equippable healing item: pressing fire while ready heals the player by m_healthAmount, spends
 * one dose and hides the model, then a delayed Invoke shows it again and re-arms use while doses
 * remain.
 */
using UnityEngine;
using Player;

public class AntibioticsBase : ItemEquippable
{
    public int m_quantity = 2;
    public int m_healthAmount = 50;
    public bool m_hideOnAction = true;
    public float m_timeBetweenUses = 2;

    private bool m_ready = true;

    public override void OnWield()
    {
        Debug.Log("Antibiotics OnEquip");

        base.OnWield();

        // With no doses left, the model stays hidden when wielded.
        if (m_quantity == 0)
        {
            this.gameObject.SetActive(false);
        }
        this.enabled = true;
    }
    public override void OnUnWield()
    {
        base.OnUnWield();

        Debug.Log("Antibiotics OnUnEquip");

        base.OnUnWield();
        this.gameObject.SetActive(false);
        this.enabled = false;
    }
    protected override void Update()
    {
        base.Update();

        if (m_ready && this.FireButtonPressed)
        {
            Debug.Log("HEALED!");

            UseAntibiotics(); 
        }
    }

    private void UseAntibiotics()
    {
        this.Sound.Post(AK.EVENTS.ANTIBIOTICSUSE, transform.position);
        PlayerBackpackManager.PickupHealthAbs(m_healthAmount);
        m_quantity--;

        if (m_hideOnAction)
        {
            this.gameObject.SetActive(false);
        }

        // Once m_quantity reaches 0, no WaitTime is scheduled, so m_ready stays false and no
        // further use happens. With the default of 2, the first use re-arms after 2 seconds and
        // the second does not.
        m_ready = false;
        if (m_quantity > 0)
        {
            Invoke("WaitTime", m_timeBetweenUses);
        }
    }

    private void WaitTime()
    {
        this.gameObject.SetActive(true);
        m_ready = true;
    }
}
