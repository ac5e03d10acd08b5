/*
 * Exposes a native navigation-agent object to managed code through a thin proxy, forwarding each
 * member to the matching native method. The static constructor runs first: it resolves the native
 * class and stores handles for one field and for every native method by metadata token. After
 * that, each accessor follows the same pattern. It turns this wrapper into its native pointer and
 * calls the method through il2cpp_runtime_invoke. It then rethrows any native exception and
 * converts the returned pointer, either by unboxing a value type or by mapping a reference to a
 * managed wrapper. The wrapped engine NavMeshAgent lives in the native object's _agent field,
 * which _agent reads and writes directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld.AI.Navigation;

/// <summary>
/// A managed handle whose state lives entirely in the native object it points to. Every member
/// reads or changes that native instance rather than fields of its own.
/// </summary>
public class UnityNavMeshAgent : Il2CppSystem.Object
{
	/// <summary>
	/// Native field descriptor for _agent, filled in by the static constructor. The _agent property
	/// turns it into a byte offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__agent;

	/// <summary>
	/// Each NativeMethodInfoPtr_ field holds a native method handle resolved once in the static
	/// constructor. The matching wrapper member passes it to il2cpp_runtime_invoke, so a handle
	/// that failed to resolve would break only the members that use it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Agent_Public_get_NavMeshAgent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NavMeshAgent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasPath_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Path_Public_Virtual_Final_New_get_INavPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsStopped_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsStopped_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOnNavLink_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NavLink_Public_Virtual_Final_New_get_NavLink_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StoppingDistance_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StoppingDistance_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteNavLink_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Warp_Public_Virtual_Final_New_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Speed_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Height_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextPosition_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPath_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPath_Public_Virtual_Final_New_Void_INavPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpdatePosition_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UpdatePosition_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpdateRotation_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UpdateRotation_Public_Virtual_Final_New_set_Void_Boolean_0;

	/// <summary>
	/// Calls the native getter rather than reading _agent directly, so any logic in that getter
	/// still runs.
	/// </summary>
	public unsafe UnityEngine.AI.NavMeshAgent Agent
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object behind it. The standalone call only
			// performs that check and discards the pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null for the argument array matches a native getter that takes no
			// parameters. The out parameter receives a native exception object, or zero if none
			// was thrown.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Agent_Public_get_NavMeshAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows a native exception as a managed one. Without it, a failed call would fall
			// through and the following lines would treat the result as valid.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			// A zero return means the native getter produced null, so null is returned instead of
			// wrapping an empty pointer. Any other pointer is mapped to a managed NavMeshAgent
			// wrapper.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.AI.NavMeshAgent>(intPtr) : null;
		}
	}

	/// <summary>
	/// Builds a new native instance in two steps. The chained constructor allocates an
	/// uninitialised native object of this class and binds the wrapper to it, and then the body
	/// runs the native constructor on that object with the given agent.
	/// </summary>
	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityNavMeshAgent(UnityEngine.AI.NavMeshAgent agent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr))
	{
		// The native call takes its arguments as an array of pointers, so a one-slot stack array
		// carries the agent's native pointer. Il2CppObjectBaseToPtr is used here instead of the
		// NotNull form, so a null agent is passed on as a zero pointer rather than rejected on the
		// managed side.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(agent);
		// Runs the native constructor on the freshly allocated object. Until this returns, the
		// native fields, including _agent, hold only what allocation left there.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NavMeshAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only view of the native HasPath getter. The set_ handles resolved for other properties
	/// are not used by any member in this class.
	/// </summary>
	public virtual unsafe bool HasPath
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211334, XrefRangeEnd = 211336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPath_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a value-type result, il2cpp_runtime_invoke returns a boxed object.
			// il2cpp_object_unbox yields a pointer to its payload, and the dereference copies the
			// bool out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Returns the current path as a managed INavPath wrapper, or null when the native getter
	/// returns zero.
	/// </summary>
	public virtual unsafe INavPath Path
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211336, XrefRangeEnd = 211341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Path_Public_Virtual_Final_New_get_INavPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			// The returned pointer is mapped to the INavPath wrapper type, so callers receive the
			// interface type whatever concrete native class sits behind it.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<INavPath>(intPtr) : null;
		}
	}

	/// <summary>
	/// Read-only here, so stopping or resuming the agent cannot be done through this member.
	/// </summary>
	public virtual unsafe bool IsStopped
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211341, XrefRangeEnd = 211343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStopped_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// True while the agent is traversing a link, as reported by the native getter. NavLink and
	/// CompleteNavLink relate to that state.
	/// </summary>
	public virtual unsafe bool IsOnNavLink
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211345, XrefRangeEnd = 211347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOnNavLink_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// NavLink is read as a value type. The unboxed payload is copied into a managed NavLink
	/// struct, so changing the returned copy does not alter the native agent.
	/// </summary>
	public virtual unsafe NavLink NavLink
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211347, XrefRangeEnd = 211352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NavLink_Public_Virtual_Final_New_get_NavLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The struct layout of NavLink must match the native layout byte for byte, because the
			// boxed payload is reinterpreted in place rather than converted field by field.
			return *(NavLink*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Float results are copied out of the boxed return value in the same way as the bool getters.
	/// </summary>
	public virtual unsafe float StoppingDistance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211352, XrefRangeEnd = 211354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoppingDistance_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// A void native call: the return value of il2cpp_runtime_invoke is ignored, and only the
	/// exception slot is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211356, XrefRangeEnd = 211361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CompleteNavLink()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteNavLink_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Speed as held by the native object, fetched fresh on every read with no caching on the
	/// managed side.
	/// </summary>
	public virtual unsafe float Speed
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211362, XrefRangeEnd = 211364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Height as a single-precision float, read through the same box-and-unbox path as Speed.
	/// </summary>
	public virtual unsafe float Height
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211366, XrefRangeEnd = 211368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Vector3 is a value type, so the result is copied out of the boxed return and later native
	/// updates do not change a value already returned.
	/// </summary>
	public virtual unsafe UnityEngine.Vector3 NextPosition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211370, XrefRangeEnd = 211371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextPosition_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Runs the native ClearPath. After it returns, HasPath and Path reflect whatever state the
	/// native side leaves.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211371, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ClearPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPath_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands a path object to the native agent. The managed wrapper only passes its pointer along,
	/// so the native side receives the same object that path wraps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211376, XrefRangeEnd = 211381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetPath(INavPath path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single-argument pointer array, as in the constructor. Il2CppObjectBaseToPtr turns a null
		// path into a zero pointer instead of throwing.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPath_Public_Virtual_Final_New_Void_INavPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Current position, copied out of the native return value. Compare NextPosition, which comes
	/// from a separate native getter.
	/// </summary>
	public virtual unsafe UnityEngine.Vector3 Position
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211381, XrefRangeEnd = 211383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Lower-case name kept as it stands, since this property forwards to the native get_enabled
	/// method resolved in the static constructor.
	/// </summary>
	public virtual unsafe bool enabled
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211386, XrefRangeEnd = 211388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Read-only bool from the native getter. The paired native setter handle is resolved but no
	/// member here calls it.
	/// </summary>
	public virtual unsafe bool UpdatePosition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211390, XrefRangeEnd = 211392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpdatePosition_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Read-only counterpart to UpdatePosition, fetched the same way.
	/// </summary>
	public virtual unsafe bool UpdateRotation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211394, XrefRangeEnd = 211396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpdateRotation_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Wraps an existing native object from its pointer without running any native constructor. The
	/// interop layer uses this form when it maps a returned pointer to a wrapper, and the agent
	/// constructor chains through it after allocation.
	/// </summary>
	public UnityNavMeshAgent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native _agent field directly by offset, bypassing any native getter or
	/// constructor logic.
	/// </summary>
	public unsafe UnityEngine.AI.NavMeshAgent _agent
	{
		get
		{
			// Field address is the object's native address plus the field's byte offset. For
			// example, if the offset is 16, the getter reads the pointer-sized value stored 16
			// bytes past the object's start.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agent);
			nint intPtr = *(IntPtr*)value;
			// A zero stored pointer means the field is null, and null is returned instead of a
			// wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.AI.NavMeshAgent>(intPtr) : null;
		}
		set
		{
			// The setter needs both the object's base address and the field's address, because the
			// write barrier takes both.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldOffset = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agent);
			nint newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores the reference through the garbage collector's write barrier rather than a raw
			// memory write, so the collector is told that this object now refers to the new agent.
			// A plain pointer store would bypass that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldOffset, newValue);
		}
	}

	/// <summary>
	/// Everything else in the class depends on this running first. The class pointer is resolved
	/// before anything else because the class initialisation and every field and method lookup
	/// below take it as input.
	/// </summary>
	static UnityNavMeshAgent()
	{
		// Looks the class up by assembly, namespace and type name. The namespace given here
		// differs from the managed namespace above, and the native names are the ones that must
		// match.
		Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Navigation", "UnityNavMeshAgent");
		// Runs the native class's static initialisation before any of its members are touched
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr);
		// The field is found by its native name "_agent". The resulting descriptor feeds
		// il2cpp_field_get_offset in the _agent property.
		NativeFieldInfoPtr__agent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, "_agent");
		// Methods are resolved by metadata token rather than by name. The numbering follows the
		// native declaration order, and each result is stored in the field of the matching name.
		NativeMethodInfoPtr_get_Agent_Public_get_NavMeshAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673522);
		NativeMethodInfoPtr__ctor_Public_Void_NavMeshAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673523);
		NativeMethodInfoPtr_get_HasPath_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673524);
		NativeMethodInfoPtr_get_Path_Public_Virtual_Final_New_get_INavPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673525);
		NativeMethodInfoPtr_get_IsStopped_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673526);
		NativeMethodInfoPtr_set_IsStopped_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673527);
		NativeMethodInfoPtr_get_IsOnNavLink_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673528);
		NativeMethodInfoPtr_get_NavLink_Public_Virtual_Final_New_get_NavLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673529);
		NativeMethodInfoPtr_get_StoppingDistance_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673530);
		NativeMethodInfoPtr_set_StoppingDistance_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673531);
		NativeMethodInfoPtr_CompleteNavLink_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673532);
		NativeMethodInfoPtr_Warp_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673533);
		NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673534);
		NativeMethodInfoPtr_set_Speed_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673535);
		NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673536);
		NativeMethodInfoPtr_set_Height_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673537);
		NativeMethodInfoPtr_get_NextPosition_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673538);
		NativeMethodInfoPtr_ClearPath_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673539);
		NativeMethodInfoPtr_SetPath_Public_Virtual_Final_New_Void_INavPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673540);
		NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673541);
		NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673542);
		NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673543);
		NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673544);
		NativeMethodInfoPtr_get_UpdatePosition_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673545);
		NativeMethodInfoPtr_set_UpdatePosition_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673546);
		NativeMethodInfoPtr_get_UpdateRotation_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673547);
		NativeMethodInfoPtr_set_UpdateRotation_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityNavMeshAgent>.NativeClassPtr, 100673548);
	}
}
