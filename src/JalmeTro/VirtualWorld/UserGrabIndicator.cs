/*
 * Wraps a native IL2CPP class so that managed code can create it and call its indicator methods
 * through the IL2CPP runtime. The static constructor resolves the native class pointer, runs its
 * class initializer and looks up four method handles by metadata token. Each wrapper method packs
 * its argument into a stack buffer, finds the override for the object's actual native class,
 * invokes it and rethrows any native exception as a managed one. The nested Configuration type
 * reads and writes one string field directly in native object memory.
 */
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppNewtonsoft.Json;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;

namespace JalmeTro.VirtualWorld;

public class UserGrabIndicator : Indicator2D
{
    static UserGrabIndicator()
    {
        // Resolves the native class by assembly, namespace and class name; every later lookup in
        // this constructor takes this pointer, so it has to be set first.
        Il2CppClassPointerStore<UserGrabIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "UserGrabIndicator");
        // Runs the native class initializer before any method handle is fetched or any instance is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrabIndicator>.NativeClassPtr);
        // Handles are looked up by metadata token, not by name, so these numbers must match the
        // metadata of the native assembly that is loaded.
        UserGrabIndicator.NativeMethodInfoPtr_StartIndicator_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabIndicator>.NativeClassPtr, 100673082);
        UserGrabIndicator.NativeMethodInfoPtr_StopIndicator_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabIndicator>.NativeClassPtr, 100673083);
        UserGrabIndicator.NativeMethodInfoPtr_OpenIndicator_Public_Virtual_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabIndicator>.NativeClassPtr, 100673084);
        UserGrabIndicator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabIndicator>.NativeClassPtr, 100673085);
    }

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void StartIndicator(Transform transform)
    {
        // Throws if this wrapper holds no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One-slot argument list on the stack for the native invoke; the non-throwing conversion
        // below lets a null transform pass as a null pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // Resolving the virtual method against the object's runtime class makes a native
        // subclass's override run instead of this class's; the returned pointer is unused for a
        // void method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UserGrabIndicator.NativeMethodInfoPtr_StartIndicator_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns a non-null native exception pointer into a managed exception thrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void StopIndicator(Transform transform)
    {
        // StopIndicator follows the same null check, one-slot marshalling and virtual dispatch as
        // StartIndicator, using the stop handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UserGrabIndicator.NativeMethodInfoPtr_StopIndicator_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207414, XrefRangeEnd = 207418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OpenIndicator(Entity entity)
    {
        // OpenIndicator passes an Entity instead of a Transform, through the same marshalling and
        // dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UserGrabIndicator.NativeMethodInfoPtr_OpenIndicator_Public_Virtual_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UserGrabIndicator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabIndicator>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs the native
        // parameterless constructor on it, so a failing native constructor throws after
        // allocation.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(UserGrabIndicator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UserGrabIndicator(IntPtr pointer) : base(pointer)
    {
    }

    // Fields

    private static readonly IntPtr NativeMethodInfoPtr_StartIndicator_Public_Virtual_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopIndicator_Public_Virtual_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenIndicator_Public_Virtual_Void_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Nested types

    public sealed class Configuration : Il2CppSystem.ValueType
    {
        static Configuration()
        {
            // The nested type is found through the outer class pointer, so that pointer has to be
            // set already.
            Il2CppClassPointerStore<UserGrabIndicator.Configuration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserGrabIndicator>.NativeClassPtr, "Configuration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrabIndicator.Configuration>.NativeClassPtr);
            // Only the field handle is cached; the field's byte offset is fetched again on each
            // get and set.
            UserGrabIndicator.Configuration.NativeFieldInfoPtr_UserGrabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabIndicator.Configuration>.NativeClassPtr, "UserGrabId");
        }

        // Properties

        public unsafe string UserGrabId
        {
            get
            {
                // Adds the field's byte offset to the object's native address, then reads the
                // string pointer stored there and converts it to a managed string.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserGrabIndicator.Configuration.NativeFieldInfoPtr_UserGrabId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes a newly created native string through the GC write barrier so that the
                // collector records the new reference; a plain pointer store would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UserGrabIndicator.Configuration.NativeFieldInfoPtr_UserGrabId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Constructors

        public Configuration(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance without calling any native constructor.
        /// </summary>
        public Configuration() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabIndicator.Configuration>.NativeClassPtr))
        {
        }

        // Fields

        private static readonly IntPtr NativeFieldInfoPtr_UserGrabId;
    }
}
