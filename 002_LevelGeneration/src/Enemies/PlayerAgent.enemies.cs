namespace Player
{
    /// <summary>
    /// The constructors the proxies that hand out player agents (the pouncer's states) chain to.
    /// </summary>
    public partial class PlayerAgent
    {
        public PlayerAgent() { }

        public PlayerAgent(System.IntPtr pointer) : base(pointer) { }
    }
}
