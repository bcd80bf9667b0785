/*
 * Remembers the last refresh key seen for one dynamic culler. NeedsShadowRefresh returns true once
 * after each change and false otherwise.
 */
namespace CullingSystem
{
	public class C_DynamicCullerRef
	{
		public C_DynamicCullerRef(C_DynamicCuller culler)
		{
			this.m_culler = culler;
		}

		/// <summary>
		/// Also requests an update from the culler on every call.
		/// </summary>
		public bool NeedsShadowRefresh()
		{
			C_DynamicCuller culler = this.m_culler;
			culler.EnableUpdate();
			if (this.m_refreshKey != culler.m_refreshKey)
			{
				this.m_refreshKey = culler.m_refreshKey;
				return true;
			}
			return false;
		}

		public C_DynamicCuller m_culler;

		/// <summary>
		/// Never equal to the culler's key, so the first check always returns true.
		/// </summary>
		public int m_refreshKey = int.MaxValue;
	}
}
