using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace EllaFen
{
	/// <summary>
	/// A first-in first-out queue whose readers can wait for the next item: DequeueAsync completes as soon as an item is
	/// there (at once if one is waiting), in the order the items were enqueued.
	/// </summary>
	public class AsyncQueue<T> : Il2CppSystem.Object
	{
		public AsyncQueue() { }

		public AsyncQueue(System.IntPtr pointer) : base(pointer) { }

		private readonly Queue<T> m_items = new Queue<T>();
		private readonly SemaphoreSlim m_count = new SemaphoreSlim(0);

		public int Count
		{
			get { lock (m_items) return m_items.Count; }
		}

		public void Enqueue(T item)
		{
			lock (m_items) m_items.Enqueue(item);
			m_count.Release();
		}

		public bool TryDequeue(out T item)
		{
			if (m_count.Wait(0))
			{
				lock (m_items) item = m_items.Dequeue();
				return true;
			}
			item = default;
			return false;
		}

		public async Task<T> DequeueAsync(CancellationToken cancellationToken)
		{
			await m_count.WaitAsync(cancellationToken).ConfigureAwait(false);
			lock (m_items) return m_items.Dequeue();
		}
	}
}
