/*
 * Lets managed code drive a native cell-menu booster implant slot object through thin proxies.
 * Each property reads or writes a native field at the offset the runtime reports for it. Each
 * method forwards its arguments to the matching native method through il2cpp_runtime_invoke, then
 * rethrows any native exception as a managed one. The static constructor, which C# runs before
 * first use, fills the static handle fields that every accessor and call depends on. Two nested
 * proxies cover the state object behind the DoPlayIntro enumerator and a static holder that keeps
 * a cached delegate of the click-event type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Player;
using UnityEngine;
using SNetwork;
using TMPro;
namespace CellMenu;

/// <summary>
/// Derives from CM_Item, so base members stay reachable; OnBtnPress overrides the base method,
/// while UpdateText hides it with a new virtual member.
/// </summary>
public class CM_BoosterImplantSlot : CM_Item
{
	/// <summary>
	/// Native field handles, set once by the static constructor from exact native field names. Each
	/// property passes its handle to il2cpp_field_get_offset to find where the field lives inside
	/// the native object, so a name that does not match the native class breaks that property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_boosterIcon;
	private static readonly nint NativeFieldInfoPtr_m_emptyIcon;
	private static readonly nint NativeFieldInfoPtr_m_background;
	private static readonly nint NativeFieldInfoPtr_m_useBackground;
	private static readonly nint NativeFieldInfoPtr_m_boosterIconYPosIfNoText;
	private static readonly nint NativeFieldInfoPtr_m_categoryText;
	private static readonly nint NativeFieldInfoPtr_m_statusText;
	private static readonly nint NativeFieldInfoPtr_m_slotCollider;
	private static readonly nint NativeFieldInfoPtr_m_popupAlign;
	private static readonly nint NativeFieldInfoPtr_m_injectedWarningIcon;
	private static readonly nint NativeFieldInfoPtr_m_injectedWarningTooltip;
	private static readonly nint NativeFieldInfoPtr_m_newItemIcon;
	private static readonly nint NativeFieldInfoPtr_m_boxRoot;
	private static readonly nint NativeFieldInfoPtr_m_boosterIconOriginalYPos;
	private static readonly nint NativeFieldInfoPtr_m_player;
	private static readonly nint NativeFieldInfoPtr_m_category;
	private static readonly nint NativeFieldInfoPtr_m_boosterInSlot;
	private static readonly nint NativeFieldInfoPtr_m_backgroundShouldBeActive;
	private static readonly nint NativeFieldInfoPtr_OnBoosterSlotClicked;
	private static readonly nint NativeFieldInfoPtr__Size_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_m_soundAppear;
	private static readonly nint NativeFieldInfoPtr_m_introRoutine;
	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor. A wrapper
	/// method passes its handle to il2cpp_runtime_invoke, so each handle must stay paired with the
	/// token of the method it stands for.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnBoosterSlotClicked_Public_add_Void_Action_2_BoosterImplantCategory_SNet_Player_0;
	private static readonly nint NativeMethodInfoPtr_remove_OnBoosterSlotClicked_Public_rem_Void_Action_2_BoosterImplantCategory_SNet_Player_0;
	private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_set_Size_Private_set_Void_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_BoosterImplantCategory_0;
	private static readonly nint NativeMethodInfoPtr_UpdateInjectIcon_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ChangeOrientation_Public_Void_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_SetStatusText_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_SetCategoryText_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_UpdateSlot_Public_Void_SNet_Player_0;
	private static readonly nint NativeMethodInfoPtr_GotNewBooster_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_UpdateInjectedWarningTooltip_Private_Void_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetBackgroundActive_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_PlayIntro_Public_Void_Single_Int32_0;
	private static readonly nint NativeMethodInfoPtr_StopIntro_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_DoPlayIntro_Private_IEnumerator_Single_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnBtnPress_Public_Virtual_Void_iCellMenuInputHandler_0;
	private static readonly nint NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-field proxy: the getter turns the stored native pointer into a managed wrapper,
	/// and the setter writes a native pointer back into the same slot of the native object.
	/// </summary>
	public unsafe CM_BoosterIcon m_boosterIcon
	{
		get
		{
			// The field address is the object's native address plus the runtime-reported offset;
			// for an object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterIcon));
			nint fieldValue = *(nint*)(void*)fieldAddress;
			CM_BoosterIcon result;
			// A zero pointer means the native field holds nothing and maps to null; any other
			// value gets a fresh wrapper, so two reads give two distinct managed objects over one
			// native object.
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new CM_BoosterIcon(fieldValue);
			}
			return result;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector's write barrier records the new reference held by this
			// object.
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpriteRenderer proxy read and written like m_boosterIcon: null for a zero pointer, a new
	/// SpriteRenderer wrapper otherwise, with a write-barrier store on set.
	/// </summary>
	public unsafe SpriteRenderer m_emptyIcon
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emptyIcon));
			nint fieldValue = *(nint*)(void*)fieldAddress;
			SpriteRenderer result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emptyIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second SpriteRenderer field, handled exactly like m_emptyIcon; assigning it swaps only the
	/// reference and changes no renderer state by itself.
	/// </summary>
	public unsafe SpriteRenderer m_background
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_background));
			nint fieldValue = *(nint*)(void*)fieldAddress;
			SpriteRenderer result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields such as this bool are read and written straight through the computed address;
	/// no write barrier is involved because no object reference is stored.
	/// </summary>
	public unsafe bool m_useBackground
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useBackground));
			// The byte at the field address is reinterpreted in place as a C# bool, with no copy
			// kept on the managed side.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useBackground)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; like the other value-type properties, every read fetches the
	/// current native value, since nothing is cached in the wrapper.
	/// </summary>
	public unsafe float m_boosterIconYPosIfNoText
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterIconYPosIfNoText));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterIconYPosIfNoText)) = value;
		}
	}

	/// <summary>
	/// TextMeshPro proxy; assigning it only changes which TextMeshPro object the field points at,
	/// whereas SetCategoryText below hands a string to the native method.
	/// </summary>
	public unsafe TextMeshPro m_categoryText
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_categoryText));
			nint fieldValue = *(nint*)(void*)fieldAddress;
			TextMeshPro result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new TextMeshPro(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_categoryText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second TextMeshPro reference; this property swaps the object itself, and SetStatusText is
	/// the path that passes a string to native code.
	/// </summary>
	public unsafe TextMeshPro m_statusText
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusText));
			nint fieldValue = *(nint*)(void*)fieldAddress;
			TextMeshPro result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new TextMeshPro(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BoxCollider2D proxy; a zero field reads as null, so check the result before touching the
	/// collider.
	/// </summary>
	public unsafe BoxCollider2D m_slotCollider
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slotCollider));
			nint fieldValue = *(nint*)(void*)fieldAddress;
			BoxCollider2D result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new BoxCollider2D(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slotCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform proxy, wrapped anew on each read like the other reference fields, and stored
	/// through the write barrier on set.
	/// </summary>
	public unsafe RectTransform m_popupAlign
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popupAlign));
			nint fieldValue = *(nint*)(void*)fieldAddress;
			RectTransform result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new RectTransform(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popupAlign)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the base CM_Item, so the getter wraps the pointer as CM_Item even if the native
	/// object is a subclass; reaching a derived wrapper needs the interop library's Cast&lt;T&gt;()
	/// rather than a C# cast.
	/// </summary>
	public unsafe CM_Item m_injectedWarningIcon
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_injectedWarningIcon));
			nint fieldValue = *(nint*)(void*)fieldAddress;
			CM_Item result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new CM_Item(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_injectedWarningIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CM_Tooltip reference; like every reference field here, the setter stores the wrapper's
	/// native pointer, never the managed wrapper object.
	/// </summary>
	public unsafe CM_Tooltip m_injectedWarningTooltip
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_injectedWarningTooltip));
			nint fieldValue = *(nint*)(void*)fieldAddress;
			CM_Tooltip result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new CM_Tooltip(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_injectedWarningTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject proxy; the setter takes another GameObject wrapper and writes its native pointer
	/// into the field.
	/// </summary>
	public unsafe GameObject m_newItemIcon
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newItemIcon));
			nint fieldValue = *(nint*)(void*)fieldAddress;
			GameObject result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newItemIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another GameObject reference; two reads return different wrapper instances, so compare their
	/// native Pointer values when checking identity.
	/// </summary>
	public unsafe GameObject m_boxRoot
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boxRoot));
			nint fieldValue = *(nint*)(void*)fieldAddress;
			GameObject result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boxRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place; a write here changes only the stored number and moves no
	/// transform by itself.
	/// </summary>
	public unsafe float m_boosterIconOriginalYPos
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterIconOriginalYPos));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterIconOriginalYPos)) = value;
		}
	}

	/// <summary>
	/// SNet_Player reference held by the slot; this property reads or replaces the stored player
	/// directly, without calling any native method, unlike UpdateSlot below.
	/// </summary>
	public unsafe SNet_Player m_player
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player));
			nint fieldValue = *(nint*)(void*)fieldAddress;
			SNet_Player result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new SNet_Player(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum copied by value through a BoosterImplantCategory pointer, so the managed enum must keep
	/// the native underlying type and size for the read to land on the right bytes.
	/// </summary>
	public unsafe BoosterImplantCategory m_category
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_category));
			return *(BoosterImplantCategory*)fieldAddress;
		}
		set
		{
			*(BoosterImplantCategory*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_category)) = value;
		}
	}

	/// <summary>
	/// BoosterImplant reference; a zero pointer reads as null, so callers must handle a slot whose
	/// native field holds no implant.
	/// </summary>
	public unsafe BoosterImplant m_boosterInSlot
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterInSlot));
			nint fieldValue = *(nint*)(void*)fieldAddress;
			BoosterImplant result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new BoosterImplant(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterInSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool read and written in place at its offset, with no barrier and no native call.
	/// </summary>
	public unsafe bool m_backgroundShouldBeActive
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundShouldBeActive));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundShouldBeActive)) = value;
		}
	}

	/// <summary>
	/// Backing field of the native click event, exposed as a plain reference. Assigning it replaces
	/// the stored delegate outright, whereas add_ and remove_OnBoosterSlotClicked below call the
	/// native event accessors instead of writing the field.
	/// </summary>
	public unsafe Il2CppSystem.Action<BoosterImplantCategory, SNet_Player> OnBoosterSlotClicked
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBoosterSlotClicked));
			nint fieldValue = *(nint*)(void*)fieldAddress;
			Il2CppSystem.Action<BoosterImplantCategory, SNet_Player> result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<BoosterImplantCategory, SNet_Player>(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBoosterSlotClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct view of the field behind Size; reading it skips the native getter. Since Size has
	/// only a getter here, writing this field is how these wrappers change the value, and the
	/// Vector2 is copied by value both ways.
	/// </summary>
	public unsafe Vector2 _Size_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField));
			return *(Vector2*)fieldAddress;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Array of uint values wrapped as Il2CppStructArray; a zero pointer reads as null, and the
	/// setter stores the array's native pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<uint> m_soundAppear
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundAppear));
			nint fieldValue = *(nint*)(void*)fieldAddress;
			Il2CppStructArray<uint> result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<uint>(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundAppear)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine handle stored on the slot; reads as null when the native field holds zero.
	/// </summary>
	public unsafe Coroutine m_introRoutine
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_introRoutine));
			nint fieldValue = *(nint*)(void*)fieldAddress;
			Coroutine result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_introRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading _Size_k__BackingField, so any logic inside that
	/// getter runs; the result comes back as a boxed object.
	/// </summary>
	public unsafe Vector2 Size
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check on this instance; the return value is discarded, and the
			// pointer is fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument block is passed.
			nint * args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			// Rethrows a native exception as a managed one; it comes before the unbox because the
			// returned object is not usable when the call threw.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxes the returned object and copies the Vector2 out of it by value.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821680, XrefRangeEnd = 821684, MetadataInitTokenRva = 42007528L, MetadataInitFlagRva = 52845429L)]
	public unsafe void add_OnBoosterSlotClicked(Il2CppSystem.Action<BoosterImplantCategory, SNet_Player> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument block on the stack, holding the delegate's native pointer; it lives
		// only for the duration of this call.
		nint * args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnBoosterSlotClicked_Public_add_Void_Action_2_BoosterImplantCategory_SNet_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821684, XrefRangeEnd = 821688, MetadataInitTokenRva = 42007552L, MetadataInitFlagRva = 52845430L)]
	public unsafe void remove_OnBoosterSlotClicked(Il2CppSystem.Action<BoosterImplantCategory, SNet_Player> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint * args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnBoosterSlotClicked_Public_rem_Void_Action_2_BoosterImplantCategory_SNet_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 821730, RefRangeEnd = 821732, XrefRangeStart = 821720, XrefRangeEnd = 821730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInjectIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint * args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInjectIcon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 821743, RefRangeEnd = 821744, XrefRangeStart = 821732, XrefRangeEnd = 821743, MetadataInitTokenRva = 42007312L, MetadataInitFlagRva = 52845432L)]
	public unsafe void SetStatusText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint * args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStatusText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821744, XrefRangeEnd = 821745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCategoryText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint * args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCategoryText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 821763, RefRangeEnd = 821764, XrefRangeStart = 821745, XrefRangeEnd = 821763, MetadataInitTokenRva = 42007444L, MetadataInitFlagRva = 52845433L)]
	public unsafe void UpdateSlot(SNet_Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint * args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSlot_Public_Void_SNet_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821764, XrefRangeEnd = 821778, MetadataInitTokenRva = 42007228L, MetadataInitFlagRva = 52845434L)]
	public unsafe bool GotNewBooster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint * args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GotNewBooster_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821800, XrefRangeEnd = 821804, MetadataInitTokenRva = 42007372L, MetadataInitFlagRva = 52845437L)]
	public unsafe void StopIntro()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint * args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopIntro_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821809, XrefRangeEnd = 821820, MetadataInitTokenRva = 42007252L, MetadataInitFlagRva = 52845439L)]
	public override unsafe void OnBtnPress(iCellMenuInputHandler inputHandler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint * args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(inputHandler);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBtnPress_Public_Virtual_Void_iCellMenuInputHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821820, XrefRangeEnd = 821822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new virtual unsafe void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint * args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so this is the path for
	/// pointers the runtime already owns, and it is what every getter above uses.
	/// </summary>
	public CM_BoosterImplantSlot(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821822, XrefRangeEnd = 821856, MetadataInitTokenRva = 42007492L, MetadataInitFlagRva = 52845440L)]
	public unsafe CM_BoosterImplantSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr))
	{
		nint * args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once before first use. The class pointer is resolved by assembly, namespace and class
	/// name and initialised first, because every later field and method lookup is made against it.
	/// </summary>
	static CM_BoosterImplantSlot()
	{
		Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "CM_BoosterImplantSlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr);
		NativeFieldInfoPtr_m_boosterIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "m_boosterIcon");
		NativeFieldInfoPtr_m_emptyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "m_emptyIcon");
		NativeFieldInfoPtr_m_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "m_background");
		NativeFieldInfoPtr_m_useBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "m_useBackground");
		NativeFieldInfoPtr_m_boosterIconYPosIfNoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "m_boosterIconYPosIfNoText");
		NativeFieldInfoPtr_m_categoryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "m_categoryText");
		NativeFieldInfoPtr_m_statusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "m_statusText");
		NativeFieldInfoPtr_m_slotCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "m_slotCollider");
		NativeFieldInfoPtr_m_popupAlign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "m_popupAlign");
		NativeFieldInfoPtr_m_injectedWarningIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "m_injectedWarningIcon");
		NativeFieldInfoPtr_m_injectedWarningTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "m_injectedWarningTooltip");
		NativeFieldInfoPtr_m_newItemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "m_newItemIcon");
		NativeFieldInfoPtr_m_boxRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "m_boxRoot");
		NativeFieldInfoPtr_m_boosterIconOriginalYPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "m_boosterIconOriginalYPos");
		NativeFieldInfoPtr_m_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "m_player");
		NativeFieldInfoPtr_m_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "m_category");
		NativeFieldInfoPtr_m_boosterInSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "m_boosterInSlot");
		NativeFieldInfoPtr_m_backgroundShouldBeActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "m_backgroundShouldBeActive");
		NativeFieldInfoPtr_OnBoosterSlotClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "OnBoosterSlotClicked");
		// The native name of an auto-property backing field contains angle brackets, so the lookup
		// uses that exact string rather than the C# property name.
		NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "<Size>k__BackingField");
		NativeFieldInfoPtr_m_soundAppear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "m_soundAppear");
		NativeFieldInfoPtr_m_introRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "m_introRoutine");
		// Methods are resolved by metadata token rather than by name; each token must match the
		// loaded assembly, or the handle points at the wrong method or none.
		NativeMethodInfoPtr_add_OnBoosterSlotClicked_Public_add_Void_Action_2_BoosterImplantCategory_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, 100684033);
		NativeMethodInfoPtr_remove_OnBoosterSlotClicked_Public_rem_Void_Action_2_BoosterImplantCategory_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, 100684034);
		NativeMethodInfoPtr_get_Size_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, 100684035);
		NativeMethodInfoPtr_set_Size_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, 100684036);
		NativeMethodInfoPtr_Setup_Public_Void_BoosterImplantCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, 100684037);
		NativeMethodInfoPtr_UpdateInjectIcon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, 100684038);
		NativeMethodInfoPtr_ChangeOrientation_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, 100684039);
		NativeMethodInfoPtr_SetStatusText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, 100684040);
		NativeMethodInfoPtr_SetCategoryText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, 100684041);
		NativeMethodInfoPtr_UpdateSlot_Public_Void_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, 100684042);
		NativeMethodInfoPtr_GotNewBooster_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, 100684043);
		NativeMethodInfoPtr_UpdateInjectedWarningTooltip_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, 100684044);
		NativeMethodInfoPtr_SetBackgroundActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, 100684045);
		NativeMethodInfoPtr_PlayIntro_Public_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, 100684046);
		NativeMethodInfoPtr_StopIntro_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, 100684047);
		NativeMethodInfoPtr_DoPlayIntro_Private_IEnumerator_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, 100684048);
		NativeMethodInfoPtr_OnBtnPress_Public_Virtual_Void_iCellMenuInputHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, 100684049);
		NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, 100684050);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, 100684051);
	}

	/// <summary>
	/// Proxy for the state object behind the DoPlayIntro enumerator. It holds the enumerator state,
	/// the last value produced, the owning slot, and the delay and index arguments, and MoveNext
	/// advances it one step per call.
	/// </summary>
	[ObfuscatedName("CellMenu.CM_BoosterImplantSlot/<DoPlayIntro>d__38")]
	public sealed class _DoPlayIntro_d__38 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles filled by this type's own static constructor against the nested class pointer,
		/// not the outer one.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_delay;
		private static readonly nint NativeFieldInfoPtr_index;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer state of the enumerator, read and written in place; writing it changes the state
		/// directly, bypassing MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value the enumerator produced, as a plain Il2CppSystem.Object; the Current
		/// properties below go through native getters rather than reading this field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint fieldValue = *(nint*)(void*)fieldAddress;
				Il2CppSystem.Object result;
				if (fieldValue == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(fieldValue);
				}
				return result;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot that owns this enumerator; the getter wraps the pointer through the pointer
		/// constructor, so reading it never runs a native constructor.
		/// </summary>
		public unsafe CM_BoosterImplantSlot __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint fieldValue = *(nint*)(void*)fieldAddress;
				CM_BoosterImplantSlot result;
				if (fieldValue == 0)
				{
					result = null;
				}
				else
				{
					result = new CM_BoosterImplantSlot(fieldValue);
				}
				return result;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float argument kept by the enumerator, read and written in place.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
			}
		}

		/// <summary>
		/// Int argument kept alongside delay, read and written in place as an int.
		/// </summary>
		public unsafe int index
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint * args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821672, XrefRangeEnd = 821674, MetadataInitTokenRva = 41999740L, MetadataInitFlagRva = 52845442L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint * args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic Current: the native getter's returned pointer is wrapped as Il2CppSystem.Object,
		/// null when zero and a new wrapper otherwise.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint * args = null;
				nint resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				Il2CppSystem.Object result;
				if (resultPointer == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(resultPointer);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821674, XrefRangeEnd = 821680, MetadataInitTokenRva = 41999776L, MetadataInitFlagRva = 52845443L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint * args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-generic Current, invoked through its own method handle; like the generic one, every
		/// read yields a fresh wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint * args = null;
				nint resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				Il2CppSystem.Object result;
				if (resultPointer == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(resultPointer);
				}
				return result;
			}
		}

		static _DoPlayIntro_d__38()
		{
            // Finds the nested class by its native name inside the outer class, so it relies on
            // CM_BoosterImplantSlot's class pointer already being set.
            Il2CppClassPointerStore<_DoPlayIntro_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "<DoPlayIntro>d__38");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoPlayIntro_d__38>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPlayIntro_d__38>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPlayIntro_d__38>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPlayIntro_d__38>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPlayIntro_d__38>.NativeClassPtr, "delay");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPlayIntro_d__38>.NativeClassPtr, "index");
			// Method handles here are looked up against the nested class pointer; the tokens
			// belong to this nested type, not to the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPlayIntro_d__38>.NativeClassPtr, 100691476);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPlayIntro_d__38>.NativeClassPtr, 100691477);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPlayIntro_d__38>.NativeClassPtr, 100691478);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPlayIntro_d__38>.NativeClassPtr, 100691479);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPlayIntro_d__38>.NativeClassPtr, 100691480);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPlayIntro_d__38>.NativeClassPtr, 100691481);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without running any native constructor.
		/// </summary>
		public _DoPlayIntro_d__38(nint pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	[ObfuscatedName("CellMenu.CM_BoosterImplantSlot/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__41_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__41_0_Internal_Void_BoosterImplantCategory_SNet_Player_0;

		public static unsafe __c __9
		{
			get
			{
				// Static fields have no per-object address, so the value is copied into a local
				// with il2cpp_field_static_get_value; zero reads as null.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				__c result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new __c(value);
				}
				return result;
			}
			set
			{
				// Static stores go through il2cpp_field_static_set_value, given a pointer to the
				// value's native pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate; each read wraps the stored native delegate anew, and zero, meaning
		/// nothing is stored yet, reads as null.
		/// </summary>
		public static unsafe Il2CppSystem.Action<BoosterImplantCategory, SNet_Player> __9__41_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_0, (void*)(&value));
				Il2CppSystem.Action<BoosterImplantCategory, SNet_Player> result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<BoosterImplantCategory, SNet_Player>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint * args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static __c()
		{
			// Resolves the nested class through the outer class pointer before looking up its two
			// static fields and two methods.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CM_BoosterImplantSlot>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100691483);
			NativeMethodInfoPtr___ctor_b__41_0_Internal_Void_BoosterImplantCategory_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100691484);
		}

		/// <summary>
		/// Wraps an existing native holder object; used by the __9 getter when the stored pointer
		/// is non-zero.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}
}
