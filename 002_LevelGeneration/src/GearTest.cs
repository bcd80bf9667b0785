/*
 * Runs in edit mode and, each frame, finds a GearMaterialFeeder among its children. It sets the
 * feeder up from dataSet when it is not valid, then refreshes its editing transforms for DecalA,
 * DecalB and Pattern. The loadData and storeData booleans act as one-shot inspector triggers that
 * copy between the feeder and dataSet.
 */
using GameData;
using UnityEngine;

[ExecuteInEditMode]
public class GearTest : MonoBehaviour
{
    #region TEST_VARIABLES

    public GearMaterialDataSet dataSet;

    private GearMaterialFeeder gmf;

    public bool loadData;

    public bool storeData;

    #endregion TEST_VARIABLES

    void Update()
    {
        // Looked up every Update, so a feeder added or removed in the editor is picked up next
        // frame; with none found, nothing happens.
        gmf = gameObject.GetComponentInChildren<GearMaterialFeeder>();

        if (gmf != null)
        {
            if (!gmf.IsValid())
            {
                gmf.RemapEditorTransforms();

                gmf.ScanAndSetupParts();

                LoadData();
            }

            GearMaterialEditingTransform edittransform = gmf.GetEditingTransform( GearMaterialSlot.DecalA );
            gmf.UpdateEditingTransform( edittransform );
            
            edittransform = gmf.GetEditingTransform( GearMaterialSlot.DecalB );
            gmf.UpdateEditingTransform( edittransform );
            
            edittransform = gmf.GetEditingTransform( GearMaterialSlot.Pattern );
            gmf.UpdateEditingTransform( edittransform );

            if (loadData)
            {
                // Cleared before loading so the action runs once each time the box is ticked.
                loadData = false;

                LoadData();
            }

            if (storeData)
            {
                storeData = false;

                StoreData();
            }
        }
    }

    void LoadData()
    {
        gmf.Load(dataSet);
    }

    void StoreData()
    {
        dataSet.transforms = gmf.GetGearMaterialTransforms();
    }
}
