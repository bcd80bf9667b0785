/*
 * Sets up one HSU as a terminal item and as a possible objective item. Setup must run first. It
 * rolls the subject's data from the build seed, gets a unique serial, and registers that serial as
 * the terminal key. It wires the detail text and, when the objective names one, a chained puzzle.
 * It also wires the pickup interaction, which it leaves off. After that, SetAsDNASampleObjective
 * or SetAsBringBackObjective turns the unit into an objective. Picking it up then activates the
 * puzzle, and solving the puzzle reports the objective solved and turns the interaction off again.
 */
using AIGraph;
using AK;
using ChainedPuzzles;
using GameData;
using LevelGeneration;
using Player;
using System.Collections.Generic;
using TMPro;
using UnityEngine;

public class LG_HSU : MonoBehaviour, iWardenObjectiveItem, IGlobalDebuggerObject
{
    public LG_HSU() { }
    /// <summary>
    /// The pointer constructor lets a managed wrapper be built around an existing native object.
    /// </summary>
    public LG_HSU(System.IntPtr pointer) : base(pointer) { }

    public Component m_terminalItemComp;
    private iTerminalItem m_terminalItem;

    public Interact_Timed m_pickupSampleInteraction;

    public TextMeshPro m_serial;

    private bool m_subjectIsFemale = false;
    private string m_subjectSurname;
    private string m_subjectLastname;
    private bool m_isWardenObjective = false;

    private int m_serialNumber;
    private int m_age;
    private string m_itemKey;

    /// <summary>
    /// Comes from the terminal item, so it is null until Setup has filled m_terminalItem.
    /// </summary>
    public AIG_CourseNode SpawnNode
    {
        get
        {
            return m_terminalItem.SpawnNode;
        }
    }

    public void DebugDraw()
    {
        Vector3 pos = transform.position;
        Gizmos.color = ColorExt.Orange();
        Gizmos.DrawLine(pos, pos + UnityEngine.Vector3.up * 50f);
        Gizmos.DrawWireCube(pos + UnityEngine.Vector3.up * 50f, UnityEngine.Vector3.one * 3f);
    }

    public void Setup()
    {
        // Each roll uses the same "LG_HSU" seed key, so the same build seed gives the same sex,
        // age and name again. About half the rolls come out female (value below 0.5).
        m_subjectIsFemale = Builder.BuildSeedRandom.Value("LG_HSU") < 0.5f;
        m_age = Builder.BuildSeedRandom.Range(14, 75, "LG_HSU");
        NameGenerator.GetRandomName(m_subjectIsFemale, Builder.BuildSeedRandom.Value("LG_HSU"), out m_subjectSurname, out m_subjectLastname);

        m_serialNumber = SerialGenerator.GetUniqueSerialNo(); 
        // The key is "HSU_" followed by the serial, so serial 42 gives "HSU_42". It is used for
        // the label, the terminal entry and the objective text.
        m_itemKey = "HSU_" + m_serialNumber;

        m_serial.text = m_itemKey;

        // m_terminalItemComp must carry an iTerminalItem; every call on the terminal item below
        // depends on it.
        m_terminalItem = GOUtil.GetInterfaceFromComp<iTerminalItem>(m_terminalItemComp);

        m_terminalItem.Setup(m_itemKey);
        // The floor status is a random enum value, not taken from the build seed.
        m_terminalItem.FloorItemStatus = EnumUtil.GetRandomValue<eFloorInventoryObjectStatus>();
        if (SpawnNode != null)
        {
            m_terminalItem.FloorItemLocation = SpawnNode.m_zone.NavInfo.GetFormattedText(LG_NavInfoFormat.Full_And_Number_With_Underscore);
        }

        // Builds the detail text on each request: a header, the default lines, then sex, name and
        // age. Reading the details of an objective unit also tells the objective manager it was
        // looked at.
        m_terminalItem.OnWantDetailedInfo = (defaultDetails) =>
        {
            var extraDetails = new List<string>();
            extraDetails.Add("----------------------------------------------------------------");
            extraDetails.Add("HYDROSTASIS UNIT");
            extraDetails.AddRange(defaultDetails);
            extraDetails.Add("");
            extraDetails.Add("受  试  者  性  别  ：" + (m_subjectIsFemale ? "FEMALE" : "MALE"));
            extraDetails.Add("受  试  者  姓  名：" + (m_subjectLastname + ", " + m_subjectSurname));
            extraDetails.Add("受 试 者 年 龄 ：  " + m_age);
            extraDetails.Add("----------------------------------------------------------------");
            if (m_isWardenObjective)
            {
                WardenObjectiveManager.OnLocalPlayerLookedAtObjectiveItemDetails();
            }
            return extraDetails;
        };

        // Stays null when no puzzle is built; the trigger handler checks for null, so triggering
        // then does nothing.
        ChainedPuzzleInstance puzzle = null;

        // The puzzle is built only when the objective names one (id above 0). SpawnNode has to be
        // set for this, so without it no puzzle is built.
        if(WardenObjectiveManager.ActiveWardenObjective.ChainedPuzzleToActive > 0 && SpawnNode != null)
        {
            var puzzleData = GameDataBlockBase<ChainedPuzzleDataBlock>.GetBlock(WardenObjectiveManager.ActiveWardenObjective.ChainedPuzzleToActive);
            var pos = transform.position;
            puzzle = ChainedPuzzleManager.CreatePuzzleInstance(puzzleData, SpawnNode.m_area, pos, transform);
            // Solving reports the objective item solved and shuts the pickup interaction, so it
            // cannot be used again.
            puzzle.OnPuzzleSolved += delegate
            {
                WardenObjectiveManager.OnLocalPlayerSolvedObjectiveItem();
                m_pickupSampleInteraction.SetActive(false);
            };
        }

        m_pickupSampleInteraction.SetInteractionMessage("获 取 D N A 核 心 样 本   ");
        // Selecting the interaction counts as finding the item, and it clears any locator beacon
        // set on this terminal item's id.
        m_pickupSampleInteraction.OnInteractionSelected += delegate (PlayerAgent sourceAgent, bool selected)
        {
            Debug.Log("OnInteractionSelected");
            WardenObjectiveManager.OnLocalPlayerFoundObjectiveItem();
            GuiManager.RemoveLocatorBeaconIfActive((int)m_terminalItem.TerminalItemId);
        };

        m_pickupSampleInteraction.OnInteractionTriggered += delegate (PlayerAgent sourceAgent)
        {
            Debug.Log("OnInteractionTriggered");
            Debug.Log("LG_SecurityDoor_Locks, activates chained puzzle from master, puzzle instance: " + puzzle);

            if (puzzle != null)
            {
                puzzle.AttemptInteract(eChainedPuzzleInteraction.Activate);
            }
        };

        // Every unit leaves Setup with the interaction off and as a non-objective; only the SetAs
        // methods below change that.
        m_pickupSampleInteraction.SetActive(false);
        m_isWardenObjective = false;
    }

    /// <summary>
    /// The two SetAs methods differ only in the interaction state. A DNA sample unit can be used at
    /// once, while a bring-back unit waits for ActivateWardenObjectiveItem. Both register the item
    /// and put its key into the objective text.
    /// </summary>
    public void SetAsDNASampleObjective()
    {
        m_pickupSampleInteraction.SetActive(true);
        m_isWardenObjective = true;
        WardenObjectiveManager.RegisterWardenObjectiveItem(this);
        WardenObjectiveManager.SetObjectiveTextFragment(eWardenTextFragment.ITEM_SERIAL, m_itemKey);
    }

    public void SetAsBringBackObjective()
    {
        m_pickupSampleInteraction.SetActive(false);
        m_isWardenObjective = true;
        WardenObjectiveManager.RegisterWardenObjectiveItem(this);
        WardenObjectiveManager.SetObjectiveTextFragment(eWardenTextFragment.ITEM_SERIAL, m_itemKey);
    }

    public void ActivateWardenObjectiveItem()
    {
        m_pickupSampleInteraction.SetActive(true);
        Debug.LogError("HSU ActivateWardenObjectiveItem");
    }

    public void DeactivateWardenObjectiveItem() 
    {
        m_pickupSampleInteraction.SetActive(false);
        Debug.LogError("HSU DeactivateWardenObjectiveItem");
    }
}
