using UnityEngine;

/// <summary>
/// The hacking tool's timing minigame: a cursor sweeps back and forth over a row of cells and the
/// player fires when it is on the marked cell. Each hit marks a new cell and speeds the sweep up; a
/// miss takes one hit back. The game is done after HitsToWin hits.
/// </summary>
public class HackingMinigame_TimingGrid : iHackingMinigame
{
    public int Columns = 9;

    public int HitsToWin = 3;

    public float StartStepTime = 0.12f;

    public float StepTimeMulOnHit = 0.8f;

    private HackingTool m_tool;

    private Transform m_align;

    private bool m_running;

    private float m_stepTime;

    private float m_nextStep;

    private int m_direction = 1;

    public int Cursor { get; private set; }

    public int Target { get; private set; }

    public int Hits { get; private set; }

    public void SetupGame(HackingTool tool, Transform align)
    {
        m_tool = tool;
        m_align = align;
    }

    public void StartGame()
    {
        m_running = true;
        Hits = 0;
        Cursor = 0;
        m_direction = 1;
        m_stepTime = StartStepTime;
        m_nextStep = Clock.Time + m_stepTime;
        PickTarget();
    }

    /// <summary>Moves the cursor and reads the fire button; true once enough hits are made.</summary>
    public bool UpdateGame()
    {
        if (!m_running)
        {
            return false;
        }
        if (Clock.Time >= m_nextStep)
        {
            StepCursor();
            m_nextStep = Clock.Time + m_stepTime;
        }
        if (m_tool != null && m_tool.FireButtonPressed)
        {
            Press();
        }
        return Hits >= HitsToWin;
    }

    /// <summary>A fire press: a hit on the marked cell, or a miss anywhere else.</summary>
    public void Press()
    {
        if (Cursor == Target)
        {
            Hits++;
            m_stepTime *= StepTimeMulOnHit;
            PickTarget();
        }
        else
        {
            Hits = Mathf.Max(0, Hits - 1);
        }
    }

    public void EndGame()
    {
        m_running = false;
    }

    private void StepCursor()
    {
        if (Cursor + m_direction < 0 || Cursor + m_direction >= Columns)
        {
            m_direction = -m_direction;
        }
        Cursor += m_direction;
    }

    private void PickTarget()
    {
        int target = Random.Range(0, Columns);
        // A new target is never the cell the cursor is on, so a hit cannot repeat without moving.
        if (target == Cursor)
        {
            target = (target + Columns / 2) % Columns;
        }
        Target = target;
    }
}
