using Player;
using UnityEngine;

public class GamedataConvert : MonoBehaviour { }

public class ItemToFPSViewTester : MonoBehaviour
{
    public bool m_snapToPlayer;

    private void Update()
    {
        if(m_snapToPlayer || Input.GetKeyDown(KeyCode.I))
        {
            PlayerAgent player = PlayerManager.GetLocalPlayerAgent();
            if(player != null)
            {
                for(int i = 0; i < player.Inventory.WieldedItem.m_itemModelHolder.childCount; i++)
                    player.Inventory.WieldedItem.m_itemModelHolder.GetChild(i).gameObject.SetActive(false);

                this.transform.SetParent(player.Inventory.WieldedItem.m_itemModelHolder);
                this.transform.localPosition = Vector3.zero;
                this.transform.localRotation = Quaternion.identity;

                gameObject.ChangeLayerRecursive(LayerManager.LAYER_FIRST_PERSON_ITEM);
                PlayerBackpackManager.SetFPSRendering(gameObject, true);
            }

            // The flag is cleared even when there is no local player, so a flagged snap is tried
            // for one frame only.
            m_snapToPlayer = false;
        }
    }
}
