/*
 * Places the starting floor and its root geomorph tiles for a level. BuildFloor removes any
 * previous floor and creates a new one at the origin. When the active expedition names a complex
 * resource set, it also queues a resource load job and a floor setup job in the factory's batches.
 * PlaceRoot creates a tile prefab at the tile's grid position, with a rotation either drawn from
 * BuildSeedRandom or forced along a given vector. The rotations come from RotationLookup, which
 * BuildFloor fills before the queued jobs run.
 */
using System.Linq;
using UnityEngine;
using GameData;

namespace LevelGeneration
{
    public class LG_LevelBuilder : MonoBehaviour
    {
        /// <summary>
        /// Awake sets this, so Current points to the last LG_LevelBuilder to wake.
        /// </summary>
        public static LG_LevelBuilder Current;
        private LG_Floor m_currentFloor;
        /// <summary>
        /// SetupStartRotation sets this, and it is passed to the floor setup job.
        /// </summary>
        private UnityEngine.Quaternion m_startRotation;
        private int m_startOffsetX = 0;
        private int m_startOffsetZ = 0;

        [HideInInspector]
        public Quaternion[] RotationLookup; 

        void Awake()
        {
            Current = this;
        }

        private void SetupStartRotation()
        {
            // Choose random dir for start point
            int rand = Builder.BuildSeedRandom.Range( 0, 4, "LG_LevelBuilder.SetupStartRotation" );
            
            rand = 0;
            switch ( rand )
            {
                default:
                    break;
                case 0:
                    m_startRotation = UnityEngine.Quaternion.LookRotation( Vector3.forward, Vector3.up );
                    m_startOffsetX = 0;
                    m_startOffsetZ = 1;
                    Debug.DrawRay( Vector3.zero, Vector3.forward * 10.0f, Color.red, 100.0f, false );
                    break;
                case 1:
                    m_startRotation = UnityEngine.Quaternion.LookRotation( Vector3.back, Vector3.up );
                    m_startOffsetX = 0;
                    m_startOffsetZ = -1;
                    Debug.DrawRay( Vector3.zero, Vector3.back * 10.0f, Color.red, 100.0f, false );
                    break;
                case 2:
                    m_startRotation = UnityEngine.Quaternion.LookRotation( Vector3.right, Vector3.up );
                    m_startOffsetX = 1;
                    m_startOffsetZ = 0;
                    Debug.DrawRay( Vector3.zero, Vector3.right * 10.0f, Color.red, 100.0f, false );
                    break;
                case 3:
                    m_startRotation = UnityEngine.Quaternion.LookRotation( Vector3.left, Vector3.up );
                    m_startOffsetX = -1;
                    m_startOffsetZ = 0;
                    Debug.DrawRay( Vector3.zero, Vector3.left * 10.0f, Color.red, 100.0f, false );
                    break;
            }
        }

        /// <summary>
        /// LG_Factory.Setup must have run first, because InjectJob goes through LG_Factory.Current.
        /// This method only queues jobs; the floor is set up later, when the factory reaches those
        /// batches. LoadResourcesShards_Level comes before SetupFloor in batch order, so the
        /// resources load first.
        /// </summary>
        public void BuildFloor()
        {
            Debug.Log(">>>>>>>>>>>>> BuildFloor");
            
            CleanupFloor();
            // The builder object survives scene loads, so the floor it owns is removed only by
            // CleanupFloor.
            DontDestroyOnLoad(gameObject);

            // The lookup must exist before the queued jobs use PlaceRoot or GetShapeRotation.
            BuildRotationLookup();
            SetupStartRotation();
            Vector3 pos = Vector3.zero;

            // Create level bounds
            m_currentFloor = LG_Floor.Create( pos );

            if (RundownManager.ActiveExpedition != null)
            {
                // An ID of 0 means there is no complex resource set. In that case, and also when
                // there is no active expedition, only an error is logged and no jobs are queued.
                if (RundownManager.ActiveExpedition.Expedition.ComplexResourceData > 0u)
                {
                    Debug.Log(Deb.LG("LoadComplexResources complexResourceDataID: " + RundownManager.ActiveExpedition.Expedition.ComplexResourceData));
                    Builder.ComplexResourceSetBlock = GameDataBlockBase<GameData.ComplexResourceSetDataBlock>.GetBlock(RundownManager.ActiveExpedition.Expedition.ComplexResourceData);
                    
                    LG_Factory.InjectJob(new LG_LoadComplexDataSetResourcesJob(Builder.ComplexResourceSetBlock), LG_Factory.BatchName.LoadResourcesShards_Level);
                    LG_Factory.InjectJob( new LG_SetupFloor( m_currentFloor, pos, m_startRotation ),
                        LG_Factory.BatchName.SetupFloor);
                    
                    Debug.Log(Deb.LG("LG_LoadComplexDataSetResourcesJob.ComplexAssetBundleLoaded, ComplexResourceSetBlock: " + Builder.ComplexResourceSetBlock.name));
                }
                else
                {
                    Debug.LogError("LG_LoadComplexDataSetResourcesJob ERROR, builder Got no complexResourceData, cannot build level!");
                }
            } else
            {
              Debug.LogError("LG_LoadComplexDataSetResourcesJob ERROR, no active expedition!");
            }
        }

        /// <summary>
        /// Returns null if the prefab is missing. Otherwise the instance must carry an LG_Geomorph.
        /// Its source prefab, areas, placed state and floor parent are set, and it becomes the
        /// tile's root geomorph.
        /// </summary>
        public LG_Geomorph PlaceRoot( LG_Floor floor, LG_Tile tile, GameObject tilePrefab, bool forceAlignToVector, Vector3 alignVector )
        {
            if (tilePrefab == null)
            {
                Debug.LogError("LG_LevelBuilder.PlaceRoot, tile prefab is null! Check the complex-set for missing prefabs.");
                return null;
            }
            
            UnityEngine.Quaternion shapeRot;
            if ( forceAlignToVector )
            {
                shapeRot = Quaternion.LookRotation( alignVector );
            }
            else
            {
                shapeRot = GetShapeRotation( tile.m_shape );
            }
            GameObject instance = GameObject.Instantiate( tilePrefab, GetTilePosition( tile, floor ), shapeRot );

            // Parent
            LG_Geomorph geo = instance.GetComponent<LG_Geomorph>();
            geo.m_geoPrefab = tilePrefab;
            geo.SetupAreas();
            geo.SetPlaced();
            geo.transform.SetParent( floor.Root );
            tile.m_geoRoot = geo;
            return geo;
        }

        /// <summary>
        /// Each call uses up BuildSeedRandom values, so calling it more or fewer times shifts every
        /// later draw from that seed. Vertical 1x2 shapes get -90 or 90 degrees and horizontal 2x1
        /// shapes get 0 or 180, so each shape stays on its own pair of directions. Any other shape
        /// takes an index drawn from Range(0, 4).
        /// </summary>
        private Quaternion GetShapeRotation( LG_TileShape shape )
        {
            switch ( shape.m_type )
            {
                // Vertical
                case LG_TileShapeType.s1x2:
                    if ( Builder.BuildSeedRandom.Value( "LG_LeveBuilder" ) > 0.5f )
                    {
                        return RotationLookup[ 0 ];
                    }
                    return RotationLookup[ 2 ];
                // Horizontal
                case LG_TileShapeType.s2x1:
                    if ( Builder.BuildSeedRandom.Value( "LG_LeveBuilder" ) > 0.5f )
                    {
                        return RotationLookup[ 1 ];
                    }
                    return RotationLookup[ 3 ];
                // Any
                default:
                    return RotationLookup[ Builder.BuildSeedRandom.Range( 0, 4, "LG_LevelBuilder.GetShapeRotation" ) ];
            }
        }

        /// <summary>
        /// Adds m_cellDimHalf to the grid position along each axis where the shape spans two cells.
        /// For example, with m_cellDimHalf at 16, a 2x1 tile moves 16 along x, a 2x2 tile moves 16
        /// along both x and z, and a 1x1 tile does not move. The tile's altitude offset is then
        /// added to y.
        /// </summary>
        private Vector3 GetTilePosition( LG_Tile tile , LG_Floor floor )
        {
            LG_TileShape shape = tile.m_shape;
            Vector3 pos = floor.m_grid.GetPosition(
                shape.m_gridPosition.x, shape.m_gridPosition.z );
            switch ( shape.m_type )
            {
                case LG_TileShapeType.s2x2:
                    pos.x += floor.m_grid.m_cellDimHalf;
                    pos.z += floor.m_grid.m_cellDimHalf;
                    break;
                case LG_TileShapeType.s2x1:
                    pos.x += floor.m_grid.m_cellDimHalf;
                    break;
                case LG_TileShapeType.s1x2:
                    pos.z += floor.m_grid.m_cellDimHalf;
                    break;
            }
            pos.y += tile.GetAltitudeOffset();
            return pos;
        }

        public void OnDestroyed() {
            CleanupFloor();
        }
        public void CleanupFloor()
        {
            // Equals(null) catches a floor whose Unity object has already been destroyed even
            // though the C# reference is still set.
            if (m_currentFloor != null && !m_currentFloor.Equals(null))
            {
                GameObject.Destroy(m_currentFloor.gameObject);
            }
            m_currentFloor = null;
        }

        /// <summary>
        /// Entries 0 to 3 are quarter turns around Y and are the ones GetShapeRotation picks from.
        /// </summary>
        protected void BuildRotationLookup()
        {
            RotationLookup = new Quaternion[ 5 ];
            RotationLookup[ 0 ] = Quaternion.AngleAxis( -90.0f, Vector3.up );
            RotationLookup[ 1 ] = Quaternion.AngleAxis( 0.0f, Vector3.up );
            RotationLookup[ 2 ] = Quaternion.AngleAxis( 90.0f, Vector3.up );
            RotationLookup[ 3 ] = Quaternion.AngleAxis( 180.0f, Vector3.up );
            RotationLookup[ 4 ] = Quaternion.AngleAxis( 0.0f, Vector3.up ); // Y rotations require VectorUP - however VectorUP is ambiguous - so for now we count floor and roof rotation along Y separate from random rotations goverend by the LG_TIleRotationPatternTypeSettings
        }
    }
}
