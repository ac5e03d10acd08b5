/*
 * Exposes a native IL2CPP runtime object as a managed toast that carries a tipped game item and a
 * sender name. The static constructor resolves the native class, its two backing-field handles and
 * its method handles once, and every member then works through them. Getters and the view factory
 * call native methods through il2cpp_runtime_invoke and rethrow any native exception as
 * Il2CppException. The backing-field properties skip those methods and read or write the object's
 * memory at the resolved field offset. Object pointers that come back are mapped to managed
 * wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Notifications;

public class HighTipToast : Toast
{
	/// <summary>
	/// Native field handle filled in by the static constructor; il2cpp_field_get_offset turns it
	/// into a byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Item_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SenderName_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_get_SenderName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_InstantiateToastView_Internal_Virtual_UIToast_0;

	public unsafe GameItem Item
	{
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			void** param_ = null;
			// The getter takes no arguments, so param_ stays null; val receives a native exception
			// pointer, and any nonzero value means the call threw.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param_, out val);
			if ((nint)val != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(val);
			}
			IntPtr val2 = num;
			GameItem result;
			// A zero pointer is native null; any other pointer is handed to the pool, which
			// returns a managed wrapper for that object.
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameItem>(val2);
			}
			return result;
		}
	}

	public unsafe string SenderName
	{
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			void** param_ = null;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SenderName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), param_, out val);
			if ((nint)val != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(val);
			}
			// The returned native string pointer is converted into a new managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe GameItem _Item_k__BackingField
	{
		get
		{
			// Reads the field straight from memory: the object's base address plus the field
			// offset, dereferenced to get the stored object pointer, without calling the native
			// getter.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField);
			IntPtr val2 = *(nint*)val;
			GameItem result;
			if (val2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameItem>(val2);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value be stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe string _SenderName_k__BackingField
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SenderName_k__BackingField);
			// The pointer stored in the field is dereferenced and converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)val);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The managed value is first converted to a native string, and that string's pointer
			// is what the field holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SenderName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596922, XrefRangeEnd = 596923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe global::JalmeTro.Notifications.Views.UIToast InstantiateToastView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		void** param_ = null;
		// il2cpp_object_get_virtual_method picks the override that belongs to the object's actual
		// runtime class, so an override in a native subclass runs instead of this class's version.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InstantiateToastView_Internal_Virtual_UIToast_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), param_, out val);
		if ((nint)val != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(val);
		}
		IntPtr val2 = num;
		global::JalmeTro.Notifications.Views.UIToast result;
		if (num == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<global::JalmeTro.Notifications.Views.UIToast>(val2);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 596921, RefRangeEnd = 596922, XrefRangeStart = 596914, XrefRangeEnd = 596921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe HighTipToast(GameItem itemTipped, string senderName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighTipToast>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a native object of this class; the two
		// argument slots follow the native constructor's parameter order, item first and sender
		// name second.
		nint* args = stackalloc nint[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)itemTipped);
		*(args + 1) = IL2CPP.ManagedStringToIl2Cpp(senderName);
		nint ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out ptr);
		if ((nint)ptr != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public HighTipToast(IntPtr pointer)
		: base(pointer)
	{
	}

	static HighTipToast()
	{
		// Every later field and method lookup uses this class pointer, so it must be resolved
		// first.
		Il2CppClassPointerStore<HighTipToast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications", "HighTipToast");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighTipToast>.NativeClassPtr);
		NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighTipToast>.NativeClassPtr, "<Item>k__BackingField");
		NativeFieldInfoPtr__SenderName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighTipToast>.NativeClassPtr, "<SenderName>k__BackingField");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighTipToast>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr__ctor_Public_Void_GameItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighTipToast>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighTipToast>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_get_SenderName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighTipToast>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_InstantiateToastView_Internal_Virtual_UIToast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighTipToast>.NativeClassPtr, 100663394);
	}
}
