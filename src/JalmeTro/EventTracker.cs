/*
 * Wraps a native IL2CPP object so managed code can read its fields and call its methods. Each
 * property adds the field's runtime offset to the object's native address, then reads or writes
 * the value there in place. Each method passes its arguments to il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. The static constructor resolves the class, field and
 * method handles once, before any member can run. All state lives in the native object, and this
 * wrapper keeps only the pointer to it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class EventTracker : Module<EventTracker>
{
	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor at the end of the class is the one that allocates a new native
	/// object and runs its constructor.
	/// </summary>
	public EventTracker(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter and setter go straight to native memory with no caching, so a get returns the
	/// native side's current value and a set is visible to native code at once.
	/// </summary>
	public unsafe bool _trackingEventRoom
	{
		get
		{
			// The offset is looked up again on every access and added to the object's base
			// address; for a base B and an offset of 16, the bool is read at B + 16. The cast to
			// int narrows the unsigned offset before the pointer arithmetic.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackingEventRoom));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackingEventRoom)) = value;
		}
	}

	/// <summary>
	/// The getter copies the DateTime struct out of native memory, and the setter overwrites the
	/// whole struct in place.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _sessionStartTime
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sessionStartTime));
			return *(Il2CppSystem.DateTime*)fieldPtr;
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sessionStartTime)) = value;
		}
	}

	/// <summary>
	/// The value is a 64-bit integer. The setter writes whatever it receives, with no range or sign
	/// check.
	/// </summary>
	public unsafe long _ticketsWon
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsWon));
			return *(long*)fieldPtr;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsWon)) = value;
		}
	}

	public unsafe long _ticketsTotal
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsTotal));
			return *(long*)fieldPtr;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsTotal)) = value;
		}
	}

	/// <summary>
	/// The int counters below follow the same pattern, and their setters accept any value,
	/// negatives included.
	/// </summary>
	public unsafe int _doubleHelpersUsed
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doubleHelpersUsed));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doubleHelpersUsed)) = value;
		}
	}

	public unsafe int _singleHelpersUsed
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singleHelpersUsed));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singleHelpersUsed)) = value;
		}
	}

	public unsafe int _numEnergyDepleted
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numEnergyDepleted));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numEnergyDepleted)) = value;
		}
	}

	public unsafe int _maxEnergyUsed
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxEnergyUsed));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxEnergyUsed)) = value;
		}
	}

	public unsafe int _halfEnergyUsed
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__halfEnergyUsed));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__halfEnergyUsed)) = value;
		}
	}

	/// <summary>
	/// These field handles remain zero until the static constructor assigns them, and every
	/// property reads its handle on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__trackingEventRoom;

	private static readonly IntPtr NativeFieldInfoPtr__sessionStartTime;

	private static readonly IntPtr NativeFieldInfoPtr__ticketsWon;

	private static readonly IntPtr NativeFieldInfoPtr__ticketsTotal;

	private static readonly IntPtr NativeFieldInfoPtr__doubleHelpersUsed;

	private static readonly IntPtr NativeFieldInfoPtr__singleHelpersUsed;

	private static readonly IntPtr NativeFieldInfoPtr__numEnergyDepleted;

	private static readonly IntPtr NativeFieldInfoPtr__maxEnergyUsed;

	private static readonly IntPtr NativeFieldInfoPtr__halfEnergyUsed;

	/// <summary>
	/// Method handles are resolved by numeric token in the static constructor. Each wrapper method
	/// below invokes only the handle whose name matches its own.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginEventTrace_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoomUnloaded_Private_Void_RoomUnloaded_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportEventSession_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EventActionExecuted_Public_Void_Int64_Nullable_1_Int64_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MaxEnergyUsed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HalfEnergyUsed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters here. The class pointer must be stored first because every field and
	/// method lookup takes it as input.
	/// </summary>
	static EventTracker()
	{
		Il2CppClassPointerStore<EventTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "EventTracker");
		// Runs the native class's static initialization before any field or method handle is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTracker>.NativeClassPtr);
		NativeFieldInfoPtr__trackingEventRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTracker>.NativeClassPtr, "_trackingEventRoom");
		NativeFieldInfoPtr__sessionStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTracker>.NativeClassPtr, "_sessionStartTime");
		NativeFieldInfoPtr__ticketsWon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTracker>.NativeClassPtr, "_ticketsWon");
		NativeFieldInfoPtr__ticketsTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTracker>.NativeClassPtr, "_ticketsTotal");
		NativeFieldInfoPtr__doubleHelpersUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTracker>.NativeClassPtr, "_doubleHelpersUsed");
		NativeFieldInfoPtr__singleHelpersUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTracker>.NativeClassPtr, "_singleHelpersUsed");
		NativeFieldInfoPtr__numEnergyDepleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTracker>.NativeClassPtr, "_numEnergyDepleted");
		NativeFieldInfoPtr__maxEnergyUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTracker>.NativeClassPtr, "_maxEnergyUsed");
		NativeFieldInfoPtr__halfEnergyUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTracker>.NativeClassPtr, "_halfEnergyUsed");
		// These tokens must belong to the class resolved above, because the lookup is scoped to
		// that class pointer.
		NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTracker>.NativeClassPtr, 100665403);
		NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTracker>.NativeClassPtr, 100665404);
		NativeMethodInfoPtr_BeginEventTrace_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTracker>.NativeClassPtr, 100665405);
		NativeMethodInfoPtr_OnRoomUnloaded_Private_Void_RoomUnloaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTracker>.NativeClassPtr, 100665406);
		NativeMethodInfoPtr_ReportEventSession_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTracker>.NativeClassPtr, 100665407);
		NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTracker>.NativeClassPtr, 100665408);
		NativeMethodInfoPtr_EventActionExecuted_Public_Void_Int64_Nullable_1_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTracker>.NativeClassPtr, 100665409);
		NativeMethodInfoPtr_MaxEnergyUsed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTracker>.NativeClassPtr, 100665410);
		NativeMethodInfoPtr_HalfEnergyUsed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTracker>.NativeClassPtr, 100665411);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTracker>.NativeClassPtr, 100665412);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129011, XrefRangeEnd = 129037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(AsyncContext context)
	{
		// Throws if the wrapper no longer points at a native object, and does so before any
		// argument is marshalled; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Builds a one-slot argument array on the stack. The runtime invoke reads each argument
		// through this array of pointers. Using Il2CppObjectBaseToPtr instead of the NotNull
		// variant lets a null context pass through as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// A native exception is not thrown here; it comes back through the out parameter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Converts a non-zero exception pointer into a thrown managed exception, so the return
		// value is inspected only on success.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Threading.Tasks.Task result;
		// A zero native result maps to null; any other result is wrapped through the object pool.
		if (intPtr2 != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129037, XrefRangeEnd = 129047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnRoomLoaded(Signals.RoomLoaded signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129047, XrefRangeEnd = 129051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void BeginEventTrace()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no parameters, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginEventTrace_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like the other methods, this one forwards to the native implementation. Any native exception
	/// surfaces after the call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129098, RefRangeEnd = 129099, XrefRangeStart = 129052, XrefRangeEnd = 129098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ReportEventSession()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportEventSession_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129099, XrefRangeEnd = 129117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Highrise_IModule_Unload()
	{
		// Checks the object, invokes the native method with no arguments, then rethrows any native
		// exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129128, RefRangeEnd = 129129, XrefRangeStart = 129128, XrefRangeEnd = 129128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void MaxEnergyUsed()
	{
		// Same pattern as the other parameterless methods. Its effect on the counters depends
		// entirely on the native implementation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaxEnergyUsed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129129, RefRangeEnd = 129130, XrefRangeStart = 129129, XrefRangeEnd = 129129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HalfEnergyUsed()
	{
		// Same invoke-then-rethrow sequence as MaxEnergyUsed, using its own method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HalfEnergyUsed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129130, XrefRangeEnd = 129133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EventTracker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventTracker>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native constructor fails, this throws after allocation. The wrapper object is
		// then never returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
