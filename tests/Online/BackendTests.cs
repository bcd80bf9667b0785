using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using FenbeBex;
using GameEvent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Xunit;

namespace Game.Tests.Online
{
    // The FenbeBex telemetry backend: the expedition type read from the level code's prefix, and the game events that
    // reach the backend's handlers through its listener table. The handlers are IL2CPP proxies: what they do with
    // the event (build the payload, post it) runs on the native side, which is not here; the test sees each call
    // arrive at the native side on the handler registered for the event.
    [Collection("Engine")]
    public class BackendTests
    {
        [Theory]
        [InlineData("IDA_R1A1", "Stock Expedition")]
        [InlineData("BID_2", "Body Disposal Expedition")]
        [InlineData("TID_3", "Tool Delivery Expedition")]
        [InlineData("RSM_4", "Reactor Shutdown Expedition")]
        [InlineData("DU_5", "Data Upload Expedition")]
        [InlineData("AGG_6", "Aggregation Expedition")]
        [InlineData("XYZ_7", "")]
        public void ExpeditionNameFollowsTheLevelCodesPrefix(string levelCode, string expected)
        {
            pActiveExpedition expedition = default;
            expedition.rundownKey.data = levelCode;

            Assert.Equal(expected, Backend.ExpeditionName(expedition));
        }

        [Theory]
        [InlineData(eGameEvent.gs_InLevel, typeof(FenbeBex.EventHandlers.StartLevel))]
        [InlineData(eGameEvent.gs_ExpeditionSuccess, typeof(FenbeBex.EventHandlers.EndLevel))]
        [InlineData(eGameEvent.gs_ExpeditionFail, typeof(FenbeBex.EventHandlers.EndLevel))]
        [InlineData(eGameEvent.player_downed, typeof(FenbeBex.EventHandlers.PlayerDowned))]
        [InlineData(eGameEvent.player_revived, typeof(FenbeBex.EventHandlers.PlayerRevived))]
        [InlineData(eGameEvent.gs_Lobby, null)]
        public void APostedGameEventReachesTheHandlerRegisteredForIt(eGameEvent e, Type handlerType)
        {
            FieldInfo subscribers = typeof(GameEventManager).GetField("OnGameEvent", BindingFlags.Static | BindingFlags.NonPublic);
            object savedSubscribers = subscribers.GetValue(null);
            var savedListeners = Backend.listeners;
            var calls = new List<(IntPtr method, IntPtr obj)>();
            subscribers.SetValue(null, null);
            Backend.listeners = null;
            try
            {
                Backend.RegisterEventHandlers();
                IL2CPP.InvokeHandler = (method, obj) => { calls.Add((method, obj)); return IntPtr.Zero; };
                GameEventManager.PostEvent(e, null, 0f, "");
            }
            finally
            {
                IL2CPP.InvokeHandler = null;
                subscribers.SetValue(null, savedSubscribers);
                (Backend.listeners, savedListeners) = (savedListeners, Backend.listeners);
            }

            if (handlerType == null)
            {
                Assert.False(savedListeners.ContainsKey(e));
                Assert.Empty(calls);
                return;
            }
            var handler = Assert.Single(savedListeners[e]);
            Assert.IsType(handlerType, handler);
            IntPtr onGameEvent = (IntPtr)handlerType.GetFields(BindingFlags.Static | BindingFlags.NonPublic)
                .Single(f => f.Name.StartsWith("NativeMethodInfoPtr_OnGameEvent")).GetValue(null);
            Assert.Equal(new[] { (onGameEvent, ((Il2CppObjectBase)handler).Pointer) }, calls);
        }
    }
}
