namespace Agents
{
    /// <summary>
    /// The constructors the agents' proxy subclasses (enemy and player proxies) chain to.
    /// </summary>
    public partial class Agent
    {
        public Agent() { }

        public Agent(System.IntPtr pointer) : base(pointer) { }
    }
}
