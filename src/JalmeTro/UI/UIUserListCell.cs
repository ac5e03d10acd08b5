/*
 * Lets managed code drive a native IL2CPP user-list cell view: it can bind or unbind a UserStatus,
 * construct cells, read or write the class's static string, and read or write its _userListCommon
 * reference. The static constructor resolves the native class once, runs its class initializer,
 * and caches the field and method handles that every member then depends on. Each method forwards
 * to il2cpp_runtime_invoke with native object pointers and passes any native exception to
 * Il2CppException. The nested factory builds cells for UXML through the same
 * allocate-then-construct pattern.
 */
#pragma warning disable CS0109

using System;
using JalmeTro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public class UIUserListCell : UIView
    {
        /// <summary>
        /// Handle for the native static string field, read and written only through
        /// UssUserListCell.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UssUserListCell;

        /// <summary>
        /// Handle for the instance field; the accessors combine it with the field offset to reach
        /// the value inside each native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__userListCommon;

        /// <summary>
        /// Handle for the native BindUser method, which takes one UserStatus argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BindUser_Public_Virtual_Final_New_Void_UserStatus_0;

        private static readonly nint NativeMethodInfoPtr_UnbindUser_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UIUserListCell()
        {
            // Storing the class pointer in Il2CppClassPointerStore is what lets il2cpp_object_new
            // and the nested-type lookup find this class. Running il2cpp_runtime_class_init
            // ensures native static fields are set up before UssUserListCell reads them.
            Il2CppClassPointerStore<UIUserListCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIUserListCell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserListCell>.NativeClassPtr);
            NativeFieldInfoPtr_UssUserListCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserListCell>.NativeClassPtr, "UssUserListCell");
            NativeFieldInfoPtr__userListCommon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserListCell>.NativeClassPtr, "_userListCommon");
            // These methods are resolved by metadata token rather than by name, so each token must
            // match this class's native metadata.
            NativeMethodInfoPtr_BindUser_Public_Virtual_Final_New_Void_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserListCell>.NativeClassPtr, 100681014);
            NativeMethodInfoPtr_UnbindUser_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserListCell>.NativeClassPtr, 100681015);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserListCell>.NativeClassPtr, 100681016);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810781, XrefRangeEnd = 810783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void BindUser(UserStatus userStatus)
        {
            // Fails fast on a null or released wrapper before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot stack array carries the single argument pointer. userStatus goes through
            // Il2CppObjectBaseToPtr rather than the NotNull variant, so a non-null argument is not
            // demanded here.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(userStatus);
            // The native method returns void, so only the out exception pointer matters; it is
            // checked on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindUser_Public_Virtual_Final_New_Void_UserStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UnbindUser()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array is null because UnbindUser takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindUser_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810783, XrefRangeEnd = 810787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIUserListCell()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserListCell>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public UIUserListCell(nint pointer) : base(pointer)
        {
        }

        public static unsafe string UssUserListCell
        {
            get
            {
                IntPtr intPtr;
                // The static getter writes the native string pointer into the local, which
                // Il2CppStringToManaged then turns into a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssUserListCell, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed value is converted to a new native string, and its pointer is stored
                // in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssUserListCell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe UIUserListCommon _userListCommon
        {
            get
            {
                // Reads the raw pointer stored at this object's address plus the field offset. A
                // zero pointer yields null; otherwise Il2CppObjectPool returns a wrapper for it.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userListCommon)));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIUserListCommon>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userListCommon))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public class UxmlFactory : UxmlViewFactory<UIUserListCell, VisualElement.UxmlTraits>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The nested class is found through the outer class pointer, so that pointer must
                // already be set in the store.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserListCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100681017);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810778, XrefRangeEnd = 810781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                if (intPtr != IntPtr.Zero)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            public UxmlFactory(nint pointer) : base(pointer)
            {
            }
        }
    }
}
