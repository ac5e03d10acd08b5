/*
 * Exposes a native IL2CPP view class and its nested types to managed code, and forwards each call
 * through the IL2CPP runtime. Static constructors resolve native class pointers, with nested types
 * found through their parent's pointer, and cache field and method handles for later use. Instance
 * members then either read and write fields at offsets the runtime reports, or invoke cached
 * methods and turn a native exception into a managed one. Returned object pointers are wrapped
 * through Il2CppObjectPool, and a zero pointer becomes null. The view, created by
 * Instantiate(grabId), its constructor or the UXML factory, holds a cell collection; a nested
 * provider holds a grab id and a set of date headers and pages items asynchronously.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPZ.Core.Async;
using Il2CppPZ.Core.UI;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper around a native view object; every member reaches the native instance through
/// its pointer, and it derives from UINavigationView, so Bind() is an override.
/// </summary>
public class UIUserGrabHistory : UINavigationView
{
	/// <summary>
	/// Factory used when the view is declared in UXML; it adds no fields or methods of its own
	/// beyond its two constructors.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIUserGrabHistory, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The factory is a nested native type, so it is found under the outer class's native
			// pointer, which must already be set for this lookup to succeed.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserGrabHistory>.NativeClassPtr, "UxmlFactory");
			// Class initialization runs before the method lookup so the native class is ready to
			// be used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100681052);
		}

		/// <summary>
		/// Allocates a new native object for this class, then runs the native constructor on it
		/// through the cached handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811081, XrefRangeEnd = 811084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// If the native constructor threw, the exception is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer and runs no native code.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Provider that feeds grab history items to a collection; it keeps a grab id string and a set
	/// of date headers in native fields, and exposes the native paging and cell methods through
	/// handles cached in its static constructor.
	/// </summary>
	public class UserGrabHistoryAsyncProvider : UICollectionAsyncProvider<UserGrabHistoryItem>
	{
		/// <summary>
		/// Wrapper for the native nested type "&lt;&gt;c", which has a static instance field, a
		/// static delegate field of type Func&lt;UserGrabHistoryItem, bool&gt;, and an instance
		/// predicate method.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Highrise.UI.UIUserGrabHistory+UserGrabHistoryAsyncProvider+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FetchPageAsync_b__3_0_Internal_Boolean_UserGrabHistoryItem_0;

			static __c()
			{
				// Looked up under the provider's native class pointer, so that pointer must be
				// resolved first.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserGrabHistoryAsyncProvider>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681066);
				NativeMethodInfoPtr__FetchPageAsync_b__3_0_Internal_Boolean_UserGrabHistoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681067);
			}

			public static unsafe __c __9
			{
				get
				{
					IntPtr value;
					// The static field's pointer is copied into the local value; a zero pointer
					// means the field is unset and yields null.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
				}
				set
				{
					// A null value is stored as a zero pointer.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<UserGrabHistoryItem, bool> __9__3_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
					// Same read pattern as __9, but the pointer is wrapped as a delegate instead
					// of an instance of this class.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UserGrabHistoryItem, bool>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native object of this class and runs its native constructor through the
			/// cached handle.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Predicate over one item; the native method decides the result, and this wrapper only
			/// marshals the argument and the return value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811100, XrefRangeEnd = 811101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _FetchPageAsync_b__3_0(UserGrabHistoryItem it)
			{
				// Checks that the wrapper still has a native object before the argument is
				// prepared; the returned pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes an array of argument pointers; for a reference
				// argument the slot holds the object pointer itself, and a null item becomes a
				// zero pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(it);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FetchPageAsync_b__3_0_Internal_Boolean_UserGrabHistoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Value-type results come back boxed, so the box is unboxed to reach the bool
				// stored inside it.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper for a native value type that carries a state, a method builder, the owning
		/// provider and a task awaiter for an array of spin records; MoveNext and SetStateMachine
		/// run on the native value.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIUserGrabHistory+UserGrabHistoryAsyncProvider+<FetchPageAsync>d__3")]
		public sealed class _FetchPageAsync_d__3 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the four native fields; each accessor below adds the field's runtime
			/// offset to this object's pointer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _FetchPageAsync_d__3()
			{
				Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserGrabHistoryAsyncProvider>.NativeClassPtr, "<FetchPageAsync>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, 100681068);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, 100681069);
			}

			/// <summary>
			/// Reads and writes the int directly at its offset; no write barrier is needed because
			/// the field is not a reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *ptr;
				}
				set
				{
					int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*ptr = value;
				}
			}

			/// <summary>
			/// Boxes the bytes found at the field's address into a new native object, so the
			/// returned wrapper is a copy and changes to it are not written back; the property has
			/// no setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<UserGrabHistoryItem>>> __t__builder
			{
				get
				{
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<UserGrabHistoryItem>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<UserGrabHistoryItem>>>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// Reference field: a zero pointer reads as null.
			/// </summary>
			public unsafe UserGrabHistoryAsyncProvider __4__this
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *ptr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserGrabHistoryAsyncProvider>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write
					// so the native garbage collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns a boxed copy of the awaiter, in the same way as __t__builder, with no
			/// setter.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppReferenceArray<UserGrabSpinRecord>> __u__1
			{
				get
				{
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return new TaskAwaiter<Il2CppReferenceArray<UserGrabSpinRecord>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<UserGrabSpinRecord>>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// MoveNext receives the address of the value inside the box, from il2cpp_object_unbox,
			/// as its instance argument, because the native method works on the struct data and not
			/// on the box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811101, XrefRangeEnd = 811200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes the given state machine as the single argument and, like MoveNext, targets
			/// the unboxed data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811200, XrefRangeEnd = 811206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing boxed native value by pointer.
			/// </summary>
			public _FetchPageAsync_d__3(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native boxed instance of this type and runs no native constructor.
			/// </summary>
			public _FetchPageAsync_d__3()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Field and method handles filled once by the static constructor below; all instance
		/// members depend on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__grabId;

		private static readonly IntPtr NativeFieldInfoPtr__headers;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_UserGrabHistoryItem_Int32_UserGrabHistoryItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;

		/// <summary>
		/// Resolves the provider as a nested type of the view class, initializes it, then caches
		/// its two field handles and four method handles.
		/// </summary>
		static UserGrabHistoryAsyncProvider()
		{
			Il2CppClassPointerStore<UserGrabHistoryAsyncProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserGrabHistory>.NativeClassPtr, "UserGrabHistoryAsyncProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrabHistoryAsyncProvider>.NativeClassPtr);
			NativeFieldInfoPtr__grabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabHistoryAsyncProvider>.NativeClassPtr, "_grabId");
			NativeFieldInfoPtr__headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabHistoryAsyncProvider>.NativeClassPtr, "_headers");
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabHistoryAsyncProvider>.NativeClassPtr, 100681061);
			NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_UserGrabHistoryItem_Int32_UserGrabHistoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabHistoryAsyncProvider>.NativeClassPtr, 100681062);
			NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabHistoryAsyncProvider>.NativeClassPtr, 100681063);
			NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabHistoryAsyncProvider>.NativeClassPtr, 100681064);
		}

		/// <summary>
		/// The getter resolves the handle against this object's runtime class with
		/// il2cpp_object_get_virtual_method, so a native subclass's override is the one that runs.
		/// </summary>
		public override unsafe UIView EmptyCell
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811248, XrefRangeEnd = 811256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result means the native getter returned no cell, which yields null.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(intPtr);
			}
		}

		/// <summary>
		/// Each read converts the native string into a new managed string; each write allocates a
		/// new native string and stores it behind a write barrier.
		/// </summary>
		public unsafe string _grabId
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grabId));
				return IL2CPP.Il2CppStringToManaged(*ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grabId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Set of date headers kept by the provider; a zero pointer reads as null.
		/// </summary>
		public unsafe HashSet<UserGrabHistoryItem.DateHeader> _headers
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headers));
				IntPtr intPtr = *ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<UserGrabHistoryItem.DateHeader>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native provider, converts grabId to a native string, and passes it as the
		/// only argument to the native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811206, XrefRangeEnd = 811217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UserGrabHistoryAsyncProvider(string grabId)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabHistoryAsyncProvider>.NativeClassPtr))
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(grabId);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native provider by pointer without running its constructor.
		/// </summary>
		public UserGrabHistoryAsyncProvider(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Derives directly from Il2CppObjectBase and exposes only a pointer constructor; its content
	/// is the two nested types below.
	/// </summary>
	public class UserGrabHistoryItem : Il2CppObjectBase
	{
		/// <summary>
		/// Item that pairs a spin record with a flag for showing a separator; both are stored in
		/// native backing fields.
		/// </summary>
		public class HistoryItem : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr__SpinRecord_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__ShowSeparator_k__BackingField;

			private static readonly IntPtr NativeMethodInfoPtr_get_SpinRecord_Public_get_UserGrabSpinRecord_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ShowSeparator_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UserGrabSpinRecord_Boolean_0;

			static HistoryItem()
			{
				Il2CppClassPointerStore<HistoryItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserGrabHistoryItem>.NativeClassPtr, "HistoryItem");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HistoryItem>.NativeClassPtr);
				NativeFieldInfoPtr__SpinRecord_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryItem>.NativeClassPtr, "<SpinRecord>k__BackingField");
				NativeFieldInfoPtr__ShowSeparator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryItem>.NativeClassPtr, "<ShowSeparator>k__BackingField");
				NativeMethodInfoPtr_get_SpinRecord_Public_get_UserGrabSpinRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryItem>.NativeClassPtr, 100681053);
				NativeMethodInfoPtr_get_ShowSeparator_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryItem>.NativeClassPtr, 100681054);
				NativeMethodInfoPtr__ctor_Public_Void_UserGrabSpinRecord_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryItem>.NativeClassPtr, 100681055);
			}

			/// <summary>
			/// Goes through the native getter method, so any logic in that method runs;
			/// _SpinRecord_k__BackingField instead reads the storage directly.
			/// </summary>
			public unsafe UserGrabSpinRecord SpinRecord
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpinRecord_Public_get_UserGrabSpinRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer from the getter yields null.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserGrabSpinRecord>(intPtr);
				}
			}

			public unsafe bool ShowSeparator
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowSeparator_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The native getter returns a boxed bool, which is unboxed here.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Direct access to the spin record's storage; the setter uses a write barrier because
			/// the field holds a reference.
			/// </summary>
			public unsafe UserGrabSpinRecord _SpinRecord_k__BackingField
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpinRecord_k__BackingField));
					IntPtr intPtr = *ptr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserGrabSpinRecord>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpinRecord_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Direct access to the separator flag's storage.
			/// </summary>
			public unsafe bool _ShowSeparator_k__BackingField
			{
				get
				{
					bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowSeparator_k__BackingField));
					return *ptr;
				}
				set
				{
					// A plain write is enough here because a bool holds no reference.
					bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowSeparator_k__BackingField));
					*ptr = value;
				}
			}

			/// <summary>
			/// The only constructor exposed; it wraps an existing native item by pointer.
			/// </summary>
			public HistoryItem(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Explicit offsets 0, 4, 8 and 12 give a 16-byte layout in which the three bytes after
		/// ShowTopSeparator are padding; the fields are read and written directly, so any change to
		/// these offsets must still match the native struct's layout.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct DateHeader
		{
			private static readonly IntPtr NativeFieldInfoPtr_ShowTopSeparator;

			private static readonly IntPtr NativeFieldInfoPtr_Day;

			private static readonly IntPtr NativeFieldInfoPtr_Month;

			private static readonly IntPtr NativeFieldInfoPtr_Year;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Boolean_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_FromTimestamp_Public_Static_DateHeader_Boolean_DateTime_0;

			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_DateHeader_0;

			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

			[FieldOffset(0)]
			public bool ShowTopSeparator;

			[FieldOffset(4)]
			public int Day;

			[FieldOffset(8)]
			public int Month;

			[FieldOffset(12)]
			public int Year;

			/// <summary>
			/// Resolves the struct's native class under UserGrabHistoryItem, initializes it, and
			/// caches handles for its four fields and for its constructor, FromTimestamp, both
			/// Equals overloads and GetHashCode.
			/// </summary>
			static DateHeader()
			{
				Il2CppClassPointerStore<DateHeader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserGrabHistoryItem>.NativeClassPtr, "DateHeader");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateHeader>.NativeClassPtr);
				NativeFieldInfoPtr_ShowTopSeparator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateHeader>.NativeClassPtr, "ShowTopSeparator");
				NativeFieldInfoPtr_Day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateHeader>.NativeClassPtr, "Day");
				NativeFieldInfoPtr_Month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateHeader>.NativeClassPtr, "Month");
				NativeFieldInfoPtr_Year = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateHeader>.NativeClassPtr, "Year");
				NativeMethodInfoPtr__ctor_Private_Void_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateHeader>.NativeClassPtr, 100681056);
				NativeMethodInfoPtr_FromTimestamp_Public_Static_DateHeader_Boolean_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateHeader>.NativeClassPtr, 100681057);
				NativeMethodInfoPtr_Equals_Public_Boolean_DateHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateHeader>.NativeClassPtr, 100681058);
				NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateHeader>.NativeClassPtr, 100681059);
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateHeader>.NativeClassPtr, 100681060);
			}
		}

		/// <summary>
		/// Unlike the other static constructors, this one sets only the class pointer and does not
		/// call il2cpp_runtime_class_init.
		/// </summary>
		static UserGrabHistoryItem()
		{
			Il2CppClassPointerStore<UserGrabHistoryItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserGrabHistory>.NativeClassPtr, "UserGrabHistoryItem");
		}

		/// <summary>
		/// Wraps an existing native item by pointer.
		/// </summary>
		public UserGrabHistoryItem(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles cached once by the outer static constructor; each instance member of the view
	/// depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__itemCells;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIUserGrabHistory_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Cell collection held by the view; a zero pointer reads as null, and the setter stores the
	/// new reference behind a write barrier.
	/// </summary>
	public unsafe UICollectionCells _itemCells
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCells));
			IntPtr intPtr = *ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionCells>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The outer class is found by assembly, namespace and class name; every nested type resolves
	/// its pointer from this one, so this lookup has to succeed first.
	/// </summary>
	static UIUserGrabHistory()
	{
		Il2CppClassPointerStore<UIUserGrabHistory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIUserGrabHistory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserGrabHistory>.NativeClassPtr);
		NativeFieldInfoPtr__itemCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabHistory>.NativeClassPtr, "_itemCells");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIUserGrabHistory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabHistory>.NativeClassPtr, 100681048);
		NativeMethodInfoPtr_Bind_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabHistory>.NativeClassPtr, 100681049);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabHistory>.NativeClassPtr, 100681050);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabHistory>.NativeClassPtr, 100681051);
	}

	/// <summary>
	/// Static factory: the native method is invoked with IntPtr.Zero as its instance and the grab
	/// id converted to a native string as its only argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 811277, RefRangeEnd = 811279, XrefRangeStart = 811256, XrefRangeEnd = 811277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIUserGrabHistory Instantiate(string grabId)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(grabId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIUserGrabHistory_String_0, IntPtr.Zero, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native method is returned as null, not as an empty view.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIUserGrabHistory>(intPtr);
	}

	/// <summary>
	/// Invokes the private native overload by its handle directly, with no virtual lookup, passing
	/// the grab id as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811279, XrefRangeEnd = 811295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bind(string grabId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(grabId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameterless override resolves the native method against this object's runtime class,
	/// so a native subclass's override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811295, XrefRangeEnd = 811307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native view and runs its parameterless native constructor.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIUserGrabHistory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserGrabHistory>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native view by pointer without running its constructor.
	/// </summary>
	public UIUserGrabHistory(IntPtr pointer)
		: base(pointer)
	{
	}
}
