public partial class DropServerManager
{
	public DropServerManager() { }

	public DropServerManager(System.IntPtr pointer) : base(pointer) { }

	/// <summary>The worker's state, the number of queued requests and the server it talks to, one per line.</summary>
	public string GetStatusText()
	{
		string state = m_DebugDisableConnection ? "DISABLED" : (m_BackgroundWorker != null ? "RUNNING" : "STOPPED");
		return state + "\n" + (m_RequestQueue?.Count ?? 0) + " queued\n" + m_titleDataSettings.baseUrl;
	}
}
