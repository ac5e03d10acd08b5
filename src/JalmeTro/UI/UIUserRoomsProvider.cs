/*
 * Wraps a native IL2CPP class that supplies room entries to a paged UI collection, so managed code
 * can read and write its fields and call its methods through the IL2CPP runtime. Each static
 * constructor resolves its native class, field and method handles once, on first use of the type.
 * Each field property then finds the field's address as the object pointer plus the field offset.
 * Each method packs its arguments into a stack array, calls il2cpp_runtime_invoke, and rethrows
 * any native exception as a managed one. Two nested wrappers expose a native object that holds a
 * room for a match test, and the state of the asynchronous page fetch.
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
/// Managed proxy for a native room provider built on UICollectionAsyncProvider&lt;RoomInfo&gt;. It
/// holds no managed state of its own: every property and method reaches the native instance through
/// the pointer passed to the base class.
/// </summary>
public class UIUserRoomsProvider : UICollectionAsyncProvider<RoomInfo>
{
	/// <summary>
	/// Proxy for a native nested object that carries one captured roomInfo and a MatchesRoom
	/// predicate. The class pointer is found by nested-type name under the outer provider class.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIUserRoomsProvider+<>c__DisplayClass10_0")]
	public sealed class PinnedStatusChangeClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for roomInfo, resolved once in the static constructor. The byte
		/// offset is fetched from it on every access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_roomInfo;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesRoom_Internal_Boolean_RoomInfo_0;

		public unsafe RoomInfo roomInfo
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset. The slot
				// there holds a native object pointer, not the object itself.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomInfo));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer becomes null. Any other pointer is turned into a managed wrapper
				// through Il2CppObjectPool, so repeated reads of the same native object can reuse
				// one wrapper.
				return (RoomInfo)((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RoomInfo>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the native garbage collector's write barrier records the new
				// reference. A plain store could let the collector miss or free the referenced
				// room.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialized before
		/// any field or method lookup, because every lookup takes that pointer. The nested type is
		/// located through the outer provider's class pointer, so that pointer has to be set
		/// already.
		/// </summary>
		static PinnedStatusChangeClosure()
		{
			Il2CppClassPointerStore<PinnedStatusChangeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserRoomsProvider>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinnedStatusChangeClosure>.NativeClassPtr);
			NativeFieldInfoPtr_roomInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedStatusChangeClosure>.NativeClassPtr, "roomInfo");
			// Both methods are located by metadata token rather than by name. The returned handles
			// are what il2cpp_runtime_invoke later needs.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedStatusChangeClosure>.NativeClassPtr, 100676167);
			NativeMethodInfoPtr_MatchesRoom_Internal_Boolean_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedStatusChangeClosure>.NativeClassPtr, 100676168);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. Both steps are needed: allocation alone does not run
		/// the native constructor's body.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe PinnedStatusChangeClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinnedStatusChangeClosure>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null. Any exception thrown
			// natively comes back through intPtr rather than unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an object that already exists natively and runs no native constructor. Use this
		/// constructor when only a pointer is at hand.
		/// </summary>
		public PinnedStatusChangeClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesRoom(RoomInfo it)
		{
			// The single argument goes into a one-slot stack array, because il2cpp_runtime_invoke
			// takes arguments as an array of pointers. A null room is passed through as whatever
			// pointer Il2CppObjectBaseToPtr yields for it.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesRoom_Internal_Boolean_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// For a bool return, il2cpp_runtime_invoke hands back a boxed object, so the value is
			// read from the unboxed payload rather than from the returned pointer itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Proxy for the native state of the async FetchPageAsync call. It derives from
	/// Il2CppSystem.ValueType because the native type is a struct, which changes how MoveNext and
	/// SetStateMachine are invoked.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIUserRoomsProvider+<FetchPageAsync>d__7")]
	public sealed class FetchPageAsyncStateMachine : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_Builder;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_pageIndex;

		private static readonly IntPtr NativeFieldInfoPtr_Awaiter;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Current resume state of the native async routine, read and written directly as an int at
		/// its field offset.
		/// </summary>
		public unsafe int State
		{
			get
			{
				return *(int*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			}
			set
			{
				*(int*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<RoomInfo>>> Builder
		{
			get
			{
				// The builder is a struct stored inline, so its address is the field slot itself,
				// not a pointer read from that slot.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Builder));
				// il2cpp_value_box copies the inline builder into a new boxed object. Changes made
				// through the returned wrapper therefore do not reach the state machine's own
				// field.
				return new AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<RoomInfo>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<RoomInfo>>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The provider instance that started the fetch; it is stored as an object reference, so
		/// reads and writes follow the same pointer rules as roomInfo above.
		/// </summary>
		public unsafe UIUserRoomsProvider Owner
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (UIUserRoomsProvider)((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIUserRoomsProvider>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Page number passed to the fetch, held as a plain int in the state.
		/// </summary>
		public unsafe int pageIndex
		{
			get
			{
				return *(int*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex));
			}
			set
			{
				*(int*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex)) = value;
			}
		}

		/// <summary>
		/// The awaiter for a pending task whose result is a tuple of a RoomInfo array, an int and a
		/// bool. Like Builder, the getter returns a boxed copy, and there is no setter.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<RoomInfo>, int, bool>> Awaiter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Awaiter));
				return new TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<RoomInfo>, int, bool>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<RoomInfo>, int, bool>>>.NativeClassPtr, intPtr));
			}
		}

		static FetchPageAsyncStateMachine()
		{
			Il2CppClassPointerStore<FetchPageAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserRoomsProvider>.NativeClassPtr, "<FetchPageAsync>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FetchPageAsyncStateMachine>.NativeClassPtr);
			// Each property maps to a native field looked up by its stored name: State to
			// "<>1__state", Builder to "<>t__builder", Owner to "<>4__this", Awaiter to "<>u__1",
			// and pageIndex to "pageIndex".
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchPageAsyncStateMachine>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchPageAsyncStateMachine>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchPageAsyncStateMachine>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchPageAsyncStateMachine>.NativeClassPtr, "pageIndex");
			NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchPageAsyncStateMachine>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchPageAsyncStateMachine>.NativeClassPtr, 100676169);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchPageAsyncStateMachine>.NativeClassPtr, 100676170);
		}

		public FetchPageAsyncStateMachine(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the struct without calling any native method on
		/// it.
		/// </summary>
		public FetchPageAsyncStateMachine()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FetchPageAsyncStateMachine>.NativeClassPtr))
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752476, XrefRangeEnd = 752516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			// Native methods on a value type expect a pointer to the struct's data, not to its
			// box. So the boxed pointer is unboxed first, and the call then runs on the boxed
			// copy's data in place.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752516, XrefRangeEnd = 752522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unboxing rule as MoveNext. The single IAsyncStateMachine argument travels in a
			// one-slot stack array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Field and method handles for the provider itself, filled in by the static constructor below.
	/// They stay zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__page;

	private static readonly IntPtr NativeFieldInfoPtr__userId;

	private static readonly IntPtr NativeFieldInfoPtr__createRoomCallback;

	private static readonly IntPtr NativeFieldInfoPtr__onFetchEnd;

	private static readonly IntPtr NativeFieldInfoPtr__isLocalUserRooms;

	private static readonly IntPtr NativeFieldInfoPtr__createRoomCell;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Action_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_RoomInfo_Int32_RoomInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoomLongPress_Private_Void_RoomInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPinnedStatusChange_Private_Void_RoomInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoomLongTap_Private_Void_ILocationInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPageInserted_Protected_Virtual_Void_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLastCell_Protected_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CreateRoomCellIndex_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__cellOffset_Private_get_Int32_0;

	/// <summary>
	/// Current page counter, read and written directly as an int at the field offset with no native
	/// call.
	/// </summary>
	public unsafe int _page
	{
		get
		{
			return *(int*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__page));
		}
		set
		{
			*(int*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__page)) = value;
		}
	}

	public unsafe string _userId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userId));
			// Each read converts the native string into a new managed string, so the result is a
			// copy, not a live view of the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write allocates a new native string from value and stores its pointer through
			// the write barrier, like the object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Action _createRoomCallback
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createRoomCallback));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (Il2CppSystem.Action)((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createRoomCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action _onFetchEnd
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFetchEnd));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (Il2CppSystem.Action)((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFetchEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _isLocalUserRooms
	{
		get
		{
			// The native bool occupies one byte. Any nonzero byte reads as true, and writes store
			// exactly 1 or 0.
			return *(byte*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocalUserRooms)) != 0;
		}
		set
		{
			*(byte*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocalUserRooms)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe UICreateRoomCell _createRoomCell
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createRoomCell));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (UICreateRoomCell)((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UICreateRoomCell>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createRoomCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the stored fields above, this value is computed by calling the native getter on every
	/// read, and the boxed int result is then unboxed.
	/// </summary>
	public unsafe int CreateRoomCellIndex
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateRoomCellIndex_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Also produced by calling a native getter on every read rather than by loading memory at a
	/// field offset. It costs a runtime invoke each time.
	/// </summary>
	public unsafe int _cellOffset
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__cellOffset_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static UIUserRoomsProvider()
	{
		// Finds the native class by assembly file, namespace and class name, then initializes it.
		// All later field and method lookups in this constructor depend on that pointer.
		Il2CppClassPointerStore<UIUserRoomsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIUserRoomsProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserRoomsProvider>.NativeClassPtr);
		NativeFieldInfoPtr__page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserRoomsProvider>.NativeClassPtr, "_page");
		NativeFieldInfoPtr__userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserRoomsProvider>.NativeClassPtr, "_userId");
		NativeFieldInfoPtr__createRoomCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserRoomsProvider>.NativeClassPtr, "_createRoomCallback");
		NativeFieldInfoPtr__onFetchEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserRoomsProvider>.NativeClassPtr, "_onFetchEnd");
		NativeFieldInfoPtr__isLocalUserRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserRoomsProvider>.NativeClassPtr, "_isLocalUserRooms");
		NativeFieldInfoPtr__createRoomCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserRoomsProvider>.NativeClassPtr, "_createRoomCell");
		// Method handles are resolved by metadata token. Only handles resolved here can be passed
		// to il2cpp_runtime_invoke from the members of this class.
		NativeMethodInfoPtr__ctor_Public_Void_String_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserRoomsProvider>.NativeClassPtr, 100676155);
		NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_RoomInfo_Int32_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserRoomsProvider>.NativeClassPtr, 100676156);
		NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserRoomsProvider>.NativeClassPtr, 100676157);
		NativeMethodInfoPtr_OnRoomLongPress_Private_Void_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserRoomsProvider>.NativeClassPtr, 100676158);
		NativeMethodInfoPtr_OnPinnedStatusChange_Private_Void_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserRoomsProvider>.NativeClassPtr, 100676159);
		NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserRoomsProvider>.NativeClassPtr, 100676160);
		NativeMethodInfoPtr_OnRoomLongTap_Private_Void_ILocationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserRoomsProvider>.NativeClassPtr, 100676161);
		NativeMethodInfoPtr_OnPageInserted_Protected_Virtual_Void_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserRoomsProvider>.NativeClassPtr, 100676162);
		NativeMethodInfoPtr_IsLastCell_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserRoomsProvider>.NativeClassPtr, 100676163);
		NativeMethodInfoPtr_get_CreateRoomCellIndex_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserRoomsProvider>.NativeClassPtr, 100676164);
		NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserRoomsProvider>.NativeClassPtr, 100676165);
		NativeMethodInfoPtr_get__cellOffset_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserRoomsProvider>.NativeClassPtr, 100676166);
	}

	/// <summary>
	/// Wraps an existing native provider without running a native constructor.
	/// </summary>
	public UIUserRoomsProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native provider, then runs its native three-argument constructor on the new
	/// object. Both callbacks default to null when omitted.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752522, XrefRangeEnd = 752531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIUserRoomsProvider(string userId, Il2CppSystem.Action createRoomCallback = null, Il2CppSystem.Action onFetchEnd = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserRoomsProvider>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The argument slots follow the native parameter order userId, createRoomCallback,
		// onFetchEnd. Reordering them would bind the values to the wrong parameters.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(createRoomCallback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onFetchEnd);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a long press on a room to the native handler, passing the room as its only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752545, XrefRangeEnd = 752562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomLongPress(RoomInfo roomInfo)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roomInfo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomLongPress_Private_Void_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a change in a room's pinned state to the native handler, passing the affected room.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752562, XrefRangeEnd = 752588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPinnedStatusChange(RoomInfo roomInfo)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roomInfo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPinnedStatusChange_Private_Void_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a long tap to the native handler. The argument is typed as ILocationInfo rather
	/// than RoomInfo, and it is passed as an object pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752612, XrefRangeEnd = 752626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnRoomLongTap(ILocationInfo room)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(room);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomLongTap_Private_Void_ILocationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows any native exception from the handler as a managed one, as every invoke in this
		// class does.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
