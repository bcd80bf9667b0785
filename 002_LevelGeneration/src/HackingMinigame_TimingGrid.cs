using UnityEngine;

/// <summary>
/// The hacking tool's timing game: a marker sweeps back and forth over a row of cells, and the
/// player fires while it is on the lit cell. Each hit moves on to the next, faster row; a miss
/// starts the row over. The game is done after the last row.
/// </summary>
public class HackingMinigame_TimingGrid : iHackingMinigame
{
    private const int Cells = 7;
    private const int Rows = 3;
    private const float CellsPerSecond = 6f;
    private const float SpeedUpPerRow = 1.5f;

    private HackingTool m_tool;
    private Transform m_align;

    private int m_row;
    private int m_targetCell;
    private float m_position;
    private float m_direction = 1f;

    public int Row => m_row;

    /// <summary>
    /// The cell the marker is on (0 .. Cells-1).
    /// </summary>
    public int MarkerCell => Mathf.Clamp(Mathf.FloorToInt(m_position), 0, Cells - 1);

    public int TargetCell => m_targetCell;

    public void SetupGame(HackingTool tool, Transform align)
    {
        m_tool = tool;
        m_align = align;
    }

    public void StartGame()
    {
        m_row = 0;
        NewRow();
    }

    /// <summary>
    /// Moves the marker and checks a shot; true once every row is hit.
    /// </summary>
    public bool UpdateGame()
    {
        float speed = CellsPerSecond * Mathf.Pow(SpeedUpPerRow, m_row);
        m_position += m_direction * speed * Clock.Delta;
        if (m_position >= Cells)
        {
            m_position = Cells - (m_position - Cells);
            m_direction = -1f;
        }
        else if (m_position < 0f)
        {
            m_position = -m_position;
            m_direction = 1f;
        }

        if (InputMapper.GetButtonDown(InputAction.Fire, m_tool != null ? m_tool.m_inuputFocusState : eFocusState.FPS))
        {
            if (MarkerCell == m_targetCell)
            {
                m_tool?.Sound?.Post(AK.EVENTS.BUTTONGENERICBLIPACTIVATED);
                m_row++;
                if (m_row >= Rows)
                    return true;
                NewRow();
            }
            else
            {
                m_tool?.Sound?.Post(AK.EVENTS.BUTTONGENERICBLIPDENIED);
                NewRow();
            }
        }
        return false;
    }

    public void EndGame()
    {
        m_row = 0;
        m_position = 0f;
    }

    private void NewRow()
    {
        m_position = 0f;
        m_direction = 1f;
        // Never the first cell, so a shot fired at once never hits.
        m_targetCell = Random.Range(1, Cells);
    }
}
