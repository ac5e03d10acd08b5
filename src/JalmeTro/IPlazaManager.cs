/*
 * Wraps a native IL2CPP object and exposes an awaitable view instantiation, an open flag, an
 * awaitable outfit-list load, and a static render-quality value that can be read through its
 * getter or straight from its backing field. The static constructor resolves the native class,
 * that backing field and seven method handles by token. Instance members go through InvokeVirtual,
 * which resolves the override on the object's runtime class and invokes it with no arguments. The
 * static getter instead invokes its handle directly with no instance. Value results arrive boxed
 * and are unboxed through a pointer, while reference results are wrapped through the object pool
 * or come back as null.
 */
using System;
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;

#nullable disable

namespace JalmeTro;

public class IPlazaManager : Il2CppObjectBase
{
    /// <summary>
    /// Native field handle read by _AvatarRenderQuality_k__BackingField; set in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AvatarRenderQuality_k__BackingField;

    public IPlazaManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe ImageQuality AvatarRenderQuality
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137278, XrefRangeEnd = 137282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception;
            // A static method has no instance, so IntPtr.Zero is passed as the object and null as
            // the argument list. The boxed enum result is unboxed, and its payload is copied out
            // by dereferencing the pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IPlazaManager.NativeMethodInfoPtr_get_AvatarRenderQuality_Public_Static_get_ImageQuality_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ImageQuality*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public virtual unsafe Task<UIView> InstantiateAsync()
    {
        // The native Task is wrapped as a managed Task<UIView>; a zero pointer is returned as
        // null.
        IntPtr result = InvokeVirtual(IPlazaManager.NativeMethodInfoPtr_InstantiateAsync_Public_Abstract_Virtual_New_Task_1_UIView_0);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<UIView>>(result);
    }

    public virtual unsafe bool IsOpen
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeVirtual(IPlazaManager.NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_get_Boolean_0);
            // The native bool comes back boxed, so the pointer to its payload is read directly to
            // get the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public virtual unsafe Task<List<Outfit>> LoadRegistrationOutfitsAsync()
    {
        // Same wrapping as InstantiateAsync, but the task's result type is a native list of Outfit
        // objects.
        IntPtr result = InvokeVirtual(IPlazaManager.NativeMethodInfoPtr_LoadRegistrationOutfitsAsync_Public_Abstract_Virtual_New_Task_1_List_1_Outfit_0);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<List<Outfit>>>(result);
    }

    /// <summary>
    /// Unlike the notification wrapper, this variant always passes a null argument list, because
    /// every instance member that calls it takes no parameters.
    /// </summary>
    private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static readonly IntPtr NativeMethodInfoPtr_InstantiateAsync_Public_Abstract_Virtual_New_Task_1_UIView_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowVirtualWorld_Public_Abstract_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadRegistrationOutfitsAsync_Public_Abstract_Virtual_New_Task_1_List_1_Outfit_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AvatarRenderQuality_Public_Static_get_ImageQuality_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AvatarRenderQuality_Public_Static_set_Void_ImageQuality_0;

    /// <summary>
    /// The class pointer is stored before the field and token lookups because each of them reads
    /// it. Handles are resolved by metadata token within the class, and the field is resolved by
    /// its compiler-generated backing-field name.
    /// </summary>
    static unsafe IPlazaManager()
    {
        Il2CppClassPointerStore<IPlazaManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IPlazaManager");
        IPlazaManager.NativeFieldInfoPtr__AvatarRenderQuality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPlazaManager>.NativeClassPtr, "<AvatarRenderQuality>k__BackingField");
        IPlazaManager.NativeMethodInfoPtr_InstantiateAsync_Public_Abstract_Virtual_New_Task_1_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlazaManager>.NativeClassPtr, 100666293);
        IPlazaManager.NativeMethodInfoPtr_ShowVirtualWorld_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlazaManager>.NativeClassPtr, 100666294);
        IPlazaManager.NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlazaManager>.NativeClassPtr, 100666295);
        IPlazaManager.NativeMethodInfoPtr_set_IsOpen_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlazaManager>.NativeClassPtr, 100666296);
        IPlazaManager.NativeMethodInfoPtr_LoadRegistrationOutfitsAsync_Public_Abstract_Virtual_New_Task_1_List_1_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlazaManager>.NativeClassPtr, 100666297);
        IPlazaManager.NativeMethodInfoPtr_get_AvatarRenderQuality_Public_Static_get_ImageQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlazaManager>.NativeClassPtr, 100666298);
        IPlazaManager.NativeMethodInfoPtr_set_AvatarRenderQuality_Public_Static_set_Void_ImageQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlazaManager>.NativeClassPtr, 100666299);
    }

    /// <summary>
    /// Reads the static field straight through its field handle, without calling the getter method.
    /// il2cpp_field_static_get_value writes the field's bytes into retval's address, which is why
    /// retval is passed as a pointer.
    /// </summary>
    public static unsafe ImageQuality _AvatarRenderQuality_k__BackingField
    {
        get
        {
            ImageQuality retval;
            IL2CPP.il2cpp_field_static_get_value(IPlazaManager.NativeFieldInfoPtr__AvatarRenderQuality_k__BackingField, (void*)&retval);
            return retval;
        }
    }
}
