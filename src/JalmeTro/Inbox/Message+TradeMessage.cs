/*
 * Exposes a native inbox trade message class and its nested helper class to managed code through
 * the Il2CppInterop runtime. Instance properties read and write the native object's memory at an
 * offset taken from a field handle, static properties copy values in and out with the runtime's
 * static-field calls, and the nested class's methods run native code through
 * il2cpp_runtime_invoke. Pointers coming back from native code pass through Il2CppObjectPool or
 * string conversion, and a zero pointer becomes null. The nested class's static constructor finds
 * its type through TradeMessage's class pointer, so that pointer must already be set when the
 * nested class is first touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Inbox;

public partial class Message : Il2CppSystem.Object
{
	public partial class TradeMessage : Il2CppSystem.Object
	{
		// Native handles that this class's static constructor looks up and its members use.
		internal static nint NativeFieldInfoPtr__getLocalUserMessage;
		internal static nint NativeFieldInfoPtr__getOtherUserMessage;
		/// <summary>
		/// Handle for the string field that holds the message key, read and written by
		/// _Key_k__BackingField.
		/// </summary>
		internal static nint NativeFieldInfoPtr__Key_k__BackingField;
		/// <summary>
		/// This handle and the six after it point at static fields, not instance fields; the static
		/// properties near the end read and write through them.
		/// </summary>
		internal static nint NativeFieldInfoPtr_Created;
		internal static nint NativeFieldInfoPtr_Updated;
		internal static nint NativeFieldInfoPtr_Unlocked;
		internal static nint NativeFieldInfoPtr_Locked;
		internal static nint NativeFieldInfoPtr_Accepted;
		internal static nint NativeFieldInfoPtr_Cancelled;
		internal static nint NativeFieldInfoPtr_Collected;
		internal static nint NativeFieldInfoPtr_AllMessages;
		[Serializable]
		[ObfuscatedName("Highrise.Inbox.Message+TradeMessage+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps a native object that already exists without running its native constructor.
			/// The pool uses it, and the parameterless constructor chains into it after allocating.
			/// </summary>
			public __c(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolved by name in the static constructor. No property in this class reads it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Native constructor handle, run by the parameterless constructor on a freshly
			/// allocated object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// This handle and the ones below it are resolved by token in the static constructor,
			/// and each string-returning wrapper invokes the handle with the matching suffix.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__19_0_Internal_String_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__19_1_Internal_String_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__19_2_Internal_String_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__19_3_Internal_String_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__19_4_Internal_String_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__19_5_Internal_String_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__19_6_Internal_String_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__19_7_Internal_String_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__19_8_Internal_String_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__19_9_Internal_String_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__19_10_Internal_String_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__19_11_Internal_String_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__19_12_Internal_String_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__19_13_Internal_String_0;

			static __c()
			{
				// Looks the nested type up by name under TradeMessage's class pointer. If
				// TradeMessage has not stored its pointer yet, this lookup has nothing to search.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TradeMessage>.NativeClassPtr, "<>c");
				// Runs the native class initializer before any field or method lookup, so native
				// static state exists before the wrappers use it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				// Resolves methods by metadata token instead of by name. These tokens must match
				// the native metadata that is loaded, or the handles refer to other methods or to
				// none.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665907);
				NativeMethodInfoPtr___cctor_b__19_0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665908);
				NativeMethodInfoPtr___cctor_b__19_1_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665909);
				NativeMethodInfoPtr___cctor_b__19_2_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665910);
				NativeMethodInfoPtr___cctor_b__19_3_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665911);
				NativeMethodInfoPtr___cctor_b__19_4_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665912);
				NativeMethodInfoPtr___cctor_b__19_5_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665913);
				NativeMethodInfoPtr___cctor_b__19_6_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665914);
				NativeMethodInfoPtr___cctor_b__19_7_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665915);
				NativeMethodInfoPtr___cctor_b__19_8_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665916);
				NativeMethodInfoPtr___cctor_b__19_9_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665917);
				NativeMethodInfoPtr___cctor_b__19_10_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665918);
				NativeMethodInfoPtr___cctor_b__19_11_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665919);
				NativeMethodInfoPtr___cctor_b__19_12_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665920);
				NativeMethodInfoPtr___cctor_b__19_13_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665921);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// Allocation happens in the chained constructor before this body runs, so the
				// native constructor always receives a live object. It takes no arguments, so the
				// argument pointer is null.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Turns an exception reported by the native call into a managed throw, so a
				// failing native constructor does not leave a half-built object unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557383, XrefRangeEnd = 557391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string __cctor_b__19_0()
			{
				// The return value is discarded; the pointer actually passed to the invoke is
				// fetched again on the next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native method takes no parameters, so null is passed for the argument array;
				// any native exception comes back through exc instead of being thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__19_0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557391, XrefRangeEnd = 557399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string __cctor_b__19_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Follows the same pattern as __cctor_b__19_0, bound to the _1 handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__19_1_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557399, XrefRangeEnd = 557407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string __cctor_b__19_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Follows the same invoke, check and convert pattern, bound to the _2 handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__19_2_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557407, XrefRangeEnd = 557415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string __cctor_b__19_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Follows the same pattern with the _3 handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__19_3_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557415, XrefRangeEnd = 557423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string __cctor_b__19_4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Follows the same pattern with the _4 handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__19_4_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557423, XrefRangeEnd = 557431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string __cctor_b__19_5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Follows the same pattern with the _5 handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__19_5_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557431, XrefRangeEnd = 557439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string __cctor_b__19_6()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Follows the same pattern with the _6 handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__19_6_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557439, XrefRangeEnd = 557447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string __cctor_b__19_7()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Follows the same pattern with the _7 handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__19_7_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557447, XrefRangeEnd = 557455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string __cctor_b__19_8()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Follows the same pattern with the _8 handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__19_8_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe Il2CppSystem.Func<string> _getLocalUserMessage
		{
			get
			{
				// Finds the field's address as the object's base pointer plus the offset the
				// runtime reports for the handle, then reads the stored delegate pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getLocalUserMessage));
				// A zero pointer means the native field is unset and maps to null; otherwise the
				// pool supplies a managed wrapper for that pointer.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<string>>(intPtr) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier instead of a plain pointer store so the native
				// collector records the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getLocalUserMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Func<string> _getOtherUserMessage
		{
			get
			{
				// Same offset read as _getLocalUserMessage, using the other user's field handle.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getOtherUserMessage));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<string>>(intPtr) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as the local user setter, aimed at the other field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getOtherUserMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _Key_k__BackingField
		{
			get
			{
				// Reads the native string pointer at the field offset and converts it to a managed
				// string, so a zero pointer reads back as null.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a new native string from the managed value before the
				// barrier-protected store, so later managed edits do not affect the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe TradeMessage Created
		{
			get
			{
				IntPtr value2;
				// The runtime copies the static field's pointer into the local; no object instance
				// is involved.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Created, &value2);
				// A zero pointer means the static is unset and maps to null; otherwise the pool
				// returns a wrapper for the stored instance.
				return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TradeMessage>(value2) : null;
			}
			set
			{
				// Passes the native pointer of the value, or zero for null, as the new static
				// field value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Created, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe TradeMessage Updated
		{
			get
			{
				IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Updated, &value2);
				// Same static read as Created, using the Updated handle.
				return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TradeMessage>(value2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Updated, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe TradeMessage Unlocked
		{
			get
			{
				IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Unlocked, &value2);
				// Same static read, using the Unlocked handle.
				return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TradeMessage>(value2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Unlocked, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe TradeMessage Locked
		{
			get
			{
				IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Locked, &value2);
				// Same static read, using the Locked handle.
				return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TradeMessage>(value2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Locked, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe TradeMessage Accepted
		{
			get
			{
				IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Accepted, &value2);
				// Same static read, using the Accepted handle.
				return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TradeMessage>(value2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Accepted, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe TradeMessage Cancelled
		{
			get
			{
				IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cancelled, &value2);
				// Same static read, using the Cancelled handle.
				return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TradeMessage>(value2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cancelled, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe TradeMessage Collected
		{
			get
			{
				IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Collected, &value2);
				// Same static read, using the Collected handle.
				return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TradeMessage>(value2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Collected, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppReferenceArray<TradeMessage> AllMessages
		{
			get
			{
				IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllMessages, &value2);
				// Wraps the native array pointer as a reference array of TradeMessage. Element
				// reads go through the wrapper, so elements are not copied up front.
				return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TradeMessage>>(value2) : null;
			}
			set
			{
				// Replaces the native static array reference with the given array's pointer, or
				// with zero for null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllMessages, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
