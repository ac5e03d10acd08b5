/*
 * Wraps a native generic list provider of `User` rows and its nested async state machine, both
 * closed over the cell view type `TCell`. Each class first resolves its native class, field and
 * method handles once per closed type in its static constructor. After that, every property and
 * method goes through those handles. Field properties read or write memory at the field offset
 * inside the native object. Methods run through `il2cpp_runtime_invoke`, and a native exception
 * comes back as a managed exception.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI;

/// <summary>
/// Managed view of one native provider object. Wrappers are created either around an existing
/// native pointer or by allocating a new native instance through the `UIView` constructor.
/// </summary>
public class UIBlockedUsersProvider<TCell> : UICollectionSkeletonAsyncProvider<User> where TCell : UIView
{
	public unsafe UIView _emptyStateView
	{
		get
		{
			// Adds the native field offset to the object's base address to get the slot that holds
			// the referenced view's pointer.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyStateView));
			IntPtr ptr2;
			// A zero pointer in the slot means no view and yields null. Otherwise the pointer is
			// turned into a managed wrapper through the object pool.
			return (IntPtr)(*(IntPtr*)(void*)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIView>(ptr2 = *(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's write barrier so the native garbage
			// collector registers the new reference. A plain pointer write at the offset would
			// bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyStateView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action RefreshEndHandler
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshEndHandler));
			IntPtr ptr2;
			// Same read pattern as the empty-state view: zero gives null, anything else gives a
			// pooled `Il2CppSystem.Action` wrapper.
			return (IntPtr)(*(IntPtr*)(void*)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2 = *(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate's native pointer with the write barrier, like the other
			// reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshEndHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _lastBlockedId
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastBlockedId));
			// Converts the native string stored in the field into a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, and that native string's
			// pointer is stored with the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastBlockedId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Because static state in a generic class exists per closed type, this runs once for each
	/// distinct `TCell`. Each closed type therefore gets its own class pointer and handle set.
	/// </summary>
	static UIBlockedUsersProvider()
	{
		// Finds the open generic native class by assembly file, namespace and name. It then builds
		// runtime `Type` objects for that class and for `TCell`'s native class.
		IntPtr genericClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.UI", "UIBlockedUsersProvider`1");
		Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClassPtr));
		Il2CppSystem.Type cellType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr));
		// Closes the generic over the single `TCell` argument. For `TCell` being a given view
		// class, the result is the native provider specialised to that view.
		Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { cellType }));
		// The closed class is converted back to a class pointer and stored under this closed
		// wrapper type. The nested type, the constructor and allocation all read it from there.
		// The class is then initialised before any of them run.
		Il2CppClassPointerStore<UIBlockedUsersProvider<TCell>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlockedUsersProvider<TCell>>.NativeClassPtr);

		IntPtr classPtr = Il2CppClassPointerStore<UIBlockedUsersProvider<TCell>>.NativeClassPtr;
		// Field handles are looked up by their exact native names. The method handles below are
		// looked up by the token passed for each. Every property and method in this class depends
		// on these handles.
		NativeFieldInfoPtr__emptyStateView = IL2CPP.GetIl2CppField(classPtr, "_emptyStateView");
		NativeFieldInfoPtr_RefreshEndHandler = IL2CPP.GetIl2CppField(classPtr, "RefreshEndHandler");
		NativeFieldInfoPtr__lastBlockedId = IL2CPP.GetIl2CppField(classPtr, "_lastBlockedId");
		NativeMethodInfoPtr__ctor_Public_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665372);
		NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Final_Task_1_Nullable_1_PrefetchResult_1_User_Int32_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665373);
		NativeMethodInfoPtr_OnRefreshEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665374);
		NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665375);
		NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665376);
		NativeMethodInfoPtr_IsLast_Protected_Virtual_Nullable_1_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665377);
		NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665378);
		NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665379);
		NativeMethodInfoPtr_TypeForCellAtIndex_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665380);
		NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665381);
	}

	/// <summary>
	/// The chained call first allocates a raw native object of the closed class and wraps it. The
	/// body then runs the native constructor on that object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 552204, RefRangeEnd = 552206, XrefRangeStart = 552200, XrefRangeEnd = 552204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBlockedUsersProvider(UIView emptyStateView)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlockedUsersProvider<TCell>>.NativeClassPtr))
	{
		IntPtr exception;
		// Builds a one-slot argument array holding the native pointer of `emptyStateView`.
		IntPtr* intPtrStar0 = stackalloc IntPtr[1];
		*intPtrStar0 = IL2CPP.Il2CppObjectBaseToPtr(emptyStateView);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStar0, out exception);
		// Turns a non-zero exception pointer from the invoke into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// With no arguments, the argument array is null.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void OnRefreshEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtrStar0 = null;
		// Resolves the method against this object's runtime class, so an override in a native
		// subclass is the one that runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRefreshEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStar0, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses virtual dispatch on the runtime object like `OnRefreshEnd`.
	/// </summary>
	public override unsafe UIView EmptyCell
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtrStar0 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStar0, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr;
			// A zero result pointer maps to null. Any other pointer is wrapped through the object
			// pool.
			return (IntPtr)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIView>(ptr = (IntPtr)intPtr);
		}
	}

	/// <summary>
	/// Follows the same virtual-call and null-mapping steps as `EmptyCell`.
	/// </summary>
	public override unsafe UIView SkeletonCell
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552235, XrefRangeEnd = 552239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtrStar0 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStar0, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr;
			return (IntPtr)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIView>(ptr = (IntPtr)intPtr);
		}
	}

	/// <summary>
	/// Virtually invokes the native getter, which hands back its `int` result as a boxed object.
	/// </summary>
	public override unsafe int NumberOfSkeletonCells
	{
		[CallerCount(172)]
		[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtrStar0 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStar0, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the boxed payload, which is read as a 32-bit integer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps the native value-type state machine that carries `FetchPageAsync` across awaits. It is
	/// closed over the same `TCell` as the outer provider.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIBlockedUsersProvider`1+<FetchPageAsync>d__4")]
	public sealed class _FetchPageAsync_d__4 : Il2CppSystem.ValueType
	{
		static _FetchPageAsync_d__4()
		{
			// Looks up the nested type through the outer closed class pointer. This depends on the
			// outer static constructor having stored that pointer first.
			IntPtr nestedClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlockedUsersProvider<TCell>>.NativeClassPtr, "<FetchPageAsync>d__4");
			Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClassPtr));
			Il2CppSystem.Type cellType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr));
			// Closes the nested generic over `TCell`, stores its class pointer under this closed
			// wrapper type, and initialises the class before its field and method handles are
			// resolved.
			Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { cellType }));
			Il2CppClassPointerStore<UIBlockedUsersProvider<TCell>._FetchPageAsync_d__4>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlockedUsersProvider<TCell>._FetchPageAsync_d__4>.NativeClassPtr);

			IntPtr classPtr = Il2CppClassPointerStore<UIBlockedUsersProvider<TCell>._FetchPageAsync_d__4>.NativeClassPtr;
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr_lastKnownUser = IL2CPP.GetIl2CppField(classPtr, "lastKnownUser");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665382);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665383);
		}

		/// <summary>
		/// The state value is a plain integer, so it is read and written directly at its offset
		/// with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: the getter boxes the builder struct found at the field's address into a new
		/// wrapper, and there is no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<User>>> __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<User>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<User>>>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference field holding a `User`. It uses the same null-or-pooled-wrapper read and
		/// write-barrier store as the outer class fields.
		/// </summary>
		public unsafe User lastKnownUser
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastKnownUser));
				IntPtr ptr2;
				return (IntPtr)(*(IntPtr*)(void*)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<User>(ptr2 = *(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastKnownUser)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the provider instance that this state machine runs for, typed as the same closed
		/// `UIBlockedUsersProvider&lt;TCell&gt;`.
		/// </summary>
		public unsafe UIBlockedUsersProvider<TCell> __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr ptr2;
				return (IntPtr)(*(IntPtr*)(void*)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIBlockedUsersProvider<TCell>>(ptr2 = *(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for a task whose result pairs a `List&lt;User&gt;` with a string. Like the
		/// builder, it is exposed only through a getter that boxes the field's bytes.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<User>, string>> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<User>, string>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<User>, string>>>.NativeClassPtr, ptr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552161, XrefRangeEnd = 552194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtrStar0 = null;
			// The method handle is used directly without virtual lookup. The instance passed is
			// the unboxed data pointer, because the native method belongs to a value type.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStar0, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552194, XrefRangeEnd = 552200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One-slot argument array holding the native pointer of the supplied state machine.
			IntPtr* intPtrStar0 = stackalloc IntPtr[1];
			*intPtrStar0 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// As in `MoveNext`, the call targets the struct data behind the box rather than the
			// box itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStar0, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native boxed instance without allocating.
		/// </summary>
		public _FetchPageAsync_d__4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the closed nested class. Its fields start as the
		/// runtime's zeroed defaults.
		/// </summary>
		public _FetchPageAsync_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlockedUsersProvider<TCell>._FetchPageAsync_d__4>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Handle for the state integer, resolved once per closed type in the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_lastKnownUser;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for `MoveNext` and `SetStateMachine`, both invoked on the unboxed struct
		/// data.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

    /// <summary>
    /// Wraps an existing native object. The `UIView` constructor chains here after allocating a
    /// fresh one.
    /// </summary>
    public UIBlockedUsersProvider(nint pointer) : base(pointer)
    {
    }

	/// <summary>
	/// Field handles used by the three field properties, filled per closed type by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__emptyStateView;

	private static readonly IntPtr NativeFieldInfoPtr_RefreshEndHandler;

	private static readonly IntPtr NativeFieldInfoPtr__lastBlockedId;

	/// <summary>
	/// Handle for the native constructor that takes the empty-state view.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIView_0;

	/// <summary>
	/// Method handles resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Final_Task_1_Nullable_1_PrefetchResult_1_User_Int32_User_0;

	/// <summary>
	/// Base handle for `OnRefreshEnd`, which is resolved to the object's own override at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnRefreshEnd_Protected_Virtual_Void_0;

	/// <summary>
	/// Base handles for the `EmptyCell`, `SkeletonCell` and `NumberOfSkeletonCells` getters, each
	/// resolved virtually at call time against the runtime object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLast_Protected_Virtual_Nullable_1_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TypeForCellAtIndex_Public_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0;
}
