/*
 * Exposes the native IL2CPP Furniture object's static settings, three reference fields and its
 * move-pattern, serialization, state and sorting methods to managed code through Il2CppInterop.
 * Field accessors read or write memory at the object's native address plus a field offset that the
 * runtime reports. Each method call packs its arguments into a stack array of pointers and hands
 * it to il2cpp_runtime_invoke along with a cached native method pointer. A native exception comes
 * back through an out pointer and is rethrown as a managed one before any result is read.
 * Reference results go through Il2CppObjectPool, value-type results are unboxed from the returned
 * object, and strings are converted in both directions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro.VirtualWorld;

public partial class Furniture : Entity
{
    /// <summary>
    /// Each static getter copies the current native value into a local float through its address,
    /// so every read goes to the runtime and sees changes made on the native side. None of the
    /// three static values has a setter.
    /// </summary>
    public static unsafe float DefaultAnimationDurationMultiplier
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultAnimationDurationMultiplier, &result);
            return result;
        }
    }

    public static unsafe float MinProjectileExistenceTime
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinProjectileExistenceTime, &result);
            return result;
        }
    }

    public static unsafe float HitMaskAlphaTolerance
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitMaskAlphaTolerance, &result);
            return result;
        }
    }

    /// <summary>
    /// The getter and setter work on the native field in place, so the managed wrapper never keeps
    /// its own copy of the array.
    /// </summary>
    public Il2CppReferenceArray<Anchor2D> _anchors
    {
        get
        {
            unsafe
            {
                // The field's address is this object's native pointer plus the offset the runtime
                // reports for the field, and the pointer stored there is read directly.
                IntPtr intPtr = *(IntPtr*)(void*)((nint)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchors)));
                // A zero pointer means the native field is null, so null is returned instead of
                // asking the pool to wrap address zero.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Anchor2D>>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the runtime's garbage collector is told about the new reference.
                // Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchors)), Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Uses the same offset read, null check and barriered write as _anchors, applied to the list
    /// of part renderers.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<FurniturePartRenderer> _renderers
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = *(IntPtr*)(void*)((nint)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderers)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FurniturePartRenderer>>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderers)), Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Follows the same read and write-barrier pattern as the two fields above.
    /// </summary>
    public FurnitureCollisionAction _collisionAction
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = *(IntPtr*)(void*)((nint)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collisionAction)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FurnitureCollisionAction>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collisionAction)), Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Runs the native UpdateBounds on this object. It takes no arguments, so a null argument array
    /// is passed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 196032, RefRangeEnd = 196034, XrefRangeStart = 196027, XrefRangeEnd = 196032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateBounds()
    {
        // The pointer returned here is discarded; the call only checks that this wrapper refers to
        // a native object before any work is done.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The cached method pointer selects the exact native overload, and exc receives a native
        // exception object if the call throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBounds_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero exc into a managed exception, so callers see native failures as thrown
        // exceptions rather than as a return value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the enumerator produced by native CycleStates, wrapped as an Il2CppSystem
    /// IEnumerator. Stepping through it is left to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196034, XrefRangeEnd = 196039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CycleStates()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CycleStates_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // intPtr2 holds the same pointer as intPtr, and a zero result becomes null.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Follows the same path as CycleStates and yields a wrapped native enumerator or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196039, XrefRangeEnd = 196044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator FireProjectiles()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireProjectiles_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Passes the asset as the single argument and returns the Furniture that the native method
    /// produces, wrapped through the object pool.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 196065, RefRangeEnd = 196066, XrefRangeStart = 196044, XrefRangeEnd = 196065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Furniture AddProjectile(FurnitureAsset projectileAsset)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot array on the stack holds the argument pointer, and a null asset becomes a
        // zero pointer in that slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(projectileAsset);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddProjectile_Private_Furniture_FurnitureAsset_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero return yields null; otherwise the pool supplies the managed wrapper for that
        // native object.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Furniture>(intPtr2);
    }

    /// <summary>
    /// This and the following move-pattern methods take no arguments and return nothing, so their
    /// whole effect lies in what native code does to this object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 196099, RefRangeEnd = 196102, XrefRangeStart = 196095, XrefRangeEnd = 196099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitializeMovePattern()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeMovePattern_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to native StartMovePattern with the same invoke-and-rethrow sequence as
    /// InitializeMovePattern.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 196120, RefRangeEnd = 196121, XrefRangeStart = 196102, XrefRangeEnd = 196120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartMovePattern()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartMovePattern_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// BeginBackAndForth, BeginFireProjectiles and BeginCycleStates each forward to their own
    /// native method in the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196121, XrefRangeEnd = 196158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BeginBackAndForth()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginBackAndForth_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196158, XrefRangeEnd = 196166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BeginFireProjectiles()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginFireProjectiles_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196166, XrefRangeEnd = 196174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BeginCycleStates()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginCycleStates_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to native StopMovePattern, and any native exception surfaces here as a managed one.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 196185, RefRangeEnd = 196188, XrefRangeStart = 196174, XrefRangeEnd = 196185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopMovePattern()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMovePattern_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Writes this furniture into the given FlatBufferBuilder and returns the offset of the written
    /// FurnitureEntity. The room argument is optional; when it is left null it is passed as a zero
    /// pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 196271, RefRangeEnd = 196273, XrefRangeStart = 196242, XrefRangeEnd = 196271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.furniture.FurnitureEntity> Serialize(Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb, Room room = null)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two argument slots are filled in signature order: the builder first, then the room.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppObjectBaseToPtr(fbb);
        *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppObjectBaseToPtr(room);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Offset_1_FurnitureEntity_FlatBufferBuilder_Room_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The pointer returned by the runtime is passed to the Offset constructor to build the
        // result.
        return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.furniture.FurnitureEntity>(intPtr);
    }

    /// <summary>
    /// Forwards to native UpdateState without arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 196462, RefRangeEnd = 196463, XrefRangeStart = 196358, XrefRangeEnd = 196462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateState()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateState_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks native code for the position of the given part. A null part is passed as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196463, XrefRangeEnd = 196466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Vector3 GetPartPosition(FurniturePart part)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(part);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPartPosition_Private_Vector3_FurniturePart_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the boxed Vector3 data, which is dereferenced
        // to copy the struct out.
        return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Hands the modifiers to native AddModifiers. The modifiers wrapper itself must be non-null,
    /// because the NotNull conversion is used even when the Nullable holds no value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196569, XrefRangeEnd = 196597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddModifiers(Il2CppSystem.Nullable<Il2Cppfbs.furniture.FurnitureModifiers> modifiers)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Nullable is a value type here, so the slot holds a pointer to the unboxed struct data
        // rather than an object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(modifiers));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddModifiers_Private_Void_Nullable_1_FurnitureModifiers_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts the managed string to a native string, lets native code parse it, and converts the
    /// native result back. Both conversions happen on every call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196626, XrefRangeEnd = 196629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ParseActionIndicatorLink(string actionIndicatorLink)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(actionIndicatorLink);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseActionIndicatorLink_Private_String_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converting a zero pointer yields null; otherwise a managed copy of the native string is
        // returned.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Takes the same kind of string argument as ParseActionIndicatorLink and returns the native
    /// bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196629, XrefRangeEnd = 196633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsFeaturedGrab(string actionIndicatorLink)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(actionIndicatorLink);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFeaturedGrab_Private_Boolean_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed, and unboxing it and reading the value gives the managed
        // result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native comparison of this furniture against other for sorting. The int is
    /// unboxed from the returned object, and a null other is passed as a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 196757, RefRangeEnd = 196759, XrefRangeStart = 196757, XrefRangeEnd = 196757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int CompareForSort(Furniture other)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareForSort_Public_Int32_Furniture_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Builds a Furniture in the given room from serialized data and a descriptor. It returns null
    /// when native code returns no object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 196804, RefRangeEnd = 196805, XrefRangeStart = 196775, XrefRangeEnd = 196804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Furniture Instantiate(Room2D room, Il2Cppfbs.furniture.FurnitureEntity serializedFurniture, FurnitureDescriptor descriptor)
    {
        IntPtr exc = default(IntPtr);
        // Three slots are filled in signature order: room, serialized entity and descriptor. The
        // FlatBuffers entity is a struct, so a pointer to its unboxed data is stored, while a null
        // room or descriptor becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = Il2CppObjectBaseToPtr(room);
        *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(serializedFurniture));
        *(IntPtr*)((nuint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = Il2CppObjectBaseToPtr(descriptor);
        // This is a static call, so IntPtr.Zero is given in place of an instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_Furniture_Room2D_FurnitureEntity_FurnitureDescriptor_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Furniture>(intPtr2);
    }

    /// <summary>
    /// Creates a new native Furniture. The chained constructor allocates an object of the native
    /// class and wraps it, and then the native parameterless constructor runs on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196842, XrefRangeEnd = 196853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Furniture()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Furniture>.NativeClassPtr))
    {
        // Without this invoke the native object would exist with no constructor run. An exception
        // here is rethrown after the allocation has already happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or constructing
    /// anything. The parameterless constructor above relies on it to attach the freshly allocated
    /// object.
    /// </summary>
    public Furniture(IntPtr pointer)
        : base(pointer)
    {
    }
}
