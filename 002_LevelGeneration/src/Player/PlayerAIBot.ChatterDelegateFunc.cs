/*
 * Wraps a native multicast delegate whose target takes a PlayerAIBot and a ChatterEnum. Managed
 * code can build one from a System.Action, join or remove delegates with + and -, and finish an
 * asynchronous call with EndInvoke. The static constructor finds the class nested under
 * PlayerAIBot's stored class pointer and resolves four method handles by metadata token. EndInvoke
 * passes its handle to il2cpp_runtime_invoke, so it only works after that constructor has run.
 */
using Il2CppInterop.Runtime;

namespace Player;

public partial class PlayerAIBot : UnityEngine.MonoBehaviour
{
    ///<summary>
    ///PlayerAIBot ChatterDelegateFunc
    ///</summary>
    public sealed class ChatterDelegateFunc : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles for the constructor, Invoke, BeginInvoke and EndInvoke, each
        /// written once by the static constructor and zero until then.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayerAIBot_ChatterEnum_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayerAIBot_ChatterEnum_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static ChatterDelegateFunc()
        {
            // As with the other nested types, the native class is initialized here before the
            // method lookups.
            Il2CppClassPointerStore<ChatterDelegateFunc>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "ChatterDelegateFunc");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatterDelegateFunc>.NativeClassPtr);
            ChatterDelegateFunc.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.ChatterDelegateFunc>.NativeClassPtr, 100691362);
            ChatterDelegateFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayerAIBot_ChatterEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.ChatterDelegateFunc>.NativeClassPtr, 100691363);
            ChatterDelegateFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayerAIBot_ChatterEnum_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.ChatterDelegateFunc>.NativeClassPtr, 100691364);
            ChatterDelegateFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.ChatterDelegateFunc>.NativeClassPtr, 100691365);
        }
        
        /// <summary>
        /// Wraps a native delegate that already exists, without running any native constructor; the
        /// func getter on __c__DisplayClass80_0 builds its result this way.
        /// </summary>
        public ChatterDelegateFunc(System.IntPtr pointer) : base(pointer)
        {   
        }
        
        ///<summary>
        ///System.Void PlayerAIBot/ChatterDelegateFunc::EndInvoke(System.IAsyncResult result)
        ///</summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19186, RefRangeEnd = 19187, XrefRangeStart = 19186, XrefRangeEnd = 19187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The single argument slot holds result's native pointer, or zero when result is null.
            // An exception thrown inside the native EndInvoke comes back through the out parameter
            // and is rethrown as a managed exception. The returned pointer is not read, because
            // the method returns nothing.
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.ChatterDelegateFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Converts a managed Action&lt;PlayerAIBot, ChatterEnum&gt; into a native delegate of this
        /// type through DelegateSupport, so a lambda or method group can be assigned wherever a
        /// ChatterDelegateFunc is expected.
        /// </summary>
        public static implicit operator Player.PlayerAIBot.ChatterDelegateFunc(System.Action<Player.PlayerAIBot, Player.PlayerAIBot.ChatterEnum> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Player.PlayerAIBot.ChatterDelegateFunc>(a);
        /// <summary>
        /// Joins the two delegates with the native Delegate.Combine and casts the combined native
        /// delegate back to this wrapper type; the invocation list is a's targets followed by b's.
        /// </summary>
        public static Player.PlayerAIBot.ChatterDelegateFunc operator+(Player.PlayerAIBot.ChatterDelegateFunc a, Player.PlayerAIBot.ChatterDelegateFunc b) => ((Il2CppSystem.Delegate.Combine(a, b)).Cast<Player.PlayerAIBot.ChatterDelegateFunc>());
        public static Player.PlayerAIBot.ChatterDelegateFunc operator-(Player.PlayerAIBot.ChatterDelegateFunc a, Player.PlayerAIBot.ChatterDelegateFunc b)
        {
            // Delegate.Remove gives null when taking b out of a leaves no targets. The cast runs
            // only on a non-null result, and the empty case is returned as null, so callers must
            // check before invoking the result.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            if (remaining != null) return remaining.Cast<Player.PlayerAIBot.ChatterDelegateFunc>();
            return null;
        }
    }
}
