/*
 * Exposes a native IL2CPP UI class and two of its nested types to managed code through thin
 * wrappers that hold only a pointer to the native object. Each field property finds its field's
 * offset from a handle and reads or writes native memory there. Each non-constructor method packs
 * its arguments into a pointer array, calls the native method through il2cpp_runtime_invoke,
 * rethrows any native exception, then unboxes or wraps the result. The static constructors must
 * fill the class, field and method handles before any member is used. Native object pointers come
 * back as pooled wrappers, and a zero pointer comes back as null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using Action = Il2CppSystem.Action;
using Exception = System.Exception;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Task = System.Threading.Tasks.Task;
using Type = Il2CppSystem.Type;
namespace JalmeTro.UI;

/// <summary>
/// Wrapper for the native DirectorySectionProvider. An instance carries nothing but the native
/// pointer it was built from, so every field below is read from or written to native memory, and
/// two wrappers over the same pointer see the same state.
/// </summary>
public class DirectorySectionProvider : DirectoryBaseProvider
{
	/// <summary>
	/// Wraps the native nested type named "&lt;&gt;c". It has two static slots, a constructor that
	/// runs the native constructor, and one string predicate that is reached only through the
	/// native method.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Highrise.UI.DirectorySectionProvider+<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// These handles start as zero and are filled by the static constructor below. Every
		/// accessor in this type depends on that having happened.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FetchPageAsync_b__11_0_Internal_Boolean_String_0;

		/// <summary>
		/// The getter copies the static field's pointer into a local. A zero pointer returns null;
		/// any other pointer returns a wrapper from Il2CppObjectPool. The setter writes the native
		/// pointer of the given wrapper straight into the static field.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The native call writes the field's value through the address of the local, which
				// is why the local is declared first and passed with &.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed as a native Func&lt;string, bool&gt;. It uses the same read-into-local
		/// and zero-means-null pattern as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, bool> __9__11_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &value);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type is looked up by its exact native name under the outer class's
			// pointer. The lookup can only succeed once
			// Il2CppClassPointerStore<DirectorySectionProvider> holds a valid class.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, "<>c");
			// Runs native class initialisation before the field and method handles are fetched, so
			// the static fields read by __9 and __9__11_0 are set up on the native side.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			// Methods are resolved by metadata token rather than by name. If the token does not
			// match the loaded native metadata, the handle will not point at the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675392);
			NativeMethodInfoPtr__FetchPageAsync_b__11_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675393);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The chained constructor has already allocated a bare native object. This call runs
			// the native constructor on it with no arguments, and the returned pointer is
			// discarded because a constructor returns nothing.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a non-zero native exception pointer into a managed exception and throws it.
			// A constructor that fails therefore leaves no half-built wrapper with the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742333, XrefRangeEnd = 742335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FetchPageAsync_b__11_0(string f)
		{
			// The result is discarded. The call is here only so that a wrapper without a native
			// object fails before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot per native argument. The array lives only for this call, which is
			// enough because il2cpp_runtime_invoke reads the arguments during the call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(f);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FetchPageAsync_b__11_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a boxed bool. Unboxing yields the address of the
			// value, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Wraps an existing native object. Nothing is allocated, and no native constructor runs.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native value type "&lt;FetchPageAsync&gt;d__11". Its fields hold an int
	/// state, a task builder for a nullable PrefetchResult, the owning provider, a list of entries
	/// and a TaskAwaiter for DirectorySectionPage. The wrapper points at a boxed copy, so its
	/// methods unbox before invoking.
	/// </summary>
	[ObfuscatedName("Highrise.UI.DirectorySectionProvider+<FetchPageAsync>d__11")]
	public sealed class _FetchPageAsync_d__11 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__entries_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes the int directly at the field's offset inside the boxed object. The
		/// offset is asked for again on each access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has only a getter. It computes the field's address inside the native object and boxes
		/// the bytes found there into a new AsyncTaskMethodBuilder wrapper.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<IDirectoryProviderEntry>>> __t__builder
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<IDirectoryProviderEntry>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<IDirectoryProviderEntry>>>>.NativeClassPtr, num));
			}
		}

		public unsafe DirectorySectionProvider __4__this
		{
			get
			{
				// A reference field: the pointer stored at the offset is read, and zero becomes
				// null.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<DirectorySectionProvider>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through il2cpp_gc_wbarrier_set_field, so the runtime's
				// garbage collector is told about it. A plain pointer store would not do this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The entries list uses the same reference pattern as __4__this, with a barriered write
		/// and null for a zero pointer.
		/// </summary>
		public unsafe List<IDirectoryProviderEntry> _entries_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries_5__2));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<IDirectoryProviderEntry>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like __t__builder, this boxes the awaiter field's bytes into a new
		/// TaskAwaiter&lt;DirectorySectionPage&gt; wrapper and has no setter.
		/// </summary>
		public unsafe TaskAwaiter<DirectorySectionPage> __u__1
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<DirectorySectionPage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<DirectorySectionPage>>.NativeClassPtr, num));
			}
		}

		static _FetchPageAsync_d__11()
		{
			// The nested type is found by name under the outer class pointer, in the same way as
			// for __c.
			Il2CppClassPointerStore<_FetchPageAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, "<FetchPageAsync>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchPageAsync_d__11>.NativeClassPtr);
			// Each field handle is fetched by its exact native field name. The offsets used by the
			// properties above are derived from these handles.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__entries_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__11>.NativeClassPtr, "<entries>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__11>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__11>.NativeClassPtr, 100675394);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__11>.NativeClassPtr, 100675395);
		}

		/// <summary>
		/// Runs one step of the native state machine. The unboxed address is passed as the
		/// instance, because the native method works on the value itself rather than on the box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742335, XrefRangeEnd = 742418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one reference argument, the given state machine's native pointer, and uses the
		/// same unboxed instance pointer as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742418, XrefRangeEnd = 742424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native value without allocating anything.
		/// </summary>
		public _FetchPageAsync_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of the type. No native constructor is invoked,
		/// so its fields begin as the runtime left them.
		/// </summary>
		public _FetchPageAsync_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchPageAsync_d__11>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Field and method handles for the outer class. They are all zero until the static constructor
	/// at the end of the class runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__section;

	private static readonly IntPtr NativeFieldInfoPtr__hasPaging;

	private static readonly IntPtr NativeFieldInfoPtr__selectedFilter;

	private static readonly IntPtr NativeFieldInfoPtr__selectedLanguages;

	private static readonly IntPtr NativeFieldInfoPtr__defaultLanguages;

	private static readonly IntPtr NativeFieldInfoPtr__nextPageId;

	private static readonly IntPtr NativeFieldInfoPtr__style;

	private static readonly IntPtr NativeFieldInfoPtr__onInitialLoad;

	private static readonly IntPtr NativeFieldInfoPtr__onLoadingFinished;

	private static readonly IntPtr NativeFieldInfoPtr__adsTracker;

	private static readonly IntPtr NativeFieldInfoPtr__cachedHeader;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DirectorySection_Boolean_Il2CppStringArray_DirectorySectionStyle_Action_Action_AdsTracker_0;

	private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_IDirectoryProviderEntry_Int32_IDirectoryProviderEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareSectionHeader_Public_UIDirectorySectionHeaderCell_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPageInserted_Protected_Virtual_Void_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFilterChanged_Protected_Virtual_Void_DirectoryFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLanguagesChanged_Protected_Virtual_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoadingFinished_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLanguageFilterChanged_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStyle_Public_Virtual_DirectorySectionStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDefaultFilterSelected_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdsTracker_Protected_Virtual_AdsTracker_0;

	/// <summary>
	/// The section reference this provider works on. It is read as a native pointer and wrapped
	/// from the pool, and writes go through the GC write barrier.
	/// </summary>
	public unsafe DirectorySection _section
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<DirectorySection>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool stored inline in the native object, read and written directly at its offset.
	/// </summary>
	public unsafe bool _hasPaging
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPaging));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPaging)) = value;
		}
	}

	/// <summary>
	/// Each read copies the native string into a new managed string. Each write converts the given
	/// managed string into a native string and stores it with a write barrier.
	/// </summary>
	public unsafe string _selectedFilter
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedFilter)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedFilter)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The selected language codes, held as a native string array. Reads return a pooled wrapper,
	/// or null when the field is zero.
	/// </summary>
	public unsafe Il2CppStringArray _selectedLanguages
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedLanguages));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedLanguages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Default language codes, using the same array pattern as _selectedLanguages.
	/// </summary>
	public unsafe Il2CppStringArray _defaultLanguages
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultLanguages));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultLanguages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a native string. Like _selectedFilter, it is converted on each read and write.
	/// </summary>
	public unsafe string _nextPageId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextPageId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextPageId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field's bytes are reinterpreted as DirectorySectionStyle in place, so the managed type
	/// must have the same size and layout as the native field.
	/// </summary>
	public unsafe DirectorySectionStyle _style
	{
		get
		{
			return *(DirectorySectionStyle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__style));
		}
		set
		{
			*(DirectorySectionStyle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__style)) = value;
		}
	}

	/// <summary>
	/// Callback held as a native Action. A zero pointer reads as null, so callers must check before
	/// invoking it.
	/// </summary>
	public unsafe Action _onInitialLoad
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onInitialLoad));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Action>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onInitialLoad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second native Action callback with the same null behaviour as _onInitialLoad.
	/// </summary>
	public unsafe Action _onLoadingFinished
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLoadingFinished));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Action>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLoadingFinished)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to an AdsTracker. It is read through the pool and written with a write
	/// barrier.
	/// </summary>
	public unsafe AdsTracker _adsTracker
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adsTracker));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<AdsTracker>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adsTracker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a header cell, stored in this field. It uses the same pooled read and
	/// barriered write as the other references.
	/// </summary>
	public unsafe UIDirectorySectionHeaderCell _cachedHeader
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedHeader));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIDirectorySectionHeaderCell>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Non-virtual: the resolved method handle is invoked directly, and its boxed bool result is
	/// unboxed.
	/// </summary>
	public unsafe bool IsLanguageFilterChanged
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 742490, RefRangeEnd = 742491, XrefRangeStart = 742487, XrefRangeEnd = 742490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLanguageFilterChanged_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Virtual: il2cpp_object_get_virtual_method first resolves the handle against this object's
	/// actual native class. If the object is a native subclass, that subclass's override runs. The
	/// boxed int is then unboxed.
	/// </summary>
	public override unsafe int NumberOfSkeletonCells
	{
		[CallerCount(172)]
		[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Virtual like NumberOfSkeletonCells, but the result is an object pointer. It is wrapped from
	/// the pool, and zero becomes null.
	/// </summary>
	public override unsafe UIView LoadingCell
	{
		[CallerCount(172)]
		[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIView>(value) : null;
		}
	}

	/// <summary>
	/// Non-virtual bool getter with the same invoke-and-unbox steps as IsLanguageFilterChanged.
	/// </summary>
	public unsafe bool IsDefaultFilterSelected
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 742493, RefRangeEnd = 742494, XrefRangeStart = 742491, XrefRangeEnd = 742493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDefaultFilterSelected_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Invokes the native method directly with no arguments. It returns a pooled header cell
	/// wrapper, or null when native code returns zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 742460, RefRangeEnd = 742461, XrefRangeStart = 742448, XrefRangeEnd = 742460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDirectorySectionHeaderCell PrepareSectionHeader()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareSectionHeader_Public_UIDirectorySectionHeaderCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIDirectorySectionHeaderCell>(value) : null;
	}

	/// <summary>
	/// Passes the filter's native pointer as the only argument and dispatches virtually, so the
	/// override belonging to the object's real class handles the change.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742469, XrefRangeEnd = 742476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFilterChanged(DirectoryFilter filter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(filter);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFilterChanged_Protected_Virtual_Void_DirectoryFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the language-code array's native pointer and dispatches virtually, in the same way as
	/// OnFilterChanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742476, XrefRangeEnd = 742484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLanguagesChanged(Il2CppStringArray languageCodes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(languageCodes);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLanguagesChanged_Protected_Virtual_Void_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually and reads the unboxed result as DirectorySectionStyle. It has the same
	/// layout requirement as _style.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 79891, RefRangeEnd = 79894, XrefRangeStart = 79891, XrefRangeEnd = 79894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe DirectorySectionStyle GetStyle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStyle_Public_Virtual_DirectorySectionStyle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(DirectorySectionStyle*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Dispatches virtually and returns the tracker as a pooled wrapper. A zero result becomes
	/// null.
	/// </summary>
	[CallerCount(0)]
	public override unsafe AdsTracker AdsTracker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AdsTracker_Protected_Virtual_AdsTracker_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<AdsTracker>(value) : null;
	}

	/// <summary>
	/// Wraps an existing native object by passing its pointer to the base wrapper. No native
	/// constructor runs.
	/// </summary>
	public DirectorySectionProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and class name. All three strings must
	/// match the loaded native metadata, or the class pointer and every handle that depends on it
	/// will be invalid.
	/// </summary>
	static DirectorySectionProvider()
	{
		Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "DirectorySectionProvider");
		// Initialises the native class before its handles are looked up, as the nested types do.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr);
		// Fields are looked up by their native names. Renaming any of these strings breaks the
		// matching property above.
		NativeFieldInfoPtr__section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, "_section");
		NativeFieldInfoPtr__hasPaging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, "_hasPaging");
		NativeFieldInfoPtr__selectedFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, "_selectedFilter");
		NativeFieldInfoPtr__selectedLanguages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, "_selectedLanguages");
		NativeFieldInfoPtr__defaultLanguages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, "_defaultLanguages");
		NativeFieldInfoPtr__nextPageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, "_nextPageId");
		NativeFieldInfoPtr__style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, "_style");
		NativeFieldInfoPtr__onInitialLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, "_onInitialLoad");
		NativeFieldInfoPtr__onLoadingFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, "_onLoadingFinished");
		NativeFieldInfoPtr__adsTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, "_adsTracker");
		NativeFieldInfoPtr__cachedHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, "_cachedHeader");
		// Methods are resolved by metadata token. Each token must match the loaded native build
		// for its handle to reach the intended method.
		NativeMethodInfoPtr__ctor_Public_Void_DirectorySection_Boolean_Il2CppStringArray_DirectorySectionStyle_Action_Action_AdsTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, 100675378);
		NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_IDirectoryProviderEntry_Int32_IDirectoryProviderEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, 100675379);
		NativeMethodInfoPtr_PrepareSectionHeader_Public_UIDirectorySectionHeaderCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, 100675380);
		NativeMethodInfoPtr_OnPageInserted_Protected_Virtual_Void_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, 100675381);
		NativeMethodInfoPtr_OnFilterChanged_Protected_Virtual_Void_DirectoryFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, 100675382);
		NativeMethodInfoPtr_OnLanguagesChanged_Protected_Virtual_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, 100675383);
		NativeMethodInfoPtr_OnLoadingFinished_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, 100675384);
		NativeMethodInfoPtr_get_IsLanguageFilterChanged_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, 100675385);
		NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, 100675386);
		NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, 100675387);
		NativeMethodInfoPtr_GetStyle_Public_Virtual_DirectorySectionStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, 100675388);
		NativeMethodInfoPtr_get_IsDefaultFilterSelected_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, 100675389);
		NativeMethodInfoPtr_AdsTracker_Protected_Virtual_AdsTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionProvider>.NativeClassPtr, 100675390);
	}
}
