/*
 * Inspector helper placed on a grip point of a weapon part. Its button runs SaveAlignPos, which
 * picks the part data block type from m_partType and looks up the block by m_partDataBlockID. It
 * then logs the local position with the block name and saves that block type to disk. Front,
 * stock, receiver and mag parts are handled; any other type does nothing.
 */
using UnityEngine;

public class GearPartGrip : MonoBehaviour
{
    public Gear.eGearComponent m_partType;
    public uint m_partDataBlockID;

    /// <summary>
    /// The bool only hosts the inspector button; its value is not read here.
    /// </summary>
    [InspectorButton(nameof(SaveAlignPos), 250f)]
    public bool m_savePosToParentPart;
    private void SaveAlignPos()
    {
        switch (m_partType)
        {
            case Gear.eGearComponent.FrontPart:
                // The looked-up block is used only for its name in the log line.
                GameData.GearFrontPartDataBlock DB_FP = GameData.GearFrontPartDataBlock.GetBlock(m_partDataBlockID);
                Debug.Log("GearPartHandAlign.SaveAlignPos, saving localPos: " + this.transform.localPosition + " in GearFrontPartDataBlock: " + DB_FP.name);
                GameData.GearFrontPartDataBlock.SaveToDisk();
                break;

            case Gear.eGearComponent.StockPart:
                GameData.GearStockPartDataBlock DB_SP = GameData.GearStockPartDataBlock.GetBlock(m_partDataBlockID);
                Debug.Log("GearPartHandAlign.SaveAlignPos, saving localPos: " + this.transform.localPosition + " in GearStockPartDataBlock: " + DB_SP.name);
                GameData.GearStockPartDataBlock.SaveToDisk();
                break;

            case Gear.eGearComponent.ReceiverPart:
                GameData.GearReceiverPartDataBlock DB_RP = GameData.GearReceiverPartDataBlock.GetBlock(m_partDataBlockID);
                Debug.Log("GearPartHandAlign.SaveAlignPos, saving localPos: " + this.transform.localPosition + " in GearReceiverPartDataBlock: " + DB_RP.name);
                GameData.GearReceiverPartDataBlock.SaveToDisk();
                break;

            case Gear.eGearComponent.MagPart:
                GameData.GearMagPartDataBlock DB_MP = GameData.GearMagPartDataBlock.GetBlock(m_partDataBlockID);
                Debug.Log("GearPartHandAlign.SaveAlignPos, saving localPos: " + this.transform.localPosition + " in GearMagPartDataBlock: " + DB_MP.name);
                GameData.GearMagPartDataBlock.SaveToDisk();
                break;


            default: break;
        }
    }
}
