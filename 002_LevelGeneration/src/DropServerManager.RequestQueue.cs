using System;
using System.Threading;
using System.Threading.Tasks;

public partial class DropServerManager
{
	/// <summary>
	/// The drop server's requests, run one at a time in the order they were enqueued: the worker dequeues an item and
	/// awaits its RunAsync, which hands back the failure (or null) instead of throwing.
	/// </summary>
	public partial class RequestQueue
	{
		public EllaFen.AsyncQueue<QueueItem> m_Queue = new EllaFen.AsyncQueue<QueueItem>();

		/// <summary>Queues fn; the returned task completes with its result once the worker has run it.</summary>
		public Task<TResult> Enqueue<TResult>(Func<CancellationToken, Task<TResult>> fn, string requestDesc, CancellationToken cancellationToken)
		{
			QueueItem<TResult> item = new QueueItem<TResult>(fn, requestDesc, cancellationToken);
			Enqueue(item);
			return item.TypedTask;
		}

		public void Enqueue(QueueItem queueItem)
		{
			m_Queue.Enqueue(queueItem);
		}

		public bool TryDequeue(out QueueItem queueItem)
		{
			return m_Queue.TryDequeue(out queueItem);
		}

		public Task<QueueItem> DequeueAsync(CancellationToken cancellationToken)
		{
			return m_Queue.DequeueAsync(cancellationToken);
		}

		/// <summary>Cancels every request still waiting, so their callers see a cancelled task.</summary>
		public void CancelAll()
		{
			while (TryDequeue(out QueueItem item))
			{
				item.Cancel();
			}
		}

		public bool IsEmpty()
		{
			return m_Queue.Count == 0;
		}

		public abstract partial class QueueItem
		{
			public string RequestDesc;

			public CancellationToken CancellationToken;

			public QueueItem(string requestDesc, CancellationToken cancellationToken)
			{
				RequestDesc = requestDesc;
				CancellationToken = cancellationToken;
			}

			public abstract Task<Exception> RunAsync(CancellationToken cancellationToken);

			public abstract void Cancel();

			public abstract Task Task { get; }
		}
	}
}
