/*
 * Exposes a native runtime class that feeds world posts into a paged UI collection as a managed
 * proxy: each static constructor looks up native class, field and method pointers once, and every
 * member then reads or writes native memory at a field offset or forwards a call through
 * il2cpp_runtime_invoke. The nested types mirror native helper objects used by the provider's
 * handlers. One holds a shared UserPost-to-WorldPostDisplayItem function used by FetchPageAsync.
 * Others carry a captured signal, item index or owning provider for the like, delete, update and
 * bind-cell paths, and one mirrors the FetchPageAsync state machine. Each forwarded call checks
 * the native exception slot afterwards and rethrows it as a managed exception.
 */
using JalmeTro.UI;
using JalmeTro.Feed;
using Il2Cppfbs.networking.socket.feed;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using IntPtr = System.IntPtr;
#nullable enable
namespace JalmeTro.UI;

/// <summary>
/// Proxy for the native provider, derived from
/// UICollectionAsyncProvider&lt;WorldPostDisplayItem&gt;. Its own fields are a world id, the id of
/// the last post seen and a video playback manager, all read and written directly in native memory.
/// </summary>
public class WorldPostsProvider : UICollectionAsyncProvider<WorldPostDisplayItem>
{
	/// <summary>
	/// Mirrors the nested native type "&lt;&gt;c", which keeps one shared instance and one cached
	/// Func in static fields. FetchPageAsync uses that Func to turn each UserPost into a
	/// WorldPostDisplayItem.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Highrise.UI.WorldPostsProvider+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the static "&lt;&gt;9" field. The __9 property reads and writes
		/// through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Native field handle for the static "&lt;&gt;9__5_0" field, which holds the cached
		/// converter delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		/// <summary>
		/// Native handle of the parameterless constructor, looked up by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native handle of the converter body that _FetchPageAsync_b__5_0 invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FetchPageAsync_b__5_0_Internal_WorldPostDisplayItem_UserPost_0;

		/// <summary>
		/// Shared instance of this nested type, read from and written to the native static field
		/// each time rather than held in a managed field.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Copies the pointer-sized value of the static field into the local, so the next
				// line can test it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				__c obj;
				// A zero pointer means the static field is still unset, and the getter returns
				// null instead of wrapping an address that does not exist.
				if ((long)value != 0L)
				{
					return Il2CppObjectPool.Get<__c>(value);
				}
				obj = null;
				return obj;
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static field. A
				// managed object with no native counterpart cannot be stored this way.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func&lt;UserPost, WorldPostDisplayItem&gt;. Like __9, it lives only in native
		/// static storage, so each read builds a wrapper around the stored pointer.
		/// </summary>
		public static unsafe Func<UserPost, WorldPostDisplayItem> __9__5_0
		{
			get
			{
				IntPtr value;
				// Same read pattern as __9: the field value is copied out as a raw pointer before
				// it is wrapped.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&value));
				Func<UserPost, WorldPostDisplayItem> obj;
				if ((long)value != 0L)
				{
					// Wraps the non-zero pointer in a managed Func proxy, so the caller can invoke
					// the native delegate.
					return Il2CppObjectPool.Get<Func<UserPost, WorldPostDisplayItem>>(value);
				}
				obj = null;
				return obj;
			}
			set
			{
				// Writing null through this setter affects the native static slot directly. A null
				// here means the native code has no cached converter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves every native handle this type uses. It must finish before any member runs,
		/// because the members use these handles without checking them.
		/// </summary>
		static __c()
		{
			// The class pointer is found as the nested type "<>c" of the provider's native class,
			// so this depends on the outer class pointer already being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldPostsProvider>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any field or method lookup, so static
			// fields such as "<>9" are ready when they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			// Method handles are looked up by metadata token rather than by name. Each of the two
			// tokens is specific to this class and its methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676563);
			NativeMethodInfoPtr__FetchPageAsync_b__5_0_Internal_WorldPostDisplayItem_UserPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676564);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Allocation happens in the chained constructor via il2cpp_object_new. This body then
			// runs the native parameterless constructor on that new object.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// A null argument array is passed because the native constructor takes no parameters.
			// Any native exception is returned through intPtr, not thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a non-zero exception pointer from the invoke into a managed exception, so a
			// failing native constructor does not leave a half-built wrapper unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756891, XrefRangeEnd = 756896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WorldPostDisplayItem _FetchPageAsync_b__5_0(UserPost p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native call takes an array of argument pointers. One stack slot holds the native
			// pointer of p.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(p);
			// intPtr3 receives the native object the converter returns, which is a reference to
			// the new display item.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FetchPageAsync_b__5_0_Internal_WorldPostDisplayItem_UserPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return maps to null. Otherwise the native item is wrapped, so a converter
			// that yields nothing does not produce an empty wrapper.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<WorldPostDisplayItem>(intPtr3) : null;
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors the native "&lt;&gt;c__DisplayClass10_0" helper created by OnWorldPostDelete. It
	/// holds the WorldPostDelete signal and exposes the native predicate over display items.
	/// </summary>
	[ObfuscatedName("Highrise.UI.WorldPostsProvider+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the "signal" field, which stores a WorldPostDelete value inline inside the
		/// helper object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_signal;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnWorldPostDelete_b__0_Internal_Boolean_WorldPostDisplayItem_0;

		/// <summary>
		/// Read-only view of the captured delete signal. Because the field is a value type, the
		/// getter hands back a boxed copy rather than a reference into the helper.
		/// </summary>
		public unsafe WorldPostDelete signal
		{
			get
			{
				// Boxes the bytes at the field's offset into a fresh native object and wraps that
				// box. Changes made to the returned value are never written back to the helper.
				return new WorldPostDelete(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WorldPostDelete>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signal))));
			}
		}

		/// <summary>
		/// Resolves this helper's class and handles. The class pointer comes from the provider's
		/// native class, as in __c.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldPostsProvider>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_signal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "signal");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100676565);
			NativeMethodInfoPtr__OnWorldPostDelete_b__0_Internal_Boolean_WorldPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100676566);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			// Same construction sequence as __c: allocate natively in the chained constructor,
			// then run the native constructor with no arguments.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnWorldPostDelete_b__0(WorldPostDisplayItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The single argument slot carries the item's native pointer. A null item passes a
			// zero pointer on to the native code.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnWorldPostDelete_b__0_Internal_Boolean_WorldPostDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing the returned object and dereferencing its data.
			bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			return result;
		}

		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors the native "&lt;&gt;c__DisplayClass12_0" helper used by OnPostUpdate. It captures
	/// the update message, the owning provider and an item index shared by its two callbacks.
	/// </summary>
	[ObfuscatedName("Highrise.UI.WorldPostsProvider+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the inline ServerMessage&lt;UpdatePostResponse&gt; field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_signal;

		/// <summary>
		/// Handle for "&lt;&gt;4__this", the reference back to the provider that created this
		/// helper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for "itemIndex", an int field both callbacks can read and write through the
		/// helper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_itemIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnPostUpdate_b__0_Internal_Boolean_WorldPostDisplayItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnPostUpdate_b__1_Internal_WorldPostDisplayItem_WorldPostDisplayItem_0;

		/// <summary>
		/// Returns a boxed copy of the captured update message. There is no setter, so the message
		/// cannot be replaced from managed code.
		/// </summary>
		public unsafe ServerMessage<UpdatePostResponse> signal
		{
			get
			{
				return new ServerMessage<UpdatePostResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ServerMessage<UpdatePostResponse>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signal))));
			}
		}

		/// <summary>
		/// The provider that owns this helper. Reads follow the stored reference, and writes
		/// replace it in native memory.
		/// </summary>
		public unsafe WorldPostsProvider __4__this
		{
			get
			{
				// Reads the reference field straight from the object's memory at its native
				// offset, without going through a native getter.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				WorldPostsProvider result;
				if ((long)value != 0L)
				{
					return Il2CppObjectPool.Get<WorldPostsProvider>(value);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
				// native garbage collector records the new reference and does not free the
				// provider while the helper still points at it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Item index shared between the helper's callbacks. It is an unboxed int stored inline, so
		/// reads and writes touch native memory directly.
		/// </summary>
		public unsafe int itemIndex
		{
			get
			{
				// Reads four bytes at the field offset. No boxing or write barrier is needed for a
				// plain int.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemIndex));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemIndex)) = value;
			}
		}

		static __c__DisplayClass12_0()
		{
			// Class lookup under the provider's native class, followed by three field lookups and
			// three method lookups by token.
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldPostsProvider>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_signal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "signal");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_itemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "itemIndex");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100676567);
			NativeMethodInfoPtr__OnPostUpdate_b__0_Internal_Boolean_WorldPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100676568);
			NativeMethodInfoPtr__OnPostUpdate_b__1_Internal_WorldPostDisplayItem_WorldPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100676569);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			// Standard native construction: run the native constructor on the freshly allocated
			// object and surface any exception it raises.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756896, XrefRangeEnd = 756907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnPostUpdate_b__0(WorldPostDisplayItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPostUpdate_b__0_Internal_Boolean_WorldPostDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object to read the predicate's result.
			bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756907, XrefRangeEnd = 756917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WorldPostDisplayItem _OnPostUpdate_b__1(WorldPostDisplayItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPostUpdate_b__1_Internal_WorldPostDisplayItem_WorldPostDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the mapping produced no item and becomes null. Otherwise the
			// native item is wrapped.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<WorldPostDisplayItem>(intPtr3) : null;
		}

		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors the native "&lt;&gt;c__DisplayClass8_0" helper created in BindCell. It captures one
	/// WorldPostDisplayItem and exposes a parameterless callback on it.
	/// </summary>
	[ObfuscatedName("Highrise.UI.WorldPostsProvider+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the captured "item" reference field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0;

		/// <summary>
		/// The display item the bind-cell callback acts on. Its setter uses the GC write barrier
		/// like the other reference fields.
		/// </summary>
		public unsafe WorldPostDisplayItem item
		{
			get
			{
				// Raw reference read at the field offset. A zero value is returned as null below.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				WorldPostDisplayItem result;
				if ((long)value != 0L)
				{
					return Il2CppObjectPool.Get<WorldPostDisplayItem>(value);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the new item pointer, keeping the native collector aware
				// of the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass8_0()
		{
			// Resolves this helper's class under the provider, then its field and two method
			// handles.
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldPostsProvider>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676570);
			NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676571);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			// Native constructor call with no arguments. Any exception pointer is rethrown by the
			// next call.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _BindCell_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The null argument array matches the callback's empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors the native "&lt;&gt;c__DisplayClass9_0" helper used by OnWorldPostLike. It has the
	/// same shape as the update helper: captured signal, owning provider and item index.
	/// </summary>
	[ObfuscatedName("Highrise.UI.WorldPostsProvider+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the inline WorldPostLike field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_signal;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_itemIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnWorldPostLike_b__0_Internal_Boolean_WorldPostDisplayItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnWorldPostLike_b__1_Internal_WorldPostDisplayItem_WorldPostDisplayItem_0;

		/// <summary>
		/// Boxed copy of the like signal, rebuilt on each read.
		/// </summary>
		public unsafe WorldPostLike signal
		{
			get
			{
				// Boxes the inline struct at its offset. Each call allocates a new native box.
				return new WorldPostLike(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WorldPostLike>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signal))));
			}
		}

		/// <summary>
		/// Reference back to the owning provider, stored with a write barrier on set.
		/// </summary>
		public unsafe WorldPostsProvider __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				WorldPostsProvider result;
				if ((long)value != 0L)
				{
					return Il2CppObjectPool.Get<WorldPostsProvider>(value);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Item index shared by the like helper's two callbacks, stored inline as an int.
		/// </summary>
		public unsafe int itemIndex
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemIndex));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemIndex)) = value;
			}
		}

		static __c__DisplayClass9_0()
		{
			// Looks up the helper class by its nested name, runs its initializer and resolves its
			// handles. Later accesses depend on all of these having succeeded.
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldPostsProvider>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_signal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "signal");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_itemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "itemIndex");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100676572);
			NativeMethodInfoPtr__OnWorldPostLike_b__0_Internal_Boolean_WorldPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100676573);
			NativeMethodInfoPtr__OnWorldPostLike_b__1_Internal_WorldPostDisplayItem_WorldPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100676574);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the newly allocated helper.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnWorldPostLike_b__0(WorldPostDisplayItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnWorldPostLike_b__0_Internal_Boolean_WorldPostDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool result is unboxed and dereferenced. This assumes the native predicate
			// returned an actual boxed bool.
			bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756917, XrefRangeEnd = 756924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WorldPostDisplayItem _OnWorldPostLike_b__1(WorldPostDisplayItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnWorldPostLike_b__1_Internal_WorldPostDisplayItem_WorldPostDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps a non-zero result, or returns null for a zero pointer.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<WorldPostDisplayItem>(intPtr3) : null;
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors the FetchPageAsync state machine, a native value type. It carries the resume state,
	/// the task builder for the nullable PrefetchResult, the owning provider, and the awaiter for
	/// the pending UserPost array.
	/// </summary>
	[ObfuscatedName("Highrise.UI.WorldPostsProvider+<FetchPageAsync>d__5")]
	public sealed class _FetchPageAsync_d__5 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for "&lt;&gt;1__state", the int that records where MoveNext resumes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the AsyncTaskMethodBuilder that produces the Task FetchPageAsync returns.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the stored awaiter of the Task&lt;UserPost[]&gt; that the fetch waits on.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume state read and written in place inside the boxed struct. Changing it alters where
		/// the next MoveNext continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the builder. Because it is a copy, completing or changing it does not
		/// affect the state machine's own builder.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<Nullable<PrefetchResult<WorldPostDisplayItem>>> __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder<Nullable<PrefetchResult<WorldPostDisplayItem>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Nullable<PrefetchResult<WorldPostDisplayItem>>>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The provider running this fetch. Its setter uses the GC write barrier.
		/// </summary>
		public unsafe WorldPostsProvider __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				WorldPostsProvider result;
				if ((long)value != 0L)
				{
					return Il2CppObjectPool.Get<WorldPostsProvider>(value);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the pending awaiter for the UserPost array request.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppReferenceArray<UserPost>> __u__1
		{
			get
			{
				return new TaskAwaiter<Il2CppReferenceArray<UserPost>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<UserPost>>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		static _FetchPageAsync_d__5()
		{
			// The nested type name includes the method name and a numeric suffix, and must match
			// the native class exactly for the lookup to succeed.
			Il2CppClassPointerStore<_FetchPageAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldPostsProvider>.NativeClassPtr, "<FetchPageAsync>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchPageAsync_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__5>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__5>.NativeClassPtr, 100676575);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__5>.NativeClassPtr, 100676576);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756924, XrefRangeEnd = 756986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The native method runs on the struct itself, so it receives a pointer to the unboxed
			// data rather than to the box. Its changes to state and fields land inside this boxed
			// instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756986, XrefRangeEnd = 756992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One argument slot holds the native pointer of stateMachine.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without allocating or initializing anything.
		/// </summary>
		public _FetchPageAsync_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the struct. No native constructor is invoked,
		/// so fields keep whatever the allocator provides.
		/// </summary>
		public unsafe _FetchPageAsync_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchPageAsync_d__5>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handle for the provider's "_worldId" string field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__worldId;

	/// <summary>
	/// Handle for "_lastPostId", the string field the _lastPostId property reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__lastPostId;

	/// <summary>
	/// Handle for the FeedVideoPlaybackManager reference passed in through the constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__playbackManager;

	/// <summary>
	/// Handle for the two-argument native constructor taking a world id and a playback manager.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_FeedVideoPlaybackManager_0;

	/// <summary>
	/// Virtual method handles such as Dispose are resolved again on each call against the object's
	/// runtime class, so overrides are honored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_WorldPostDisplayItem_Int32_WorldPostDisplayItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRefreshBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWorldPostLike_Private_Void_WorldPostLike_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWorldPostDelete_Private_Void_WorldPostDelete_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNewPost_Private_Void_ServerMessage_1_CreatePostResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPostUpdate_Private_Void_ServerMessage_1_UpdatePostResponse_0;

	/// <summary>
	/// World id kept in native memory. Each read converts the native string to a new managed
	/// string, and each write allocates a new native string.
	/// </summary>
	public unsafe string _worldId
	{
		get
		{
			// Dereferences the string pointer at the field offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value into a native string and stores it with a write barrier,
			// so the collector keeps it alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Id of the last post, kept as a native string and converted the same way as _worldId on every
	/// access.
	/// </summary>
	public unsafe string _lastPostId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPostId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPostId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Playback manager the provider was built with, returned as a pooled wrapper or null when the
	/// field is zero.
	/// </summary>
	public unsafe FeedVideoPlaybackManager _playbackManager
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playbackManager));
			FeedVideoPlaybackManager result;
			if ((long)value != 0L)
			{
				return Il2CppObjectPool.Get<FeedVideoPlaybackManager>(value);
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playbackManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static WorldPostsProvider()
	{
		// Finds the provider's native class by assembly file, namespace and type name. Every
		// nested type above resolves its own class from this pointer.
		Il2CppClassPointerStore<WorldPostsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "WorldPostsProvider");
		// Initializes the native class before its field and method handles are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldPostsProvider>.NativeClassPtr);
		NativeFieldInfoPtr__worldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldPostsProvider>.NativeClassPtr, "_worldId");
		NativeFieldInfoPtr__lastPostId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldPostsProvider>.NativeClassPtr, "_lastPostId");
		NativeFieldInfoPtr__playbackManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldPostsProvider>.NativeClassPtr, "_playbackManager");
		// Each handle below is found by token on this class. The static constructor therefore
		// fixes which native methods the wrappers call.
		NativeMethodInfoPtr__ctor_Public_Void_String_FeedVideoPlaybackManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPostsProvider>.NativeClassPtr, 100676552);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPostsProvider>.NativeClassPtr, 100676553);
		NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_WorldPostDisplayItem_Int32_WorldPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPostsProvider>.NativeClassPtr, 100676554);
		NativeMethodInfoPtr_OnRefreshBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPostsProvider>.NativeClassPtr, 100676555);
		NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPostsProvider>.NativeClassPtr, 100676556);
		NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPostsProvider>.NativeClassPtr, 100676557);
		NativeMethodInfoPtr_OnWorldPostLike_Private_Void_WorldPostLike_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPostsProvider>.NativeClassPtr, 100676558);
		NativeMethodInfoPtr_OnWorldPostDelete_Private_Void_WorldPostDelete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPostsProvider>.NativeClassPtr, 100676559);
		NativeMethodInfoPtr_OnNewPost_Private_Void_ServerMessage_1_CreatePostResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPostsProvider>.NativeClassPtr, 100676560);
		NativeMethodInfoPtr_OnPostUpdate_Private_Void_ServerMessage_1_UpdatePostResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPostsProvider>.NativeClassPtr, 100676561);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756992, XrefRangeEnd = 757033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldPostsProvider(string worldId, FeedVideoPlaybackManager playbackManager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldPostsProvider>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Two argument slots are filled in parameter order: the converted world id string first,
		// then the playback manager's native pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(worldId);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(playbackManager);
		// The constructor returns no value that is used. Only the exception slot matters
		// afterwards.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_FeedVideoPlaybackManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757033, XrefRangeEnd = 757070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Resolves Dispose on the object's actual native class before invoking it, so a native
		// subclass override runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757084, XrefRangeEnd = 757085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnRefreshBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Uses the same virtual resolution as Dispose, so the most derived native override handles
		// the refresh.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRefreshBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757110, XrefRangeEnd = 757140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWorldPostLike(WorldPostLike signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWorldPostLike_Private_Void_WorldPostLike_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757140, XrefRangeEnd = 757163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWorldPostDelete(WorldPostDelete signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWorldPostDelete_Private_Void_WorldPostDelete_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757163, XrefRangeEnd = 757210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNewPost(ServerMessage<CreatePostResponse> signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewPost_Private_Void_ServerMessage_1_CreatePostResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757210, XrefRangeEnd = 757240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPostUpdate(ServerMessage<UpdatePostResponse> signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostUpdate_Private_Void_ServerMessage_1_UpdatePostResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native provider at the given address without allocating or running any
	/// native constructor.
	/// </summary>
	public WorldPostsProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
