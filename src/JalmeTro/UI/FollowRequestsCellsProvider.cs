/*
 * Wraps a native IL2CPP class, a cell provider for a collection of User items, together with its
 * nested async page-fetch state machine, so that managed code can read and write their fields and
 * call their methods through the IL2CPP runtime. Each static constructor resolves the native class
 * pointer once, and then the field and method handles from it. Field properties add the resolved
 * field offset to the object's native pointer and read or write memory there. Method wrappers pass
 * argument pointers to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI;

public class FollowRequestsCellsProvider : UICollectionAsyncProvider<User>
{
	/// <summary>
	/// Mirrors the fields of the native async state machine behind FetchPageAsync: its state, its
	/// builder, the lastKnownItem argument and the pending awaiter. Because it derives from
	/// Il2CppSystem.ValueType, its methods unbox the object pointer before invoking.
	/// </summary>
	[ObfuscatedName("Highrise.UI.FollowRequestsCellsProvider+<FetchPageAsync>d__1")]
	public sealed class _FetchPageAsync_d__1 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The state is a plain int, so it is read and written directly at the object pointer plus
		/// the field offset, with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<User>>> __t__builder
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The builder struct at the field address is boxed into a native object, and that
				// object is wrapped. No setter is provided.
				return new AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<User>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<User>>>>.NativeClassPtr, num));
			}
		}

		public unsafe User lastKnownItem
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastKnownItem));
				IntPtr value = *(IntPtr*)(void*)num;
				// A zero pointer maps to null; any other pointer is turned into a wrapper by
				// Il2CppObjectPool.
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<User>(value);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the collector sees
				// the new reference. Il2CppObjectBaseToPtr is used rather than the NotNull
				// variant, so a null value can be assigned.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastKnownItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<Il2CppReferenceArray<User>> __u__1
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<Il2CppReferenceArray<User>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<User>>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The field handles are filled once by the static constructor. Every accessor asks the
		/// runtime for the offset again on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_lastKnownItem;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _FetchPageAsync_d__1()
		{
			// The nested type is found by its native name under the outer class pointer, so the
			// outer class must be resolved first. Class initialisation runs before any field or
			// method lookup.
			Il2CppClassPointerStore<_FetchPageAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FollowRequestsCellsProvider>.NativeClassPtr, "<FetchPageAsync>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchPageAsync_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_lastKnownItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__1>.NativeClassPtr, "lastKnownItem");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__1>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__1>.NativeClassPtr, 100668006);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__1>.NativeClassPtr, 100668007);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653737, XrefRangeEnd = 653770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The discarded call throws early if the wrapper has no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			// The value type's raw data is passed as the instance, and a null argument array is
			// passed because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arg, out intPtr);
			// A non-zero exception pointer written by the invoke is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653770, XrefRangeEnd = 653776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// A one-slot stack array holds the argument's native pointer, which may be zero for a
			// null state machine.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public _FetchPageAsync_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class. No native constructor is run.
		/// </summary>
		public _FetchPageAsync_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchPageAsync_d__1>.NativeClassPtr))
		{
		}
	}

	public override unsafe UIView EmptyCell
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653805, XrefRangeEnd = 653813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* arg = null;
			// The method is looked up virtually on the actual object, so an override in a derived
			// native class is the one invoked.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = value;
			UIView result;
			// A zero return pointer yields null rather than a wrapper.
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UIView>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_OnServerResponse;

	private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_User_Int32_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The object is allocated by chaining to the pointer constructor, and the native parameterless
	/// constructor then runs on it. Its exceptions surface after allocation, so a throw leaves an
	/// allocated but unconstructed native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653813, XrefRangeEnd = 653816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FollowRequestsCellsProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowRequestsCellsProvider>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* arg = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public FollowRequestsCellsProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class is located by assembly file, namespace and class name. Every handle below depends
	/// on this lookup succeeding.
	/// </summary>
	static FollowRequestsCellsProvider()
	{
		Il2CppClassPointerStore<FollowRequestsCellsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "FollowRequestsCellsProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowRequestsCellsProvider>.NativeClassPtr);
		// OnServerResponse is the only field handle resolved for this class. The remaining handles
		// are method tokens for FetchPageAsync, AsyncCellForIndex, the EmptyCell getter and the
		// constructor.
		NativeFieldInfoPtr_OnServerResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowRequestsCellsProvider>.NativeClassPtr, "OnServerResponse");
		NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_User_Int32_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowRequestsCellsProvider>.NativeClassPtr, 100668002);
		NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowRequestsCellsProvider>.NativeClassPtr, 100668003);
		NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowRequestsCellsProvider>.NativeClassPtr, 100668004);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowRequestsCellsProvider>.NativeClassPtr, 100668005);
	}

	/// <summary>
	/// Holds a native Action delegate. It reads and writes in the same way as lastKnownItem, so
	/// assigning null clears the field through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action OnServerResponse
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnServerResponse));
			IntPtr value = *(IntPtr*)(void*)num;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnServerResponse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
