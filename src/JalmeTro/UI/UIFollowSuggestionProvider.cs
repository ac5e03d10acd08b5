/*
 * Exposes a native IL2CPP class that fetches pages of user suggestions for a skeleton-cell
 * collection view as ordinary managed members. The static constructor runs first; it resolves the
 * class pointer, then the field handles and method handles that every other member reads. Each
 * method wrapper turns this object into its native pointer, calls il2cpp_runtime_invoke, rethrows
 * any native exception in managed code, and maps the returned pointer back to a pooled wrapper.
 * Field properties read or write the object's memory at the runtime-reported offset. A nested
 * wrapper exposes the boxed async state machine behind FetchPageAsync.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI;

/// <summary>
/// Calls go to native code through handles held in static fields, so instances carry no managed
/// state of their own.
/// </summary>
public class UIFollowSuggestionProvider : UICollectionSkeletonAsyncProvider<UserSuggestion>
{
	/// <summary>
	/// Field handles like this one are only useful after il2cpp_field_get_offset turns them into a
	/// byte offset inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__pageLimit;

	private static readonly nint NativeFieldInfoPtr__dataFetchedCallback;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed straight
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_UserSuggestion_Int32_UserSuggestion_0;

	private static readonly nint NativeMethodInfoPtr_GetFetchedData_Public_List_1_UserSuggestion_0;

	private static readonly nint NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0;

	private static readonly nint NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0;

	// Note: this type is marked as 'beforefieldinit'.
	static UIFollowSuggestionProvider()
	{
		// The class pointer must be stored before any lookup below, because every field and method
		// lookup takes it as input.
		Il2CppClassPointerStore<UIFollowSuggestionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFollowSuggestionProvider");
		// Initialising the native class first means its static state is ready before any handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowSuggestionProvider>.NativeClassPtr);
		NativeFieldInfoPtr__pageLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowSuggestionProvider>.NativeClassPtr, "_pageLimit");
		NativeFieldInfoPtr__dataFetchedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowSuggestionProvider>.NativeClassPtr, "_dataFetchedCallback");
		// Lookups by token do not depend on member names, so overloads such as constructors
		// resolve to one exact method.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionProvider>.NativeClassPtr, 100667229);
		NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_UserSuggestion_Int32_UserSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionProvider>.NativeClassPtr, 100667230);
		NativeMethodInfoPtr_GetFetchedData_Public_List_1_UserSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionProvider>.NativeClassPtr, 100667231);
		NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionProvider>.NativeClassPtr, 100667232);
		NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionProvider>.NativeClassPtr, 100667233);
		NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionProvider>.NativeClassPtr, 100667234);
		NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionProvider>.NativeClassPtr, 100667235);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645824, XrefRangeEnd = 645827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe List<UserSuggestion> GetFetchedData()
	{
		// Throws early if this wrapper has no native object, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so a null argument array is passed.
		nint* intPtr = null;
		// The method handle is invoked directly rather than through virtual lookup, so the
		// implementation declared on this class always runs.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFetchedData_Public_List_1_UserSuggestion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		// A native exception comes back through the out parameter and is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint intPtr3 = intPtr2;
		List<UserSuggestion> val;
		// A zero pointer means the native method returned null; any other pointer goes to the
		// object pool, which can hand back an existing wrapper for the same native object.
		if (intPtr2 != 0)
		{
			val = Il2CppObjectPool.Get<List<UserSuggestion>>(intPtr3);
		}
		else
		{
			val = null;
		}
		return val;
	}

	public unsafe override UIView SkeletonCell
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645842, XrefRangeEnd = 645848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = null;
			// The virtual lookup on the runtime object picks a subclass override when one exists,
			// unlike the direct invoke used by GetFetchedData.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr3 = intPtr2;
			UIView val;
			if (intPtr2 != 0)
			{
				val = Il2CppObjectPool.Get<UIView>(intPtr3);
			}
			else
			{
				val = null;
			}
			return val;
		}
	}

	public unsafe override int NumberOfSkeletonCells
	{
		[CachedScanResults(RefRangeStart = 156160, RefRangeEnd = 156166, XrefRangeStart = 156160, XrefRangeEnd = 156166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = null;
			// The call goes through the same virtual dispatch as SkeletonCell.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The int comes back as a boxed native object, so it is unboxed and its four bytes are
			// read in place.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public UIFollowSuggestionProvider(nint pointer) : base(pointer)
	{
	}

	public unsafe int _pageLimit
	{
		get
		{
			// The instance address plus the field offset points at the int storage; only four
			// bytes are read, even though the pointer type is wider.
			nint* intPtr = (nint*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageLimit));
			return *(int*)intPtr;
		}
		set
		{
			nint* intPtr = (nint*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageLimit));
			*(int*)intPtr = value;
		}
	}

	public unsafe Action<bool> _dataFetchedCallback
	{
		get
		{
			// The field holds a raw object pointer; zero becomes null, and anything else is
			// wrapped through the pool.
			nint* ptr = (nint*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataFetchedCallback));
			nint intPtr = *ptr;
			Action<bool> val;
			if (intPtr == 0)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Action<bool>>(intPtr);
			}
			return val;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier so the collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataFetchedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("Highrise.UI.UIFollowSuggestionProvider+<FetchPageAsync>d__3")]
	public sealed class _FetchPageAsync_d__3 : ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_pageIndex;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		// Note: this type is marked as 'beforefieldinit'.
		static _FetchPageAsync_d__3()
		{
			// The nested type is found under the outer class pointer, so that pointer must already
			// be set when this runs.
			Il2CppClassPointerStore<UIFollowSuggestionProvider._FetchPageAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFollowSuggestionProvider>.NativeClassPtr, "<FetchPageAsync>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowSuggestionProvider._FetchPageAsync_d__3>.NativeClassPtr);
			// The field names follow the C# async state machine naming scheme and are looked up
			// exactly as written.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowSuggestionProvider._FetchPageAsync_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowSuggestionProvider._FetchPageAsync_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowSuggestionProvider._FetchPageAsync_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowSuggestionProvider._FetchPageAsync_d__3>.NativeClassPtr, "pageIndex");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowSuggestionProvider._FetchPageAsync_d__3>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionProvider._FetchPageAsync_d__3>.NativeClassPtr, 100667236);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionProvider._FetchPageAsync_d__3>.NativeClassPtr, 100667237);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645763, XrefRangeEnd = 645797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = null;
			// Value-type instance methods expect a pointer to the struct data, so the boxed object
			// is unboxed before the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645797, XrefRangeEnd = 645803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There is one argument slot; it holds the native pointer of stateMachine, which is
			// zero when stateMachine is null.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public _FetchPageAsync_d__3(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance whose fields start at default values.
		/// </summary>
		public _FetchPageAsync_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowSuggestionProvider._FetchPageAsync_d__3>.NativeClassPtr))
		{
		}

		/// <summary>
		/// By the C# async convention, -1 means running or not started, -2 means finished, and zero
		/// or more marks the await being resumed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint* intPtr = (nint*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				nint* intPtr = (nint*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// There is no setter, so the builder cannot be replaced from managed code.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<Nullable<PrefetchResult<UserSuggestion>>> __t__builder
		{
			get
			{
				nint num = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxing copies the struct at the field address, so changes made to the returned
				// builder do not reach the state machine.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Nullable<PrefetchResult<UserSuggestion>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Nullable<PrefetchResult<UserSuggestion>>>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Holds the provider instance that the async method was called on.
		/// </summary>
		public unsafe UIFollowSuggestionProvider __4__this
		{
			get
			{
				nint* ptr = (nint*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *ptr;
				UIFollowSuggestionProvider uIFollowSuggestionProvider;
				// Same zero-to-null mapping as the provider's own reference field.
				if (intPtr == 0)
				{
					uIFollowSuggestionProvider = null;
				}
				else
				{
					uIFollowSuggestionProvider = Il2CppObjectPool.Get<UIFollowSuggestionProvider>(intPtr);
				}
				return uIFollowSuggestionProvider;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the page index argument given to FetchPageAsync; the fetch reads it from here
		/// across awaits.
		/// </summary>
		public unsafe int pageIndex
		{
			get
			{
				nint* intPtr = (nint*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex));
				return *(int*)intPtr;
			}
			set
			{
				nint* intPtr = (nint*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Shows that the awaited operation produces a UserSearchResult.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UserSearchResult> __u__1
		{
			get
			{
				nint num = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Returns a boxed copy of the awaiter, like the builder getter, so the stored
				// awaiter cannot be changed through it.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UserSearchResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UserSearchResult>>.NativeClassPtr, num));
			}
		}
	}
}
