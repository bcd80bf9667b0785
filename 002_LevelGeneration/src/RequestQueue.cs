/*
 * Wraps a cancellable async function as a queue item whose result surfaces through a task
 * completion source. RunAsync calls the function and completes that source, and errors are
 * returned instead of thrown.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

public partial class DropServerManager
{
	public partial class RequestQueue
	{
		public partial class QueueItem<TResult> : RequestQueue.QueueItem
		{
			public QueueItem(Func<CancellationToken, Task<TResult>> func, string name, CancellationToken cancellationToken) : base(name, cancellationToken)
			{
				this.m_Func = func;
				this.m_tcs = new TaskCompletionSource<TResult>();
			}

			public override Task Task
			{
				get
				{
					return this.m_tcs.Task;
				}
			}

			public Task<TResult> TypedTask
			{
				get
				{
					return this.m_tcs.Task;
				}
			}

			public async override Task<Exception> RunAsync(CancellationToken cancellationToken)
			{
				Exception result;
				try
				{
					TaskCompletionSource<TResult> tcs = this.m_tcs;
					// A token that is already cancelled skips the function, cancels the task and
					// reports no error.
					if (cancellationToken.IsCancellationRequested)
					{
						tcs.SetCanceled();
						result = null;
					}
					else
					{
						TResult value = await this.m_Func(cancellationToken);
						// This throws if Cancel already completed the source, and the catch
						// returns that exception.
						this.m_tcs.SetResult(value);
						result = null;
					}
				}
				catch (Exception ex)
				{
					result = ex;
				}
				return result;
			}

			public override void Cancel()
			{
				this.m_tcs.TrySetCanceled();
			}

			public Func<CancellationToken, Task<TResult>> m_Func;

			public readonly TaskCompletionSource<TResult> m_tcs;
		}
	}
}
