/*
 * Wraps the native descriptor of a RootPlayerBotAction, a nested subclass of
 * PlayerBotActionBase.Descriptor. The static constructor resolves the nested class and two method
 * handles. One constructor builds a native descriptor for a given PlayerAIBot; the other wraps an
 * existing pointer. CreateAction dispatches virtually in native code and returns whatever action
 * object that code produces.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Player;

namespace Player;

public partial class RootPlayerBotAction
{
	public class Descriptor : PlayerBotActionBase.Descriptor
	{
		/// <summary>
		/// Handle of the native constructor that takes a PlayerAIBot; it is filled in by token in
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;

		private static readonly nint NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 794653L, RefRangeEnd = 794654L, XrefRangeStart = 794649L, XrefRangeEnd = 794653L, MetadataInitTokenRva = 41969288L, MetadataInitFlagRva = 52841873L)]
		public unsafe Descriptor(PlayerAIBot bot)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RootPlayerBotAction.Descriptor>.NativeClassPtr))
		{
			nint exc;
			// A one-slot argument array on the stack; its single slot holds the bot's native
			// pointer.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(bot);
			nint result = IL2CPP.il2cpp_runtime_invoke(RootPlayerBotAction.Descriptor.NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 794654L, XrefRangeEnd = 794658L, MetadataInitTokenRva = 41966188L, MetadataInitFlagRva = 52841874L)]
		public override unsafe PlayerBotActionBase CreateAction()
		{
			nint exc;
			// Looks up the override for the object's actual native class, so a subclass's
			// CreateAction runs instead of this base entry.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), RootPlayerBotAction.Descriptor.NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero yields null; any other result is wrapped as PlayerBotActionBase whatever its
			// native class is, so members of a more specific type need their own wrapper over the
			// same pointer.
			return (result != 0) ? new PlayerBotActionBase(result) : null;
		}

		static Descriptor()
		{
			// Looked up as a nested type of RootPlayerBotAction, then class-initialised before its
			// two method handles are resolved by token.
			Il2CppClassPointerStore<RootPlayerBotAction.Descriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "Descriptor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootPlayerBotAction.Descriptor>.NativeClassPtr);
			RootPlayerBotAction.Descriptor.NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction.Descriptor>.NativeClassPtr, 100691332);
			RootPlayerBotAction.Descriptor.NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction.Descriptor>.NativeClassPtr, 100691333);
		}

		/// <summary>
		/// Wraps an existing native descriptor; the m_desc getter of RootPlayerBotAction uses this
		/// form.
		/// </summary>
		public Descriptor(nint pointer)
			: base(pointer)
		{
		}
	}
}
