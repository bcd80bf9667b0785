/*
 * Keeps the map zone data used to build the menu map, and syncs custom map icons and map-object
 * status changes over the network. Each `Want...` entry point packs a struct and calls `Ask` on an
 * authoritative action. The validation callback paired with that action in `Setup` can assign an
 * ID or drop the request, then calls `Do`, which runs the matching `Do...` handler. That handler
 * applies the change to the GUI layer. State is reached through the static `Current`, so `Awake`
 * and `Setup` must run before any static call, and `OnLevelCleanup` empties the state between
 * levels.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlienFXManagedWrapper;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Video;
using FX_EffectSystem;
using SNetwork;
using GameEvent;
using GameData;
using Globals;
using Player;
using AK;

public class MapDataManager : GlobalManager
{
    public static MapDataManager Current;

    /// <summary>
    /// Maps a non-zero locator ID to the icon ID it was first created with, so a status change can
    /// later be sent by locator.
    /// </summary>
    private Dictionary<uint, uint> m_locatorIDToMapObjIDLookup = new Dictionary<uint, uint>();

    /// <summary>
    /// Starts at 1 so that 0 can mean "no ID", which `GetNextSyncID` returns when called before
    /// `Awake`.
    /// </summary>
    private uint m_nextID = 1;
    /// <summary>
    /// IDs that have already passed status validation once; later updates for them pass only when
    /// `AllowStatusUpdate` is set.
    /// </summary>
    private List<uint> m_objectsWithStatusUpdate;
    private Dictionary<uint, iCM_SyncedGUIObject> m_syncedGUIObjects;
    private List<CellMenu.CM_MapZoneData> m_mapZoneDatas;

    private SNet_AuthorativeAction<pGUIObjStatus> m_setGUIObjStatus;
    private SNet_AuthorativeAction<pCreateGUIObj> m_createCustomGUIObj;

    public static bool DEBUG_ENABLED => false;

    // Reset our member variables when we level unloads.
    public override void OnLevelCleanup()
    {
        m_objectsWithStatusUpdate.Clear();
        m_syncedGUIObjects.Clear();
        m_mapZoneDatas.Clear();
        m_locatorIDToMapObjIDLookup.Clear();
        // Restarting at 1 lets IDs repeat across levels; this is safe only because the lookups
        // above are cleared at the same time.
        m_nextID = 1;
    }

    private void Awake()
    {
        Current = this;
    }

    public override void Setup()
    {
        m_mapZoneDatas = new List<CellMenu.CM_MapZoneData>();
        m_objectsWithStatusUpdate = new List<uint>();
        m_syncedGUIObjects = new Dictionary<uint, iCM_SyncedGUIObject>();

        // Each action gets its handler and its validation callback; the validation callbacks are
        // the only places here that call `Do`.
        m_setGUIObjStatus = SNetwork.SNet_AuthorativeAction<pGUIObjStatus>.Create(DoSetGUIObjStatus, DoSetGUIObjStatusValidation);
        m_createCustomGUIObj = SNetwork.SNet_AuthorativeAction<pCreateGUIObj>.Create(DoCreateCustomGUIObj, DoCreateCustomGUIObjValidation);
    }

    public static void AddZoneData(CellMenu.CM_MapZoneData data)
    {
        Current.m_mapZoneDatas.Add(data);
    }

    public static string SaveZoneDataToJSON()
    {
        // Writes the zone list as indented JSON with the game's shared serializer settings, and
        // logs the text before returning it.
        string json = JsonConvert.SerializeObject(Current.m_mapZoneDatas, Newtonsoft.Json.Formatting.Indented, CellJSON.JSONSettings_GameData);
        Debug.Log("SaveZoneDataToJSON: " + json);

        return json;
    }

    public static void PrepareMapNavmesh()
    {
        GuiManager.MainMenuLayer.PrepareMapNavmesh();
    }


    public static void GenerateMap()
    {
        // `ToArray` passes a snapshot, so zones added later through `AddZoneData` are not in a map
        // that is already built.
        GuiManager.MainMenuLayer.BuildMap(Current.m_mapZoneDatas.ToArray());
    }

    public static uint GetNextSyncID()
    {
        // `Current` is only set in `Awake`, so an early caller gets 0 instead of a null
        // dereference.
        if (Current == null)
        {
            Debug.LogError("MapDataManager. Somone is trying to access GetNextSyncID too early!");
            return 0;
        }

        uint newID = Current.m_nextID;

        // Wrap around before the ID overflows.
        if (Current.m_nextID >= uint.MaxValue)
        {
            Current.m_nextID = 0;
        }

        Current.m_nextID = Current.m_nextID + 1;

        return newID;
    }

    public struct pCreateGUIObj
    {
        public uint ID;
        public Vector3 worldPos;
        public eCustomMapIconType type;
        public eCM_GuiObjectStatus status;
        public uint LocatorID;
    }

    public static uint WantToCreateCustomMapIcon(eCustomMapIconType type, Vector3 worldPos, eCM_GuiObjectStatus status = eCM_GuiObjectStatus.Normal, uint locatorID = 0)
    {
        if (DEBUG_ENABLED)
        {
            Debug.Log("MapDataManager WantToCreateCustomMapIcon, type: " + type + " worldPos: " + worldPos + " status: " + status + " locatorID: " + locatorID);
        }

        MapDataManager.pCreateGUIObj data = new MapDataManager.pCreateGUIObj();
        data.type = type;
        data.worldPos = worldPos;
        data.status = status;
        data.LocatorID = locatorID;

        // `ID` is left unset here; the validation callback fills it in before `Do`.
        Current.m_createCustomGUIObj.Ask(data);
        return data.ID;
    }

    public void DoCreateCustomGUIObjValidation(pCreateGUIObj data)
    {
        // The ID is assigned at validation time, so `Do` carries the ID that every handler
        // applies.
        data.ID = GetNextSyncID();
        Current.m_createCustomGUIObj.Do(data);
    }
    
    public void DoCreateCustomGUIObj(pCreateGUIObj data)
    {
        if (DEBUG_ENABLED)
        {
            Debug.Log("MapDataManager DoCreateCustomGUIObj, type: " + data.type + " id: " + data.ID + " WorldPos: " + data.worldPos + " status: " + data.status);
        }

        // A non-zero locator is registered once: a second request with the same locator creates no
        // icon. Locator 0 means "none" and always creates an icon without registering it.
        if (data.LocatorID > 0 && !m_locatorIDToMapObjIDLookup.ContainsKey(data.LocatorID))
        {
            GuiManager.MainMenuLayer.SyncAddCustomMapIcon(data);
            m_locatorIDToMapObjIDLookup.Add(data.LocatorID, data.ID);
        }
        else if (data.LocatorID == 0)
        {
            GuiManager.MainMenuLayer.SyncAddCustomMapIcon(data);
        }
    }

    public static void RegisterSyncedGUIObject(iCM_SyncedGUIObject GUIObj)
    {
        // Keyed by the object's own `GUIObjID`; `Dictionary.Add` throws if that ID is already
        // registered.
        Current.m_syncedGUIObjects.Add(GUIObj.GUIObjID, GUIObj);
    }

    public static void WantToSetGUIObjStatusByTerminalItemId(uint locatorID, eCM_GuiObjectStatus status)
    {
        if (DEBUG_ENABLED)
        {
            Debug.Log("MapDataManager WantToSetGUIObjStatusByLocatorID, locatorID: " + locatorID);
        }

        if (Current.m_locatorIDToMapObjIDLookup.ContainsKey(locatorID))
        {
            // Sends the status using the icon ID stored at creation, with the default flags:
            // status updates allowed and no drone marker.
            WantToSetGUIObjStatus(Current.m_locatorIDToMapObjIDLookup[locatorID], status);
        }
        else
        {
            Debug.Log("MapDataManager WantToSetGUIObjStatusByLocatorID, trying to set GUI obj status for a Locator ID that is not registred.");
        }
    }

    public struct pGUIObjStatus
    {
        public uint ID;
        public eCM_GuiObjectStatus status;
        public bool AllowStatusUpdate;
        public bool ShowDroneNavMarker;
    }

    public static void WantToSetGUIObjStatus(uint objID, eCM_GuiObjectStatus status, bool allowStatusUpdate = true, bool showDroneNavMarker = false)
    {
        if (DEBUG_ENABLED)
        {
            Debug.Log("MapDataManager WantToSetGUIObjStatus, id: " + objID + " status: " + status);
        }

        MapDataManager.pGUIObjStatus data = new MapDataManager.pGUIObjStatus();
        data.ID = objID;
        data.status = status;
        data.AllowStatusUpdate = allowStatusUpdate;
        data.ShowDroneNavMarker = showDroneNavMarker;

        Current.m_setGUIObjStatus.Ask(data);
    }

    /// <summary>
    /// An ID that was never registered is dropped without calling `Do`. The first status update for
    /// an ID always passes, and any later one passes only if `AllowStatusUpdate` is true.
    /// </summary>
    public void DoSetGUIObjStatusValidation(pGUIObjStatus data)
    {
        if (m_syncedGUIObjects.ContainsKey(data.ID))
        {
            if (DEBUG_ENABLED)
            {
                Debug.Log("MapDataManager.DoSetGUIObjStatusValidation, ID: " + data.ID + " m_objectsWithStatusUpdate.Contains (data.ID): " + m_objectsWithStatusUpdate.Contains(data.ID));
            }

            if (!m_objectsWithStatusUpdate.Contains(data.ID))
            {
                m_objectsWithStatusUpdate.Add(data.ID);
            }
            else if ( !data.AllowStatusUpdate)
            {
                Debug.Log("Server does not allow revaling an object that has already had an update.");
                return;
            }

            Current.m_setGUIObjStatus.Do(data);
        }
    }

    public void DoSetGUIObjStatus(pGUIObjStatus data)
    {
        if (DEBUG_ENABLED)
        {
            Debug.Log("MapDataManager DoSetGUIObjStatus, id: " + data.ID + " status: " + data.status + " contains: "  + m_syncedGUIObjects.ContainsKey(data.ID));
        }

        if (m_syncedGUIObjects.ContainsKey(data.ID))
        {
            m_syncedGUIObjects[data.ID].SyncSetStatus(data.status);

            // A drone marker is placed only when asked for and when the new status is not
            // `Unknown`. A new marker object is created on each such call.
            if (data.ShowDroneNavMarker && data.status != eCM_GuiObjectStatus.Unknown)
            {
                GameObject positionMarker = new GameObject();
                positionMarker.name = "DroneNavMarker_" + data.ID;
                // Placed one unit above the object's world position and parented under the dynamic
                // object root.
                positionMarker.transform.position = m_syncedGUIObjects[data.ID].WorldPos + Vector3.up;

                DynamicObjectRoot.ParentObject(positionMarker);
                
                GuiManager.NavMarkerLayer.PlaceCustomMarker(NavMarkerOption.DroneDiscovery, positionMarker, "Drone discovery", 12, false);
            }
        }
    }
}
