/*
 * Wraps a native IL2CPP object of the IUniversalBannerComponent class from
 * Highrise.Notifications.dll so that managed code can read its five properties. The static
 * constructor looks up the native class once and stores one method handle per property. Each
 * getter then resolves its handle against the object's own runtime class, invokes it with no
 * arguments, rethrows any native exception and converts the raw result. The two value results are
 * unboxed and copied out, while the three array results are wrapped through the object pool or
 * returned as null.
 */
namespace Il2Cpp
{
    public class IUniversalBannerComponent : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Method handle for the Type getter, set once by the static constructor and read only by
        /// Type; the four fields below follow the same pattern for their own property.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_InAppNotificationRichComponentContent_0;

        private static readonly nint NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_InAppNotificationRichComponentPosition_0;

        private static readonly nint NativeMethodInfoPtr_get_Users_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_User_0;

        private static readonly nint NativeMethodInfoPtr_get_MediaUrls_Public_Abstract_Virtual_New_get_Il2CppStringArray_0;

        private static readonly nint NativeMethodInfoPtr_get_Items_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_GameItem_0;

        /// <summary>
        /// Wraps an existing native object whose address the base class keeps; every getter reads
        /// that address back for its call.
        /// </summary>
        public IUniversalBannerComponent(nint pointer) : base(pointer)
        {
        }

        static IUniversalBannerComponent()
        {
            // Registers the native class for this wrapper type by assembly name, an empty
            // namespace and class name; the method lookups below read this pointer, so it must be
            // stored first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IUniversalBannerComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "", "IUniversalBannerComponent");
            // Each handle is fetched from that class by its numeric token once per process, so the
            // getters do no lookup of their own on each call.
            NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_InAppNotificationRichComponentContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUniversalBannerComponent>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_InAppNotificationRichComponentPosition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUniversalBannerComponent>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr_get_Users_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUniversalBannerComponent>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_get_MediaUrls_Public_Abstract_Virtual_New_get_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUniversalBannerComponent>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_get_Items_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUniversalBannerComponent>.NativeClassPtr, 100663301);
        }

        public virtual unsafe Il2Cppfbs.inbox.InAppNotificationRichComponentContent Type
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws before any native call if the wrapper is null; the returned pointer is
                // discarded here and fetched again in the invoke below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* exc = null;
                // The stored handle is the abstract declaration, so the implementation is first
                // resolved on the object's actual runtime class and then invoked on it; the null
                // passed as the argument array means no arguments, and ptr receives any native
                // exception.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_InAppNotificationRichComponentContent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                // A non-zero exception pointer becomes a managed exception here, before the result
                // is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The value result comes back boxed, so it is unboxed and the value is copied out
                // of the box.
                return *(Il2Cppfbs.inbox.InAppNotificationRichComponentContent*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public virtual unsafe Il2Cppfbs.inbox.InAppNotificationRichComponentPosition Position
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* exc = null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_InAppNotificationRichComponentPosition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Same unbox and copy as Type, for the position value.
                return *(Il2Cppfbs.inbox.InAppNotificationRichComponentPosition*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.User> Users
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* exc = null;
                // Same resolve, invoke and exception check as Type, but the result is a reference
                // to a native array.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Users_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_User_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer means the native getter returned null; any other pointer is
                // turned into a managed array wrapper by the object pool.
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.User>>(__result);
            }
        }

        public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray MediaUrls
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* exc = null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MediaUrls_Public_Abstract_Virtual_New_get_Il2CppStringArray_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero result maps to null; anything else is wrapped as a string array through
                // the pool, as for Users.
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__result);
            }
        }

        public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.GameItem> Items
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* exc = null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Items_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_GameItem_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Same null mapping and pooled wrapping as Users, for an array of
                // JalmeTro.GameItem.
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.GameItem>>(__result);
            }
        }
    }
}
