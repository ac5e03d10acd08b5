/*
 * Wraps a native runtime class so managed code can build it from a gift, a recipient id and a
 * GameItem array, read its Name, and read or write its six string fields. The static constructor
 * has to run before any member is used. It resolves the native class, initializes it and caches
 * the field and method handles that every accessor reads. Method calls pass their arguments as a
 * stack array of native pointers to il2cpp_runtime_invoke, then rethrow any native exception as a
 * managed one. Field accessors skip invocation and work on the address found at the object pointer
 * plus the field's offset. The nested __c wraps a native helper class that holds a static
 * instance, a cached Func<GameItem, string> and a GameItem-to-string method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Containers;

namespace JalmeTro.Analytics.Gift;

public class GiftSent : global::Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c". Its handles are resolved relative to the outer
	/// class's native pointer, so that pointer must already be set.
	/// </summary>
	[global::System.Serializable]
	[ObfuscatedName("Highrise.Analytics.Gift.GiftSent+<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the static "&lt;&gt;9" slot, which the __9 property reads and writes.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handle for the static "&lt;&gt;9__8_0" slot that holds the cached delegate.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__8_0_Internal_String_GameItem_0;

		/// <summary>
		/// The getter reads the native static slot into a local pointer. A zero pointer returns
		/// null; anything else returns the pooled managed wrapper for that native object. The
		/// setter stores the native pointer of the given wrapper.
		/// </summary>
		public static unsafe global::JalmeTro.Analytics.Gift.GiftSent.__c __9
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Analytics.Gift.GiftSent.__c.NativeFieldInfoPtr___9, &obj);
				IntPtr intPtr = obj;
				global::JalmeTro.Analytics.Gift.GiftSent.__c result;
				if (!(intPtr == default(global::System.IntPtr)))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Analytics.Gift.GiftSent.__c>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.Analytics.Gift.GiftSent.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same zero-to-null read pattern as __9, but for the cached Func&lt;GameItem,
		/// string&gt;. A null result means the native slot has not been filled.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<GameItem, global::System.String> __9__8_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Analytics.Gift.GiftSent.__c.NativeFieldInfoPtr___9__8_0, &obj);
				IntPtr intPtr = obj;
				global::Il2CppSystem.Func<GameItem, global::System.String> result;
				if (!(intPtr == default(global::System.IntPtr)))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<GameItem, global::System.String>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.Analytics.Gift.GiftSent.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Gift.GiftSent.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Analytics.Gift.GiftSent.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a native exception reported by the invoke into a managed throw, so a failed
			// constructor does not return as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307787, XrefRangeEnd = 307789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string __ctor_b__8_0(GameItem i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Analytics.Gift.GiftSent.__c.NativeMethodInfoPtr___ctor_b__8_0_Internal_String_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor. The pooled
		/// wrapper lookups use this constructor too.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The class handle must be set and the class initialized before the field and method
		/// lookups below, because every lookup takes that class pointer.
		/// </summary>
		static __c()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Gift.GiftSent.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Gift.GiftSent>.NativeClassPtr, "<>c");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Gift.GiftSent.__c>.NativeClassPtr);
			global::JalmeTro.Analytics.Gift.GiftSent.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Gift.GiftSent.__c>.NativeClassPtr, "<>9");
			global::JalmeTro.Analytics.Gift.GiftSent.__c.NativeFieldInfoPtr___9__8_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Gift.GiftSent.__c>.NativeClassPtr, "<>9__8_0");
			// Both method handles are found by metadata token, so they only hold while the tokens
			// match the loaded native assembly.
			global::JalmeTro.Analytics.Gift.GiftSent.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Gift.GiftSent.__c>.NativeClassPtr, 100681844);
			global::JalmeTro.Analytics.Gift.GiftSent.__c.NativeMethodInfoPtr___ctor_b__8_0_Internal_String_GameItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Gift.GiftSent.__c>.NativeClassPtr, 100681845);
		}
	}

	/// <summary>
	/// The six field handles cache only field metadata. Each accessor asks for the field's offset
	/// again on every access.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_gift_id;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_gift_name;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_gift_recipient_id;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_gift_recipient;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_gift_item_content;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_gift_rarity;

	/// <summary>
	/// Handle for the native Name getter, invoked with no arguments.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	/// <summary>
	/// Handle for the native three-argument constructor that the managed constructor of the same
	/// shape calls.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ContainerItem_String_Il2CppReferenceArray_1_GameItem_0;

	/// <summary>
	/// Runs once before first use. It resolves the class by assembly, namespace and name,
	/// initializes it, and fills every handle that the members below depend on.
	/// </summary>
	static GiftSent()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Gift.GiftSent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Gift", "GiftSent");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Gift.GiftSent>.NativeClassPtr);
		global::JalmeTro.Analytics.Gift.GiftSent.NativeFieldInfoPtr_gift_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Gift.GiftSent>.NativeClassPtr, "gift_id");
		global::JalmeTro.Analytics.Gift.GiftSent.NativeFieldInfoPtr_gift_name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Gift.GiftSent>.NativeClassPtr, "gift_name");
		global::JalmeTro.Analytics.Gift.GiftSent.NativeFieldInfoPtr_gift_recipient_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Gift.GiftSent>.NativeClassPtr, "gift_recipient_id");
		global::JalmeTro.Analytics.Gift.GiftSent.NativeFieldInfoPtr_gift_recipient = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Gift.GiftSent>.NativeClassPtr, "gift_recipient");
		global::JalmeTro.Analytics.Gift.GiftSent.NativeFieldInfoPtr_gift_item_content = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Gift.GiftSent>.NativeClassPtr, "gift_item_content");
		global::JalmeTro.Analytics.Gift.GiftSent.NativeFieldInfoPtr_gift_rarity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Gift.GiftSent>.NativeClassPtr, "gift_rarity");
		global::JalmeTro.Analytics.Gift.GiftSent.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Gift.GiftSent>.NativeClassPtr, 100681841);
		global::JalmeTro.Analytics.Gift.GiftSent.NativeMethodInfoPtr__ctor_Public_Void_ContainerItem_String_Il2CppReferenceArray_1_GameItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Gift.GiftSent>.NativeClassPtr, 100681842);
	}

	/// <summary>
	/// Calls the native getter on this object with a null argument array and converts the native
	/// string it returns to a managed one.
	/// </summary>
	public virtual unsafe string Name
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307789, XrefRangeEnd = 307791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* intPtr2 = null;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Analytics.Gift.GiftSent.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[CachedScanResults(RefRangeStart = 307832, RefRangeEnd = 307833, XrefRangeStart = 307791, XrefRangeEnd = 307832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe GiftSent(ContainerItem gift, string recipientId, Il2CppReferenceArray<GameItem> items)
		: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Gift.GiftSent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gift);
		intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(recipientId);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Analytics.Gift.GiftSent.NativeMethodInfoPtr__ctor_Public_Void_ContainerItem_String_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Rethrows a native constructor failure so that no half-built object comes back without an
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native GiftSent that already exists, without calling its native constructor.
	/// </summary>
	public GiftSent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter adds the field offset to the object pointer, reads the stored string reference
	/// there and converts it. The setter converts the value to a native string and stores it
	/// through the write barrier.
	/// </summary>
	public unsafe string gift_id
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Analytics.Gift.GiftSent.NativeFieldInfoPtr_gift_id);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a raw pointer store lets the
			// native garbage collector see the new string reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Analytics.Gift.GiftSent.NativeFieldInfoPtr_gift_id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same offset-read and barrier-write pattern as gift_id, applied to the gift_name
	/// slot.
	/// </summary>
	public unsafe string gift_name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Analytics.Gift.GiftSent.NativeFieldInfoPtr_gift_name);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Analytics.Gift.GiftSent.NativeFieldInfoPtr_gift_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same access pattern, applied to the gift_recipient_id slot.
	/// </summary>
	public unsafe string gift_recipient_id
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Analytics.Gift.GiftSent.NativeFieldInfoPtr_gift_recipient_id);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Analytics.Gift.GiftSent.NativeFieldInfoPtr_gift_recipient_id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same access pattern, applied to the gift_recipient slot, which is separate from
	/// gift_recipient_id.
	/// </summary>
	public unsafe string gift_recipient
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Analytics.Gift.GiftSent.NativeFieldInfoPtr_gift_recipient);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Analytics.Gift.GiftSent.NativeFieldInfoPtr_gift_recipient), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same access pattern, applied to the gift_item_content slot.
	/// </summary>
	public unsafe string gift_item_content
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Analytics.Gift.GiftSent.NativeFieldInfoPtr_gift_item_content);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Analytics.Gift.GiftSent.NativeFieldInfoPtr_gift_item_content), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same access pattern, applied to the gift_rarity slot, which the native class stores
	/// as a string.
	/// </summary>
	public unsafe string gift_rarity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Analytics.Gift.GiftSent.NativeFieldInfoPtr_gift_rarity);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Analytics.Gift.GiftSent.NativeFieldInfoPtr_gift_rarity), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
