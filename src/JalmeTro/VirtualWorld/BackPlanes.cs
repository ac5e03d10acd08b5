/*
 * Wraps a native IL2CPP Unity component and its nested value type so managed code can read and
 * write their fields and call their methods through Il2CppInterop. Each static constructor first
 * resolves the native class pointer, runs native class initialization, then looks up field handles
 * by name and method handles by metadata token. Instance properties find a field by adding its
 * offset to the object's native address, and wrap a non-zero reference through Il2CppObjectPool.
 * Setters store through the GC write barrier, static fields go through the runtime's static get
 * and set calls, and method calls go through il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.VirtualWorld;

public class BackPlanes : MonoBehaviour
{
    /// <summary>
    /// A native value type pairing one GameObject with one MeshRenderer; its class pointer is found
    /// as a nested type of BackPlanes, so it depends on the outer class pointer already being
    /// resolved.
    /// </summary>
    public sealed class BackPlane : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_GameObject;

        private static readonly IntPtr NativeFieldInfoPtr_Renderer;

        public unsafe GameObject GameObject
        {
            get
            {
                // Field address is the object's native address plus the runtime-reported offset,
                // e.g. an object at 0x1000 with offset 0x10 gives a read at 0x1010.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObject));
                IntPtr value = *(IntPtr*)num;
                // A zero pointer is a native null, so null is returned instead of a wrapper.
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<GameObject>(value);
                }
                return null;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier rather than a raw pointer write keeps the
                // native GC aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MeshRenderer Renderer
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer));
                IntPtr value = *(IntPtr*)num;
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<MeshRenderer>(value);
                }
                return null;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static BackPlane()
        {
            // The nested type is looked up by name inside the outer class, so this needs the outer
            // class pointer to be set.
            Il2CppClassPointerStore<BackPlanes.BackPlane>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BackPlanes>.NativeClassPtr, "BackPlane");
            // Native class initialization runs before the field handles are requested.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackPlanes.BackPlane>.NativeClassPtr);
            NativeFieldInfoPtr_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPlanes.BackPlane>.NativeClassPtr, "GameObject");
            NativeFieldInfoPtr_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPlanes.BackPlane>.NativeClassPtr, "Renderer");
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native code.
        /// </summary>
        public BackPlane(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object but calls no native constructor.
        /// </summary>
        public BackPlane()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackPlanes.BackPlane>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Handles to native fields, resolved by name once in the static constructor and reused by
    /// every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_QuadTrianglesX;

    private static readonly IntPtr NativeFieldInfoPtr_QuadTrianglesZ;

    private static readonly IntPtr NativeFieldInfoPtr__material;

    private static readonly IntPtr NativeFieldInfoPtr__planes;

    /// <summary>
    /// Handles to native methods, resolved by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateWallBackPlanes_Public_Void_RoomLayout_Int32_Tile_Vector3_Vector3_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateFloorPlane_Public_Void_RoomLayout_Vector3_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePlane_Public_Void_String_Vector3_Vector3_Vector3_Vector2_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePlaneInternal_Public_Void_String_Vector3_Vector2_Mesh_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe Il2CppStructArray<int> QuadTrianglesX
    {
        get
        {
            IntPtr value;
            // Static fields have no object address, so the runtime copies the stored reference
            // into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuadTrianglesX, &value);
            Il2CppStructArray<int> result;
            if (value != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            // Writes the native pointer of the given array into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuadTrianglesX, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppStructArray<int> QuadTrianglesZ
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuadTrianglesZ, &value);
            Il2CppStructArray<int> result;
            if (value != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuadTrianglesZ, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The material as stored on the native component.
    /// </summary>
    public unsafe Material _material
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material));
            IntPtr value = *(IntPtr*)num;
            if (value != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Material>(value);
            }
            return null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native list of planes held by the component; each element is a BackPlane wrapper over
    /// the native struct.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BackPlane> _planes
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planes));
            IntPtr value = *(IntPtr*)num;
            if (value != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BackPlane>>(value);
            }
            return null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static BackPlanes()
    {
        // The class is resolved by assembly, namespace and type name; every later field and method
        // lookup uses this pointer.
        Il2CppClassPointerStore<BackPlanes>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "BackPlanes");
        // Class initialization must happen before the field handles are requested, in the same
        // order the nested type uses.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackPlanes>.NativeClassPtr);
        NativeFieldInfoPtr_QuadTrianglesX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPlanes>.NativeClassPtr, "QuadTrianglesX");
        NativeFieldInfoPtr_QuadTrianglesZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPlanes>.NativeClassPtr, "QuadTrianglesZ");
        NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPlanes>.NativeClassPtr, "_material");
        NativeFieldInfoPtr__planes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPlanes>.NativeClassPtr, "_planes");
        // Method handles come from fixed metadata tokens, so these values must match the loaded
        // assembly.
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPlanes>.NativeClassPtr, 100672476u);
        NativeMethodInfoPtr_CreateWallBackPlanes_Public_Void_RoomLayout_Int32_Tile_Vector3_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPlanes>.NativeClassPtr, 100672477u);
        NativeMethodInfoPtr_CreateFloorPlane_Public_Void_RoomLayout_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPlanes>.NativeClassPtr, 100672478u);
        NativeMethodInfoPtr_CreatePlane_Public_Void_String_Vector3_Vector3_Vector3_Vector2_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPlanes>.NativeClassPtr, 100672479u);
        NativeMethodInfoPtr_CreatePlaneInternal_Public_Void_String_Vector3_Vector2_Mesh_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPlanes>.NativeClassPtr, 100672480u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPlanes>.NativeClassPtr, 100672481u);
    }

    /// <summary>
    /// Used when a native object already exists, for example when Il2CppObjectPool wraps a pointer
    /// read from a field.
    /// </summary>
    public BackPlanes(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203104, XrefRangeEnd = 203116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        // The returned pointer is discarded; the call only serves as a non-null check on the
        // wrapper before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument array is null because the native method takes no parameters; exc receives
        // any exception the native code raises.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc becomes a managed exception here, so native failures surface to the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203252, XrefRangeEnd = 203260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BackPlanes()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackPlanes>.NativeClassPtr))
    {
        // Unlike the pointer constructor, this one allocates a native object and then runs its
        // native constructor on it.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
