/*
 * Gives managed code typed access to a native furniture-state object that lives in the IL2CPP
 * runtime. The static constructor resolves the native class, its field handles and its constructor
 * once. After that, every property reads or writes the native object's memory at the offset of its
 * field, so no managed copy of the data is kept. Reference members (Name, Parts) go through string
 * conversion or the object pool and the GC write barrier. Value members are copied straight to and
 * from memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificTypes;
using Il2Cppfbs.geometry;
using UnityEngine;

namespace JalmeTro.VirtualWorld;

public class FurnitureState : Il2CppSystem.Object
{
    /// <summary>
    /// Handles are looked up by field name in the static constructor. Each property turns its
    /// handle into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Name;

    private static readonly IntPtr NativeFieldInfoPtr_IsActive;

    private static readonly IntPtr NativeFieldInfoPtr_Direction;

    private static readonly IntPtr NativeFieldInfoPtr_Bounds;

    private static readonly IntPtr NativeFieldInfoPtr_CycleDuration;

    private static readonly IntPtr NativeFieldInfoPtr_Parts;

    /// <summary>
    /// Handle of the native parameterless constructor, found by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FurnitureState()
    {
        // This must come before every lookup below, since each lookup takes this class pointer.
        // Class init makes the native static state ready first.
        Il2CppClassPointerStore<FurnitureState>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "FurnitureState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureState>.NativeClassPtr);
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureState>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureState>.NativeClassPtr, "IsActive");
        NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureState>.NativeClassPtr, "Direction");
        NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureState>.NativeClassPtr, "Bounds");
        NativeFieldInfoPtr_CycleDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureState>.NativeClassPtr, "CycleDuration");
        NativeFieldInfoPtr_Parts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureState>.NativeClassPtr, "Parts");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureState>.NativeClassPtr, 100672105);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running anything, so the pointer must
    /// already refer to an object of this class.
    /// </summary>
    public FurnitureState(IntPtr pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2697)]
    public unsafe FurnitureState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureState>.NativeClassPtr))
    {
        IntPtr exc;
        // The chained constructor has already allocated the object; here the native constructor
        // runs on it with no arguments. A native exception comes back in exc rather than
        // unwinding, and the next line rethrows it as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe string Name
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base plus the field offset, e.g. base 0x1000 with
            // offset 0x10 gives 0x1010. The value stored there is a pointer to a native string.
            IntPtr ptr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
            // The store goes through the write barrier rather than a raw write, so the native
            // garbage collector tracks the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool IsActive
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
            // The bool is held as one byte, so any nonzero byte reads as true. The setter writes
            // only 1 or 0.
            return *(byte*)ptr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe IsoDirection Direction
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction);
            // Value fields like this enum, Bounds and CycleDuration are copied straight out of
            // native memory. The caller gets a copy, and the setters need no barrier.
            return *(IsoDirection*)(void*)ptr;
        }
        set
        {
            *(IsoDirection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction)) = value;
        }
    }

    public unsafe Vector3 Bounds
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds);
            return *(Vector3*)(void*)ptr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds)) = value;
        }
    }

    public unsafe float CycleDuration
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CycleDuration);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CycleDuration)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<FurniturePart> Parts
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parts);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for the native array.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<FurniturePart>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parts));
            // The value is converted without the not-null variant used for this object, so a null
            // array is handed on to the store rather than rejected here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
