/*
 * Wraps a native IL2CPP Unity component so managed code can read and write its four fields and
 * call its native methods. The static constructor runs before any member is used: it resolves the
 * native class by assembly, namespace and name, initializes it, and caches field handles by name
 * and method handles by metadata token. Each field accessor finds its data at the native object's
 * base address plus the field's offset. Each method call packs its arguments as native pointers,
 * runs il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld;

public class FurnitureCollisionAction : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Reads the native reference stored in the field; a stored zero pointer yields null, any other
    /// pointer yields its managed wrapper from Il2CppObjectPool.
    /// </summary>
    public unsafe UnityEngine.BoxCollider _collider
    {
        get
        {
            // The offset comes from the cached field handle on every access, so the address tracks
            // the native layout rather than a hard-coded position.
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureCollisionAction.NativeFieldInfoPtr__collider));
            var valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.BoxCollider>(valuePtr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native garbage collector records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FurnitureCollisionAction.NativeFieldInfoPtr__collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Furniture _furniture
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureCollisionAction.NativeFieldInfoPtr__furniture));
            var valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Furniture>(valuePtr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FurnitureCollisionAction.NativeFieldInfoPtr__furniture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float fields are read and written in place at their offset with a plain store; no write
    /// barrier is needed because a float holds no object reference.
    /// </summary>
    public unsafe float _padding
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                FurnitureCollisionAction.NativeFieldInfoPtr__padding));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                FurnitureCollisionAction.NativeFieldInfoPtr__padding)) = value;
        }
    }

    public unsafe float _minHeight
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                FurnitureCollisionAction.NativeFieldInfoPtr__minHeight));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                FurnitureCollisionAction.NativeFieldInfoPtr__minHeight)) = value;
        }
    }

    /// <summary>
    /// Unlike _collider, which reads the field directly, this runs the native getter method, so the
    /// result is whatever that method returns; a zero return maps to null.
    /// </summary>
    public unsafe UnityEngine.BoxCollider Collider
    {
        [CallerCount(3)] [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurnitureCollisionAction.NativeMethodInfoPtr_get_Collider_Public_get_BoxCollider_0, intPtr, (void**)null, out var ex);
            // Checks the exception slot filled by il2cpp_runtime_invoke and throws before the
            // returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.BoxCollider>(intPtr2);
        }
    }
    
    /// <summary>
    /// Passes the collider to the native handler; il2cpp_runtime_invoke takes its arguments as an
    /// array of pointers, hence the one-slot stack array holding the argument's native pointer.
    /// </summary>
    [CallerCount(0)] 
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196885, XrefRangeEnd = 196896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(FurnitureCollisionAction.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, ptr, (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Same calling pattern as OnTriggerEnter, with the furniture wrapper's native pointer as the
    /// only argument; what state changes is decided by the native method.
    /// </summary>
    [CallerCount(0)] 
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196896, XrefRangeEnd = 196905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateState(Furniture furniture)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(furniture);
        IL2CPP.il2cpp_runtime_invoke(FurnitureCollisionAction.NativeMethodInfoPtr_UpdateState_Public_Void_Furniture_0, ptr, (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the IntPtr constructor,
    /// then runs the native constructor; skipping the invoke would leave the native constructor
    /// unrun.
    /// </summary>
    [CallerCount(0)] 
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196905, XrefRangeEnd = 196906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FurnitureCollisionAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureCollisionAction>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(FurnitureCollisionAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object without allocating one or running any native
    /// constructor.
    /// </summary>
    public FurnitureCollisionAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class must be initialized before field or method handles are looked up; methods are
    /// found by metadata token rather than by name.
    /// </summary>
    static FurnitureCollisionAction()
    {
        Il2CppClassPointerStore<FurnitureCollisionAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "FurnitureCollisionAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureCollisionAction>.NativeClassPtr);
        NativeFieldInfoPtr__padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureCollisionAction>.NativeClassPtr, "_padding");
        NativeFieldInfoPtr__minHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureCollisionAction>.NativeClassPtr, "_minHeight");
        NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureCollisionAction>.NativeClassPtr, "_collider");
        NativeFieldInfoPtr__furniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureCollisionAction>.NativeClassPtr, "_furniture");
        NativeMethodInfoPtr_get_Collider_Public_get_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureCollisionAction>.NativeClassPtr, 100672043);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureCollisionAction>.NativeClassPtr, 100672044);
        NativeMethodInfoPtr_UpdateState_Public_Void_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureCollisionAction>.NativeClassPtr, 100672045);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureCollisionAction>.NativeClassPtr, 100672046);
    }

    /// <summary>
    /// Field and method handles filled once by the static constructor; field offsets are read from
    /// them on each property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__collider;

    private static readonly System.IntPtr NativeFieldInfoPtr__furniture;

    private static readonly System.IntPtr NativeFieldInfoPtr__minHeight;

    private static readonly System.IntPtr NativeFieldInfoPtr__padding;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Collider_Public_get_BoxCollider_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateState_Public_Void_Furniture_0;
}
