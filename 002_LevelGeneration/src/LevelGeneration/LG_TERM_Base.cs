/*
 * Base state for the terminal state machine; it holds the owning terminal and routes local and
 * synced callbacks into shared hooks. Enter and SyncEnter both call CommonEnter, and likewise for
 * Exit and Update, so a subclass that only overrides the Common hooks behaves the same on both
 * paths. A subclass that overrides Enter or Update directly changes only the local path, while its
 * synced path still runs the empty Common hook. By default a state ignores proximity and refuses
 * interaction.
 */
using System;
using UnityEngine;
using AK;
using Localization;
using StateMachines;

namespace LevelGeneration
{
    [Serializable]
    public partial class LG_TERM_Base : MachineState<LG_TERM_Base>
    {
        public LG_TERM_Base() { }
        public LG_TERM_Base(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Set through SetData; every subclass reads it, so SetData must run before the state is
        /// entered.
        /// </summary>
        public LG_ComputerTerminal m_terminal;

        public virtual void SetData(LG_ComputerTerminal terminal)
        {
            m_terminal = terminal;
        }

        public override void Enter()
        {
            CommonEnter();
        }

        public override void SyncEnter()
        {
            CommonEnter();
        }

        public virtual void CommonEnter()
        {
        }

        public override void Exit()
        {
            CommonExit();
        }

        public override void SyncExit()
        {
            CommonExit();
        }

        public virtual void CommonExit()
        {
        }

        public override void Update()
        {
            CommonUpdate();
        }

        public override void SyncUpdate()
        {
            CommonUpdate();
        }

        public virtual void CommonUpdate()
        {

        }

        public override void Setup()
        {
            OnSetup();
        }

        protected override string DebugPrefix()
        {
            // Reads the terminal's GameObject name, so this throws if SetData has not been called.
            return (this.m_terminal.gameObject.name + " TERM_State");
        }

        protected virtual void OnSetup()
        {
        }

        public virtual void OnProximityEnter()
        {
        }

        public virtual void OnProximityExit()
        {
        }

        public virtual bool CanInteract()
        {
            // States refuse interaction unless they override this.
            return false;
        }

        public virtual bool OnInteract()
        {
            return false;
        }
    }
}
