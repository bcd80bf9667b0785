/*
 * Push button that fills a progress bar and then fires OnOperate. Interact resets and activates
 * the bar and schedules DoOperate after OperationDelay. When the bar reaches its target,
 * OnProgressBarDone turns it round to run from full back to empty, and each panel step plays one
 * of four blips.
 */
using System;
using Player;
using UnityEngine;

public class LG_GenericButton : MonoBehaviourExtended
{
    public LG_GenericButton() { }
    public LG_GenericButton(System.IntPtr pointer) : base(pointer) { }

    public Action OnOperate { get; set; }

    public bool m_playProgressSounds = true;

    protected float m_progressBarGoBackDur = 2f;

    private uint[] m_blips = new uint[] { AK.EVENTS.BUTTONGENERICBLIPONE, AK.EVENTS.BUTTONGENERICBLIPTWO, AK.EVENTS.BUTTONGENERICBLIPTHREE, AK.EVENTS.BUTTONGENERICBLIPFOUR };

    protected ProgressBarMeshPanels m_progressBar;
    private float m_operationDelay = 1f;
    private CellSoundPlayer m_sound;

    protected string m_interactionString = "Push Button";

    private void Awake()
    {
        this.m_progressBar = base.GetComponentInChildren<ProgressBarMeshPanels>();
        // These callbacks link the bar back to this button: reaching the target reverses the bar,
        // and each panel step plays a blip.
        this.m_progressBar.SetOnTargetReachedCallback(new ProgressBarBase.DelProgressBarCallback(OnProgressBarDone));
        this.m_progressBar.SetOnPanelProgressCallback(new ProgressBarMeshPanels.DelPanelProgressCallback(OnPanelProgress));
        ResetProgressBar();  
    }

    private void Start()
    {
        m_sound = new CellSoundPlayer(base.transform.position);
    }

    private void OnDestroy()
    {
        if(m_sound != null)
        {
            m_sound.Recycle();
            m_sound = null;
        }
    }

    private void OnPanelProgress(int value)
    {
        // Values 1 to 4 pick blips one to four; 0 or below clamps to the first blip, and values
        // above 4 play nothing.
        if (value <= m_blips.Length && m_playProgressSounds)
            m_sound.Post(m_blips[Mathf.Clamp(value - 1, 0, m_blips.Length - 1)]);
    }

    protected void ResetProgressBar()
    {
        // The rate is the inverse of the delay, so with the default of 1 the bar fills at rate 1,
        // and the 2-second return runs at 0.5.
        this.m_progressBar.SetProgressPerSecond(1f / this.m_operationDelay);
        this.m_progressBar.SetProgress(0f);
        this.m_progressBar.SetTarget(1f);
        this.m_progressBar.SetActivated(false);
    }

    protected void OnProgressBarDone(float val)
    {
        this.m_progressBar.SetProgressPerSecond(1f / this.m_progressBarGoBackDur);
        this.m_progressBar.SetProgress(1f);
        this.m_progressBar.SetTarget(0f);
        this.m_progressBar.SetActivated(true);
    }

    public virtual float OperationDelay
    {
        get
        {
            return this.m_operationDelay;
        }
        set
        {
            this.m_operationDelay = value;
        }
    }

    public virtual bool Interact(PlayerAgent source)
    {
        this.ResetProgressBar();
        this.m_progressBar.SetActivated(true);
        // The wait uses the virtual OperationDelay, while ResetProgressBar reads m_operationDelay,
        // so an override changes the wait but not the fill rate.
        base.Callback(new Action(this.DoOperate), this.OperationDelay);
        return true;
    }

    public virtual void DoOperate()
    {
        Debug.Log("GENERIC BUTTON, DoOperate");
        if (this.OnOperate != null)
        {
            this.OnOperate();
        }
    }

    public virtual bool CanInteract()
    {
        return true;
    }

    public virtual string InteractString
    {
        get
        {
            return this.m_interactionString;
        }
    }
}
