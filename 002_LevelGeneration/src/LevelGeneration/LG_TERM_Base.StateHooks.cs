namespace LevelGeneration
{
    /// <summary>
    /// The hooks the terminal states' proxy overrides presume on their base: whether a state lets
    /// typed keys buffer and auto-complete, and what it does on return and when the first-person
    /// view has entered or left the terminal. The base state does nothing and allows both.
    /// </summary>
    public partial class LG_TERM_Base
    {
        public virtual bool m_allowStepBuffer => true;

        public virtual bool m_allowAutoComplete => true;

        public virtual void OnReturn()
        {
        }

        public virtual void OnEnterFPSViewDone()
        {
        }

        public virtual void OnExitFPSViewDone()
        {
        }
    }
}
