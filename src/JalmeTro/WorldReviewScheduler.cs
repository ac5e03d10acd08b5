/*
 * Exposes a native runtime class through Il2CppInterop wrappers. Each managed member either
 * forwards to a native method or reads and writes a native field, and the static constructors find
 * those methods and fields once and cache their handles in static pointer fields. Calls pack their
 * arguments into a stack array, invoke through il2cpp_runtime_invoke, rethrow any native
 * exception, and wrap a returned object pointer from the object pool, or return null for zero.
 * Reference fields are stored through the GC write barrier, while TimeSpan and int fields are read
 * and written in place at the object's address plus the field offset. The two nested types follow
 * the same pattern, one for a record holding a WorldInfo and a TimeSpan, and one for a value-type
 * async state machine whose native methods take its unboxed data as their receiver.
 */
using System;
using JalmeTro.Signals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro;

/// <summary>
/// Managed handle over a native object with no state of its own; its members reach the native
/// instance through the pointer given to the base constructor.
/// </summary>
public class WorldReviewScheduler : Module<WorldReviewScheduler>
{
	/// <summary>
	/// Read-only static value: each get copies the native static field's current value into a local
	/// double, so the next read sees any native-side change. No setter is exposed.
	/// </summary>
	public unsafe static double ReviewDelayInMinutes
	{
		get
		{
			double val;
			IL2CPP.il2cpp_field_static_get_value(WorldReviewScheduler.NativeFieldInfoPtr_ReviewDelayInMinutes, (void*)(&val));
			return val;
		}
	}

	public unsafe static double MinReviewDelayInMinutes
	{
		get
		{
			double val;
			IL2CPP.il2cpp_field_static_get_value(WorldReviewScheduler.NativeFieldInfoPtr_MinReviewDelayInMinutes, (void*)(&val));
			return val;
		}
	}

	/// <summary>
	/// Same pattern as the delay properties, but the local is a 32-bit int; its size must match the
	/// native field, because the copy is written straight into the local's address.
	/// </summary>
	public unsafe static int TickInterval
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(WorldReviewScheduler.NativeFieldInfoPtr_TickInterval, (void*)(&val));
			return val;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193276, XrefRangeEnd = 193302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Task Highrise_IModule_LoadAsync(AsyncContext context)
	{
		// Checks that this wraps a live native object before the arguments are set up; the
		// returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array on the stack, which il2cpp_runtime_invoke reads as void**, one
		// pointer per parameter. A null context goes in as a zero pointer rather than being
		// rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// A native exception comes back through the out pointer instead of being thrown, so the
		// check on the next line has to run before the result is used.
		IntPtr obj_ptr = IL2CPP.il2cpp_runtime_invoke(WorldReviewScheduler.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj_ptr;
		// A zero return becomes null; otherwise the pool supplies a Task wrapper for the native
		// pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193302, XrefRangeEnd = 193320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Highrise_IModule_Unload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method has no parameters, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(WorldReviewScheduler.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193329, XrefRangeEnd = 193341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomLoaded(RoomLoaded signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Signals are native value types, and a value-type parameter expects a pointer to the
		// data, so the slot gets the unboxed address. Unlike the reference arguments elsewhere, a
		// null signal is refused by the NotNull conversion.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(WorldReviewScheduler.NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193341, XrefRangeEnd = 193349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomUnloading(RoomUnloading signal)
	{
		// Mirrors OnRoomLoaded for the unloading signal, unboxing the value-type argument the same
		// way.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(WorldReviewScheduler.NativeMethodInfoPtr_OnRoomUnloading_Private_Void_RoomUnloading_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 193355, RefRangeEnd = 193357, XrefRangeStart = 193349, XrefRangeEnd = 193355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsSameRoom(RoomAddress a, RoomAddress b)
	{
		// Static call: no receiver is converted, and a zero pointer is passed as the instance.
		// Either address may be null, in which case it goes in as a zero pointer and the native
		// method decides the result.
		IntPtr intPtr;
		// Two slots in parameter order, a first and then b.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldReviewScheduler.NativeMethodInfoPtr_IsSameRoom_Private_Static_Boolean_RoomAddress_RoomAddress_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool result comes back boxed, so it is unboxed and read through a bool pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Parameterless construction first allocates a native object through the IntPtr constructor
	/// and then runs the native constructor on it. Without the second step, the native constructor
	/// body would never execute.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193357, XrefRangeEnd = 193360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldReviewScheduler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldReviewScheduler>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WorldReviewScheduler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method with the given context and wraps the returned Task exactly as
	/// LoadAsync does, with null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193360, XrefRangeEnd = 193371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task _OnRoomLoaded_b__8_0(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		IntPtr obj_ptr = IL2CPP.il2cpp_runtime_invoke(WorldReviewScheduler.NativeMethodInfoPtr__OnRoomLoaded_b__8_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj_ptr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// parameterless constructor also comes through here after allocating.
	/// </summary>
	public WorldReviewScheduler(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field located at the instance address plus the field offset; a zero slot reads as
	/// null.
	/// </summary>
	public unsafe AsyncContext _pendingReviewContext
	{
		get
		{
			// The field offset is looked up on every access rather than cached in the wrapper.
			IntPtr field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldReviewScheduler.NativeFieldInfoPtr__pendingReviewContext);
			IntPtr intPtr = *(IntPtr*)((void*)field_ptr);
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
		}
		set
		{
			// Stores go through the GC write barrier so the collector learns of the new reference;
			// writing the pointer directly into the slot would bypass it. A null value stores a
			// zero pointer, which clears the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldReviewScheduler.NativeFieldInfoPtr__pendingReviewContext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as _pendingReviewContext, but holding the nested PendingWorldReview
	/// record.
	/// </summary>
	public unsafe WorldReviewScheduler.PendingWorldReview _pendingReview
	{
		get
		{
			IntPtr field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldReviewScheduler.NativeFieldInfoPtr__pendingReview);
			IntPtr intPtr = *(IntPtr*)((void*)field_ptr);
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<WorldReviewScheduler.PendingWorldReview>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldReviewScheduler.NativeFieldInfoPtr__pendingReview), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles filled in by the static constructor; instance handles are used to get
	/// offsets, and static handles are read directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ReviewDelayInMinutes;

	private static readonly IntPtr NativeFieldInfoPtr_MinReviewDelayInMinutes;

	private static readonly IntPtr NativeFieldInfoPtr_TickInterval;

	private static readonly IntPtr NativeFieldInfoPtr__pendingReviewContext;

	private static readonly IntPtr NativeFieldInfoPtr__pendingReview;

	/// <summary>
	/// Native method handles found by metadata token in the static constructor; each wrapper passes
	/// its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPendingReview_Public_Void_WorldInfo_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoomUnloading_Private_Void_RoomUnloading_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSameRoom_Private_Static_Boolean_RoomAddress_RoomAddress_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnRoomLoaded_b__8_0_Private_Task_AsyncContext_0;

	static WorldReviewScheduler()
	{
		// Resolves the native class first, because every field and method lookup below needs its
		// class pointer.
		Il2CppClassPointerStore<WorldReviewScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WorldReviewScheduler");
		// Runs the native class initializer before the static field handles are used, so the
		// values read by the static properties are set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldReviewScheduler>.NativeClassPtr);
		// Fields are matched by their native names, which must match exactly.
		WorldReviewScheduler.NativeFieldInfoPtr_ReviewDelayInMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReviewScheduler>.NativeClassPtr, "ReviewDelayInMinutes");
		WorldReviewScheduler.NativeFieldInfoPtr_MinReviewDelayInMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReviewScheduler>.NativeClassPtr, "MinReviewDelayInMinutes");
		WorldReviewScheduler.NativeFieldInfoPtr_TickInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReviewScheduler>.NativeClassPtr, "TickInterval");
		WorldReviewScheduler.NativeFieldInfoPtr__pendingReviewContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReviewScheduler>.NativeClassPtr, "_pendingReviewContext");
		WorldReviewScheduler.NativeFieldInfoPtr__pendingReview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReviewScheduler>.NativeClassPtr, "_pendingReview");
		// Methods are resolved by metadata token rather than by name, with each token assigned to
		// the handle whose wrapper invokes it.
		WorldReviewScheduler.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReviewScheduler>.NativeClassPtr, 100671491);
		WorldReviewScheduler.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReviewScheduler>.NativeClassPtr, 100671492);
		WorldReviewScheduler.NativeMethodInfoPtr_SetPendingReview_Public_Void_WorldInfo_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReviewScheduler>.NativeClassPtr, 100671493);
		WorldReviewScheduler.NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReviewScheduler>.NativeClassPtr, 100671494);
		WorldReviewScheduler.NativeMethodInfoPtr_OnRoomUnloading_Private_Void_RoomUnloading_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReviewScheduler>.NativeClassPtr, 100671495);
		WorldReviewScheduler.NativeMethodInfoPtr_IsSameRoom_Private_Static_Boolean_RoomAddress_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReviewScheduler>.NativeClassPtr, 100671496);
		WorldReviewScheduler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReviewScheduler>.NativeClassPtr, 100671497);
		WorldReviewScheduler.NativeMethodInfoPtr__OnRoomLoaded_b__8_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReviewScheduler>.NativeClassPtr, 100671498);
	}

	/// <summary>
	/// Wrapper for a native nested class with two fields, a WorldInfo reference and a TimeSpan,
	/// accessed in the same way as the outer class's fields.
	/// </summary>
	public class PendingWorldReview : Il2CppSystem.Object
	{
		public unsafe WorldInfo WorldInfo
		{
			get
			{
				IntPtr field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldReviewScheduler.PendingWorldReview.NativeFieldInfoPtr_WorldInfo);
				IntPtr intPtr = *(IntPtr*)((void*)field_ptr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<WorldInfo>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldReviewScheduler.PendingWorldReview.NativeFieldInfoPtr_WorldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: the TimeSpan bytes are copied directly out of and into the object's memory.
		/// No write barrier is used, since the value holds no reference.
		/// </summary>
		public unsafe Il2CppSystem.TimeSpan TimeSpent
		{
			get
			{
				IntPtr field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldReviewScheduler.PendingWorldReview.NativeFieldInfoPtr_TimeSpent);
				return *(Il2CppSystem.TimeSpan*)((void*)field_ptr);
			}
			set
			{
				*(Il2CppSystem.TimeSpan*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldReviewScheduler.PendingWorldReview.NativeFieldInfoPtr_TimeSpent)) = value;
			}
		}

		static PendingWorldReview()
		{
			// The nested class is found through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<WorldReviewScheduler.PendingWorldReview>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldReviewScheduler>.NativeClassPtr, "PendingWorldReview");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldReviewScheduler.PendingWorldReview>.NativeClassPtr);
			WorldReviewScheduler.PendingWorldReview.NativeFieldInfoPtr_WorldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReviewScheduler.PendingWorldReview>.NativeClassPtr, "WorldInfo");
			WorldReviewScheduler.PendingWorldReview.NativeFieldInfoPtr_TimeSpent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReviewScheduler.PendingWorldReview>.NativeClassPtr, "TimeSpent");
			// The native two-argument constructor is resolved by token like the outer class's
			// methods.
			WorldReviewScheduler.PendingWorldReview.NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReviewScheduler.PendingWorldReview>.NativeClassPtr, 100671499);
		}

		public PendingWorldReview(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_WorldInfo;

		private static readonly IntPtr NativeFieldInfoPtr_TimeSpent;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_TimeSpan_0;
	}

	/// <summary>
	/// Value-type wrapper for a native async state machine: a state int, a task builder, the owning
	/// scheduler, the context, two TimeSpans and an awaiter, all held in the boxed object's data.
	/// </summary>
	[ObfuscatedName("Highrise.WorldReviewScheduler+<<OnRoomLoaded>b__8_0>d")]
	public sealed class __OnRoomLoaded_b__8_0_d : Il2CppSystem.ValueType
	{
		static __OnRoomLoaded_b__8_0_d()
		{
			// The nested type is looked up by its native spelling, angle brackets included.
			Il2CppClassPointerStore<WorldReviewScheduler.__OnRoomLoaded_b__8_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldReviewScheduler>.NativeClassPtr, "<<OnRoomLoaded>b__8_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldReviewScheduler.__OnRoomLoaded_b__8_0_d>.NativeClassPtr);
			// Field names also use their native spellings; the managed properties below expose
			// them under legal identifiers.
			WorldReviewScheduler.__OnRoomLoaded_b__8_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReviewScheduler.__OnRoomLoaded_b__8_0_d>.NativeClassPtr, "<>1__state");
			WorldReviewScheduler.__OnRoomLoaded_b__8_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReviewScheduler.__OnRoomLoaded_b__8_0_d>.NativeClassPtr, "<>t__builder");
			WorldReviewScheduler.__OnRoomLoaded_b__8_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReviewScheduler.__OnRoomLoaded_b__8_0_d>.NativeClassPtr, "<>4__this");
			WorldReviewScheduler.__OnRoomLoaded_b__8_0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReviewScheduler.__OnRoomLoaded_b__8_0_d>.NativeClassPtr, "ctx");
			WorldReviewScheduler.__OnRoomLoaded_b__8_0_d.NativeFieldInfoPtr__remainingTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReviewScheduler.__OnRoomLoaded_b__8_0_d>.NativeClassPtr, "<remainingTime>5__2");
			WorldReviewScheduler.__OnRoomLoaded_b__8_0_d.NativeFieldInfoPtr__timeElapsed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReviewScheduler.__OnRoomLoaded_b__8_0_d>.NativeClassPtr, "<timeElapsed>5__3");
			WorldReviewScheduler.__OnRoomLoaded_b__8_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReviewScheduler.__OnRoomLoaded_b__8_0_d>.NativeClassPtr, "<>u__1");
			WorldReviewScheduler.__OnRoomLoaded_b__8_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReviewScheduler.__OnRoomLoaded_b__8_0_d>.NativeClassPtr, 100671500);
			WorldReviewScheduler.__OnRoomLoaded_b__8_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReviewScheduler.__OnRoomLoaded_b__8_0_d>.NativeClassPtr, 100671501);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193214, XrefRangeEnd = 193272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Methods on a value type take a pointer to the unboxed data as their receiver, so
			// this is unboxed rather than passed as the boxed object.
			IL2CPP.il2cpp_runtime_invoke(WorldReviewScheduler.__OnRoomLoaded_b__8_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193272, XrefRangeEnd = 193276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Receiver handled the same way as in MoveNext, with the state machine argument passed
			// as a plain object pointer that may be zero.
			IL2CPP.il2cpp_runtime_invoke(WorldReviewScheduler.__OnRoomLoaded_b__8_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __OnRoomLoaded_b__8_0_d(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the struct; no native constructor runs on it.
		/// </summary>
		public __OnRoomLoaded_b__8_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldReviewScheduler.__OnRoomLoaded_b__8_0_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Plain int field accessed in place, with no write barrier needed for a non-reference
		/// value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldReviewScheduler.__OnRoomLoaded_b__8_0_d.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)field_ptr);
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldReviewScheduler.__OnRoomLoaded_b__8_0_d.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only: the struct field is boxed through il2cpp_value_box using its class pointer,
		/// and the box is wrapped as AsyncTaskMethodBuilder.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldReviewScheduler.__OnRoomLoaded_b__8_0_d.NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, field_ptr));
			}
		}

		/// <summary>
		/// Reference back to the scheduler, stored through the write barrier like the scheduler's
		/// own reference fields.
		/// </summary>
		public unsafe WorldReviewScheduler __4__this
		{
			get
			{
				IntPtr field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldReviewScheduler.__OnRoomLoaded_b__8_0_d.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)((void*)field_ptr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<WorldReviewScheduler>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldReviewScheduler.__OnRoomLoaded_b__8_0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Context reference, read and written with the same null and write-barrier handling as the
		/// other reference fields.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldReviewScheduler.__OnRoomLoaded_b__8_0_d.NativeFieldInfoPtr_ctx);
				IntPtr intPtr = *(IntPtr*)((void*)field_ptr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldReviewScheduler.__OnRoomLoaded_b__8_0_d.NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TimeSpan kept in the struct's data and written straight to memory, like
		/// PendingWorldReview.TimeSpent.
		/// </summary>
		public unsafe Il2CppSystem.TimeSpan _remainingTime_5__2
		{
			get
			{
				IntPtr field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldReviewScheduler.__OnRoomLoaded_b__8_0_d.NativeFieldInfoPtr__remainingTime_5__2);
				return *(Il2CppSystem.TimeSpan*)((void*)field_ptr);
			}
			set
			{
				*(Il2CppSystem.TimeSpan*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldReviewScheduler.__OnRoomLoaded_b__8_0_d.NativeFieldInfoPtr__remainingTime_5__2)) = value;
			}
		}

		/// <summary>
		/// Second TimeSpan, accessed in the same direct way as the one above.
		/// </summary>
		public unsafe Il2CppSystem.TimeSpan _timeElapsed_5__3
		{
			get
			{
				IntPtr field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldReviewScheduler.__OnRoomLoaded_b__8_0_d.NativeFieldInfoPtr__timeElapsed_5__3);
				return *(Il2CppSystem.TimeSpan*)((void*)field_ptr);
			}
			set
			{
				*(Il2CppSystem.TimeSpan*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldReviewScheduler.__OnRoomLoaded_b__8_0_d.NativeFieldInfoPtr__timeElapsed_5__3)) = value;
			}
		}

		/// <summary>
		/// Awaiter field, exposed read-only through a boxed value in the same way as the builder.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldReviewScheduler.__OnRoomLoaded_b__8_0_d.NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, field_ptr));
			}
		}

		/// <summary>
		/// Handles resolved once by this type's static constructor; the accessors read field
		/// offsets from them on each call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr__remainingTime_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__timeElapsed_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
