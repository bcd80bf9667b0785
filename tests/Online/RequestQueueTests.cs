using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace Game.Tests.Online
{
    // The drop server's request queue: the worker takes the requests in the order they were queued and runs each; a
    // failing request hands its exception back instead of throwing, and the queue carries on with the next.
    public class RequestQueueTests
    {
        [Fact]
        public async Task RunsQueuedRequestsInOrderAndReportsTheFailedOne()
        {
            var queue = new DropServerManager.RequestQueue();
            var ran = new List<string>();
            using var timeout = new CancellationTokenSource(TimeSpan.FromSeconds(10));

            Task<int> first = queue.Enqueue(c => { ran.Add("first"); return Task.FromResult(1); }, "first", timeout.Token);
            Task<int> second = queue.Enqueue<int>(c => { ran.Add("second"); throw new InvalidOperationException("server said no"); }, "second", timeout.Token);
            Task<string> third = queue.Enqueue(async c => { await Task.Yield(); ran.Add("third"); return "three"; }, "third", timeout.Token);

            var failures = new List<Exception>();
            while (!queue.IsEmpty())
            {
                DropServerManager.RequestQueue.QueueItem item = await queue.DequeueAsync(timeout.Token);
                failures.Add(await item.RunAsync(timeout.Token));
            }

            Assert.Equal(new[] { "first", "second", "third" }, ran);
            Assert.Null(failures[0]);
            Assert.IsType<InvalidOperationException>(failures[1]);
            Assert.Null(failures[2]);
            Assert.Equal(1, await first);
            Assert.Equal("three", await third);
            Assert.False(second.IsCompleted);
        }

        [Fact]
        public async Task CancelAllCancelsTheWaitingRequests()
        {
            var queue = new DropServerManager.RequestQueue();
            bool ran = false;
            Task<int> waiting = queue.Enqueue(c => { ran = true; return Task.FromResult(1); }, "waiting", CancellationToken.None);

            queue.CancelAll();

            Assert.True(queue.IsEmpty());
            await Assert.ThrowsAnyAsync<OperationCanceledException>(() => waiting);
            Assert.False(ran);
        }
    }
}
