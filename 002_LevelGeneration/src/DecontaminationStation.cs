/*
 * Sets up a decontamination station and runs its release sequence. Setup builds one serial-based
 * name and uses it for the terminal item, the hack label and the GameObject. It also hides the
 * unit's nav marker and posts the system sound. The hack sync callbacks switch the hack
 * interaction on and off. A successful hack enables the unit's pickup, starts the fog fade-in and
 * runs a timed coroutine that ends by starting survival on the master. Setup has to run before a
 * hack succeeds, because the release path uses the sound player and course node it stores.
 */
using System.Collections;
using AK;
using GameData;
using LevelGeneration;
using Player;
using UnityEngine;
using SNetwork;

public class DecontaminationStation : MonoBehaviour
{
    public Component m_terminalItemComp;
    public Interact_Hack m_intHack;

    [Header("Audio Emitter Settings")]
    public Transform m_deconUnitAlign;

    private iTerminalItem m_terminalItem;
    private Item m_deconUnitItem;

    private AIGraph.AIG_CourseNode m_courseNode;

    private CellSoundPlayer m_sound;

    private int m_serialNumber;

    public void Setup(AIGraph.AIG_CourseNode courseNode)
    {
        m_courseNode = courseNode;
        // A serial of 7, for example, gives the name "DECON_7". That name is shared by the
        // terminal, the hack label and the GameObject name.
        m_serialNumber = SerialGenerator.GetUniqueSerialNo();
        string name = "DECON_" + m_serialNumber.ToString();

        m_terminalItem = GOUtil.GetInterfaceFromComp<iTerminalItem>(m_terminalItemComp);
        m_terminalItem.Setup(name);

        DecontaminationUnitPickup deconPickup = m_deconUnitItem.GetComponent<DecontaminationUnitPickup>();
        // The marker is placed and hidden right away, so the unit is not shown on navigation
        // before release.
        deconPickup.m_placeNavMarker.PlaceMarker(null);
        deconPickup.m_placeNavMarker.SetMarkerVisible(false);

        // The hack interaction starts disabled. Of the sync callbacks, only SyncHackCancel can
        // turn it back on.
        m_intHack.PublicName = name + " <color=red>(Warning: ALARM)</color>";
        m_intHack.SetActive(false);

        m_sound = new CellSoundPlayer(this.transform.position);
        this.gameObject.name += name;
        m_sound.Post(EVENTS.DECON_SYSTEM);
    }

    public IReplicator Replicator { get; set; }
    public uint HackableID { get; set; }
    public bool IsHacked { get; set; }

    public void SyncHackStart()
    {
        m_intHack.SetActive(false);
    }

    public void SyncHackCancel()
    {
        // A cancelled hack reopens the interaction only while IsHacked is still false.
        m_intHack.SetActive(!this.IsHacked);
    }

    public void SyncHackSuccess()
    {
        m_intHack.SetActive(false);
        // The interaction stays off after success, so the release can't be triggered twice through
        // a second hack.
        this.OnDeconUnityReleased();
    }

    public uint SyncID { get; set; }

    public void SyncedTurnOn(PlayerAgent agent, AIGraph.AIG_CourseNode courseNode)
    {
    }

    public void SyncedTurnOff(PlayerAgent agent)
    {
    }

    public void SyncedTrigger(PlayerAgent agent)
    {
    }

    public void SyncedTriggerSecondary(PlayerAgent agent)
    {
    }

    public void SyncedThrow(PlayerAgent agent)
    {
    }

    public void SyncedSetKeyValue(int key, float value)
    {
    }

    public Interact_Base GetPickupInteraction()
    {
        return null;
    }

    public Item GetItem()
    {
        return null;
    }

    private void OnDeconUnityReleased()
    {
        m_deconUnitItem.PickupInteraction.SetActive(true);

        // Setup is called first so that Current exists before the fade-in and the coroutine use
        // it.
        DecontaminatorEvent.Setup();
        DecontaminatorEvent.Current.StartFogDensityFadeIn();

        StartCoroutine(DecontaminationSequence());
    }

    private void OnDeconUnitPickedUp()
    {

    }

    /// <summary>
    /// Timeline after release: the detach sound plays at 0 s and the fog sphere is made solid at
    /// the station at 10 s. Further waits of 3 s and 15 s put the survival start at 28 s. Only the
    /// master starts survival.
    /// </summary>
    private IEnumerator DecontaminationSequence()
    {
        Debug.Log("DecontaminationSequence START");

        // DETACH SEQUENCE START
        m_sound.Post(EVENTS.DECON_UNIT_DETACH);
        yield return new WaitForSeconds(10.0f);

        DecontaminatorEvent.Current.SetWantedFogSphereState(global::DecontaminatorEvent.eFogSphereState.Solid);
        DecontaminatorEvent.Current.FogSpherePosition = transform.position;
        yield return new WaitForSeconds(3.0f);

        // DETACH SEQUENCE END
        yield return new WaitForSeconds(15.0f);
        if (SNetwork.SNet.IsMaster)
        {
            DecontaminatorEvent.Current.StartSurvival(m_courseNode);
        }
    }
}
