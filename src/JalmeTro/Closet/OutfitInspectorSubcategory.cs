using System;
using JalmeTro.Descriptors;
using JalmeTro.Utilities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Closet;

public class OutfitInspectorSubcategory : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_user;

    private static readonly IntPtr NativeFieldInfoPtr_emoteId;

    private static readonly IntPtr NativeFieldInfoPtr_descriptorProvider;

    private static readonly IntPtr NativeMethodInfoPtr_GetDisplayName;

    private static readonly IntPtr NativeMethodInfoPtr_GetItems;

    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    static OutfitInspectorSubcategory()
    {
        // The class pointer must be resolved and the native class initialised before any field or
        // method lookup below, since every lookup takes this pointer.
        Il2CppClassPointerStore<OutfitInspectorSubcategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Closet", "OutfitInspectorSubcategory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitInspectorSubcategory>.NativeClassPtr);
        NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitInspectorSubcategory>.NativeClassPtr, "_user");
        NativeFieldInfoPtr_emoteId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitInspectorSubcategory>.NativeClassPtr, "_emoteId");
        NativeFieldInfoPtr_descriptorProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitInspectorSubcategory>.NativeClassPtr, "_descriptorProvider");
        // Methods are found by metadata token, so these numbers only hold for the exact game
        // assembly they were read from; a rebuilt assembly can shift them.
        NativeMethodInfoPtr_GetDisplayName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitInspectorSubcategory>.NativeClassPtr, 100681262);
        NativeMethodInfoPtr_GetItems = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitInspectorSubcategory>.NativeClassPtr, 100681263);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitInspectorSubcategory>.NativeClassPtr, 100681264);
    }

    public unsafe User _user
    {
        get
        {
            // Field offsets come from the runtime on each access rather than being fixed, so
            // layout changes in the native class are picked up as long as the field name still
            // matches.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user);
            IntPtr nativeValue = *(IntPtr*)fieldAddress;
            // A zero native pointer maps to null; any other value is wrapped through the object
            // pool.
            return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<User>(nativeValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the GC write barrier so the native collector sees the new
            // reference; a plain pointer store could let it free a live object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _emoteId
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteId);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe ICachedDescriptorProvider _descriptorProvider
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider);
            IntPtr nativeValue = *(IntPtr*)fieldAddress;
            return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICachedDescriptorProvider>(nativeValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public virtual unsafe string DisplayName
    {
        get
        {
            // Calls the native getter, which is virtual there, and rethrows any native exception
            // as a managed one before the result is read.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplayName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe Il2CppReferenceArray<GameItem> Items
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItems, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native array comes back as null rather than an empty array, so callers must
            // check before iterating.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(result);
        }
    }

    /// <summary>
    /// Allocates the native object first, then runs the native constructor on it with the three
    /// arguments in the order the native signature expects.
    /// </summary>
    public unsafe OutfitInspectorSubcategory(User user, string emoteId, ICachedDescriptorProvider descriptorProvider)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitInspectorSubcategory>.NativeClassPtr))
    {
        IntPtr* arguments = stackalloc IntPtr[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(emoteId);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)descriptorProvider);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public OutfitInspectorSubcategory(IntPtr pointer) : base(pointer)
    {
    }
}
