/*
 * Exposes a native tile-plane component to managed code as a MonoBehaviour wrapper. The static
 * constructor resolves the native class, four field handles and five method handles once. The
 * wrapper methods then forward each call to its native method through the runtime's invoke. They
 * pack any arguments into a stack array of object pointers and rethrow native exceptions as
 * managed ones. The four properties read and write the component's private native fields directly
 * at their offsets, using the same pattern as the other wrappers: pool lookup and write barrier
 * for references, plain copies for values.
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
using UnityEngine;

namespace JalmeTro.VirtualWorld;

public class IsoTilePlane : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by the native private field names, which is why the matching
    /// properties keep their leading underscores.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__visuals;

    private static readonly IntPtr NativeFieldInfoPtr__room;

    private static readonly IntPtr NativeFieldInfoPtr__isoTileIndex;

    private static readonly IntPtr NativeFieldInfoPtr__unitIsoTileDepthOffset;

    /// <summary>
    /// Method handles are found by metadata token. The argument array passed to invoke has to match
    /// the parameter list of the method each token resolves to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Room2D_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IsoTilePlane()
    {
        Il2CppClassPointerStore<IsoTilePlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "IsoTilePlane");
        // Runs the native class initializer before the lookups below, all of which take the class
        // pointer set on the line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsoTilePlane>.NativeClassPtr);
        NativeFieldInfoPtr__visuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsoTilePlane>.NativeClassPtr, "_visuals");
        NativeFieldInfoPtr__room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsoTilePlane>.NativeClassPtr, "_room");
        NativeFieldInfoPtr__isoTileIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsoTilePlane>.NativeClassPtr, "_isoTileIndex");
        NativeFieldInfoPtr__unitIsoTileDepthOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsoTilePlane>.NativeClassPtr, "_unitIsoTileDepthOffset");
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsoTilePlane>.NativeClassPtr, 100672106);
        NativeMethodInfoPtr_Initialize_Public_Void_Room2D_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsoTilePlane>.NativeClassPtr, 100672107);
        NativeMethodInfoPtr_Cleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsoTilePlane>.NativeClassPtr, 100672108);
        NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsoTilePlane>.NativeClassPtr, 100672109);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsoTilePlane>.NativeClassPtr, 100672110);
    }

    /// <summary>
    /// Wraps an existing native component pointer; nothing is allocated or invoked.
    /// </summary>
    public IsoTilePlane(IntPtr pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 197853, RefRangeEnd = 197855, XrefRangeStart = 197835, XrefRangeEnd = 197853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Refresh passes null as the argument array, matching a native method with no parameters.
        // Exceptions raised natively come back in exc and are rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 197865, RefRangeEnd = 197869, XrefRangeStart = 197855, XrefRangeEnd = 197865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe void Initialize(Room2D room, Transform visuals = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot count works out to 2, e.g. 2 * 8 / 8 in a 64-bit process, giving one pointer
        // slot per parameter.
        IntPtr* args = stackalloc IntPtr[(int)(checked(unchecked(2u) * (uint)sizeof(IntPtr) / sizeof(IntPtr)))];
        // Arguments go in the native parameter order, room then visuals. Both use the conversion
        // without the not-null check, so visuals may be left at its default of null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(room);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(visuals);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_Room2D_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 197874, RefRangeEnd = 197876, XrefRangeStart = 197869, XrefRangeEnd = 197874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void Cleanup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Like Refresh, this forwards with no arguments. The wrapper itself resets none of the
        // fields exposed below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197880, XrefRangeEnd = 197881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe IsoTilePlane()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsoTilePlane>.NativeClassPtr))
    {
        IntPtr exc;
        // The chained constructor has already allocated a bare native object; this runs the native
        // constructor on it and rethrows any exception it reports.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Transform _visuals
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visuals);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // Zero maps to null; otherwise the object pool returns the managed Transform wrapper
            // for that native pointer.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visuals));
            // The reference is written through the GC write barrier so the collector sees the new
            // Transform. _room below follows the same pattern.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Room2D _room
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Room2D>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room));
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _isoTileIndex
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isoTileIndex);
            // Read and written as a plain 32-bit int at its offset, with no range check in either
            // direction.
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isoTileIndex)) = value;
        }
    }

    public unsafe float _unitIsoTileDepthOffset
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitIsoTileDepthOffset);
            // A plain float copy: value fields need no write barrier, unlike the two reference
            // fields above.
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitIsoTileDepthOffset)) = value;
        }
    }
}
