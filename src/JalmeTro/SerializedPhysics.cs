/*
 * Wraps a native IL2CPP object that holds a set of physics settings. Each setting is exposed as a
 * managed property, and Update, Apply and construction are forwarded to native methods. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * property and call afterwards depends on them. Instance properties read or write the native
 * object's memory in place at each field's reported offset, so a value set here changes the native
 * object immediately. Update and Apply run native code through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// Apart from the static handles declared below, this class declares no fields of its own, so every
/// setting lives only in the native object the wrapper points to.
/// </summary>
[Serializable]
public class SerializedPhysics : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, each filled in once by the static constructor; the properties below
	/// pass them to il2cpp_field_get_offset or to the static-field get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Default;

	private static readonly IntPtr NativeFieldInfoPtr_Gravity;

	private static readonly IntPtr NativeFieldInfoPtr_BounceThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultMaxDepenetrationVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_SleepThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultContactOffset;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultSolverIterations;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultSolverVelocityIterations;

	private static readonly IntPtr NativeFieldInfoPtr_QueriesHitBackfaces;

	private static readonly IntPtr NativeFieldInfoPtr_QueriesHitTriggers;

	private static readonly IntPtr NativeFieldInfoPtr_SimulationMode;

	private static readonly IntPtr NativeFieldInfoPtr_AutoSyncTransforms;

	private static readonly IntPtr NativeFieldInfoPtr_ReuseCollisionCallbacks;

	private static readonly IntPtr NativeFieldInfoPtr_InvokeCollisionCallbacks;

	private static readonly IntPtr NativeFieldInfoPtr_ClothGravity;

	private static readonly IntPtr NativeFieldInfoPtr_ImprovedPatchFriction;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultMaxAngularSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_InterCollisionSettingsToggle;

	private static readonly IntPtr NativeFieldInfoPtr_InterCollisionDistance;

	private static readonly IntPtr NativeFieldInfoPtr_InterCollisionStiffness;

	/// <summary>
	/// Native method handles for Update, Apply and the parameterless constructor; the static
	/// constructor resolves them by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Update on this object with no arguments. The exception pointer filled in
	/// through num is passed to RaiseExceptionIfNecessary, so a native exception surfaces here as a
	/// managed one once the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182820, XrefRangeEnd = 182842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts as zero; the runtime writes a native exception object here only if the invoked
		// method throws.
		IntPtr num = default(IntPtr);
		// A null argument array matches the parameterless native signature; the returned object
		// pointer is not used because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same invoke and exception pattern as Update, aimed at the native Apply method through its
	/// own handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 182864, RefRangeEnd = 182868, XrefRangeStart = 182842, XrefRangeEnd = 182864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Passes the native pointer of this object as the receiver, so Apply acts on whatever
		// values the properties have written into that object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates a wrapper with a fresh native object. The chained constructor allocates an instance
	/// of the resolved native class with il2cpp_object_new and binds this wrapper to it, then the
	/// body runs the native parameterless constructor on that instance so its fields receive their
	/// native initial values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182868, XrefRangeEnd = 182869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedPhysics()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// Without this invoke the freshly allocated object would keep its zeroed memory, and every
		// property would read 0, false or a zero vector.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; no native constructor runs, so the object
	/// keeps the state it already has.
	/// </summary>
	public SerializedPhysics(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used, and must finish before any property or method can
	/// work, since all of them read the handles stored here.
	/// </summary>
	static SerializedPhysics()
	{
		// Looks up the native class by the assembly, namespace and class names given here and
		// stores it in the shared Il2CppClassPointerStore slot that the allocating constructor
		// also reads.
		Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "SerializedPhysics");
		// Runs the native class's static initialization before any field is touched, so static
		// fields such as Default hold their initialized values on first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr);
		// Field lookups use the native field names as strings, so each must match the native class
		// exactly; the properties never check the handles they receive.
		NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr, "Default");
		NativeFieldInfoPtr_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr, "Gravity");
		NativeFieldInfoPtr_BounceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr, "BounceThreshold");
		NativeFieldInfoPtr_DefaultMaxDepenetrationVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr, "DefaultMaxDepenetrationVelocity");
		NativeFieldInfoPtr_SleepThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr, "SleepThreshold");
		NativeFieldInfoPtr_DefaultContactOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr, "DefaultContactOffset");
		NativeFieldInfoPtr_DefaultSolverIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr, "DefaultSolverIterations");
		NativeFieldInfoPtr_DefaultSolverVelocityIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr, "DefaultSolverVelocityIterations");
		NativeFieldInfoPtr_QueriesHitBackfaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr, "QueriesHitBackfaces");
		NativeFieldInfoPtr_QueriesHitTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr, "QueriesHitTriggers");
		NativeFieldInfoPtr_SimulationMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr, "SimulationMode");
		NativeFieldInfoPtr_AutoSyncTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr, "AutoSyncTransforms");
		NativeFieldInfoPtr_ReuseCollisionCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr, "ReuseCollisionCallbacks");
		NativeFieldInfoPtr_InvokeCollisionCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr, "InvokeCollisionCallbacks");
		NativeFieldInfoPtr_ClothGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr, "ClothGravity");
		NativeFieldInfoPtr_ImprovedPatchFriction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr, "ImprovedPatchFriction");
		NativeFieldInfoPtr_DefaultMaxAngularSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr, "DefaultMaxAngularSpeed");
		NativeFieldInfoPtr_InterCollisionSettingsToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr, "InterCollisionSettingsToggle");
		NativeFieldInfoPtr_InterCollisionDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr, "InterCollisionDistance");
		NativeFieldInfoPtr_InterCollisionStiffness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr, "InterCollisionStiffness");
		// Each method is found by its metadata token in the resolved class and stored in the
		// handle whose name matches the wrapper method that invokes it.
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr, 100670969);
		NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr, 100670970);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPhysics>.NativeClassPtr, 100670971);
	}

	/// <summary>
	/// Static field shared by all instances, read and written through the native static-field calls
	/// rather than through an object offset.
	/// </summary>
	public unsafe static SerializedPhysics Default
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the stored object pointer into intPtr; a zero result means the native field
			// holds null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &intPtr);
			IntPtr intPtr2 = intPtr;
			// Null stays null; any other pointer is turned into a managed wrapper through
			// Il2CppObjectPool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SerializedPhysics>(intPtr2) : null;
		}
		set
		{
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value is
			// accepted and stored as a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance fields are reached by adding the field's byte offset to the object's native address
	/// and then reading or writing the value in place. Vector3 is copied whole, so changing a
	/// component of the returned value does not touch the native field unless it is assigned back.
	/// For example, an offset of 16 on an object at address A reads the 12 bytes at A+16.
	/// </summary>
	public unsafe Vector3 Gravity
	{
		get
		{
			// The offset is cast to uint and then widened, so it is always added as a non-negative
			// byte count.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gravity));
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gravity)) = value;
		}
	}

	/// <summary>
	/// Float fields use the same offset pattern with a four-byte read or write. There is no range
	/// check, so any float, negative or NaN included, is stored as given.
	/// </summary>
	public unsafe float BounceThreshold
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BounceThreshold));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BounceThreshold)) = value;
		}
	}

	public unsafe float DefaultMaxDepenetrationVelocity
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultMaxDepenetrationVelocity));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultMaxDepenetrationVelocity)) = value;
		}
	}

	public unsafe float SleepThreshold
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SleepThreshold));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SleepThreshold)) = value;
		}
	}

	public unsafe float DefaultContactOffset
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultContactOffset));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultContactOffset)) = value;
		}
	}

	/// <summary>
	/// Counts are stored as 32-bit ints and written without clamping, so zero or negative values
	/// reach the native object unchanged.
	/// </summary>
	public unsafe int DefaultSolverIterations
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSolverIterations));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSolverIterations)) = value;
		}
	}

	public unsafe int DefaultSolverVelocityIterations
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSolverVelocityIterations));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSolverVelocityIterations)) = value;
		}
	}

	/// <summary>
	/// Booleans are held natively as one byte. The getter treats any nonzero byte as true, and the
	/// setter writes exactly 1 or 0. For example, a stored byte of 2 reads as true and becomes 1 if
	/// that value is set back.
	/// </summary>
	public unsafe bool QueriesHitBackfaces
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueriesHitBackfaces));
			return *(sbyte*)(void*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueriesHitBackfaces)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool QueriesHitTriggers
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueriesHitTriggers));
			return *(sbyte*)(void*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueriesHitTriggers)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The enum is read and written at the size of Unity's SimulationMode type, with no check that
	/// the value is one of its named members.
	/// </summary>
	public unsafe SimulationMode SimulationMode
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SimulationMode));
			return *(SimulationMode*)(void*)num;
		}
		set
		{
			*(SimulationMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SimulationMode)) = value;
		}
	}

	/// <summary>
	/// Same one-byte boolean encoding as QueriesHitBackfaces, at this field's own offset.
	/// </summary>
	public unsafe bool AutoSyncTransforms
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoSyncTransforms));
			return *(sbyte*)(void*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoSyncTransforms)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool ReuseCollisionCallbacks
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReuseCollisionCallbacks));
			return *(sbyte*)(void*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReuseCollisionCallbacks)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool InvokeCollisionCallbacks
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvokeCollisionCallbacks));
			return *(sbyte*)(void*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvokeCollisionCallbacks)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A second Vector3 kept at its own offset, separate from Gravity; setting one leaves the other
	/// unchanged.
	/// </summary>
	public unsafe Vector3 ClothGravity
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClothGravity));
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClothGravity)) = value;
		}
	}

	public unsafe bool ImprovedPatchFriction
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImprovedPatchFriction));
			return *(sbyte*)(void*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImprovedPatchFriction)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Read and written as a plain float like the other float settings, with no clamping of the
	/// value.
	/// </summary>
	public unsafe float DefaultMaxAngularSpeed
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultMaxAngularSpeed));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultMaxAngularSpeed)) = value;
		}
	}

	/// <summary>
	/// Stored as a one-byte flag; nothing in this wrapper ties it to the distance and stiffness
	/// properties that follow.
	/// </summary>
	public unsafe bool InterCollisionSettingsToggle
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterCollisionSettingsToggle));
			return *(sbyte*)(void*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterCollisionSettingsToggle)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// This property writes its value whether or not InterCollisionSettingsToggle is set.
	/// </summary>
	public unsafe float InterCollisionDistance
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterCollisionDistance));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterCollisionDistance)) = value;
		}
	}

	/// <summary>
	/// Like InterCollisionDistance, it is stored independently of the toggle, and any float is
	/// written as given.
	/// </summary>
	public unsafe float InterCollisionStiffness
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterCollisionStiffness));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterCollisionStiffness)) = value;
		}
	}
}
