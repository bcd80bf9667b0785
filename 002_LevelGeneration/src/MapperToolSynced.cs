/*
 * Remote copy of a mapper tool, driven by received sync data. The latest packet is stored with its
 * arrival time, and Update plays one static flash burst per received fire flag, clearing the flag
 * afterwards. If no packet arrives for over 2 seconds, the aim and fire flags are cleared.
 */
using UnityEngine;

public class MapperToolSynced : MapperToolBase
{
    public override void Setup(GameData.ItemDataBlock data)
    {
        base.Setup(data);
        this.m_flashObject.SetActive(false);
    }

    public override void OnWield()
    {
        base.OnWield();
        this.m_flashObject.SetActive(false);
    }

    PlayerInventoryBase.pSimpleItemSyncData m_lastSyncData;
    float m_lastSyncTime;
    float m_syncTimeout = 2f;

    public override void ReceiveClassItemSync(PlayerInventoryBase.pSimpleItemSyncData data)
    {
        m_lastSyncData = data;
        m_lastSyncTime = Clock.Time;
        Debug.LogError("OnClassItemDataReceived inFireMode: " + m_lastSyncData.inFireMode);
    }

    private void Update()
    {
        if (Clock.Time - m_lastSyncTime > m_syncTimeout)
        {
            m_lastSyncData.inAimMode = false;
            m_lastSyncData.inFireMode = false;
        }

        if (m_lastSyncData.inFireMode)
        {
            StaticFlashes();
            m_lastSyncData.inFireMode = false;
        }
    }
}
