/*
 * Exposes a native static Highrise class to managed code. It offers one extension method on User
 * that returns a UILabel, two static string properties backed by native static fields, and a set
 * of private native method and field handles. A call packs its argument pointers on the stack,
 * invokes the native method, turns any native exception into a managed one, and wraps the result
 * through Il2CppObjectPool. The string properties convert between managed and native strings on
 * every get and set, so nothing is cached on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using JalmeTro.UI;

namespace JalmeTro
{
    public static class UILabelExtensions
    {
        /// <summary>
        /// Invokes the native static method with user as its only argument. The zero target pointer
        /// marks the call as static. A native exception is rethrown before the result is read, and
        /// a zero result maps to null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172451, XrefRangeEnd = 172471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UILabel NonOwnerNameBadge(this User user)
        {
            // One pointer-sized stack slot holds the argument, because the native invoke takes an
            // array of argument pointers.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(user);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UILabelExtensions.NativeMethodInfoPtr_NonOwnerNameBadge_Public_Static_UILabel_User_0, IntPtr.Zero, (void**)arguments, out intPtr2);
            // When intPtr2 is nonzero this throws a managed exception, so a failed native call
            // never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr3 = intPtr;
            UILabel result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UILabel>(intPtr3);
            }
            return result;
        }

        public static unsafe string UssAmountLabel
        {
            get
            {
                IntPtr intPtr;
                // The static field holds a string reference, so its value is written into intPtr
                // and then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(UILabelExtensions.NativeFieldInfoPtr_UssAmountLabel, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the managed string to a native string and writes that pointer into the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(UILabelExtensions.NativeFieldInfoPtr_UssAmountLabel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UssAmountLabelEmpty
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UILabelExtensions.NativeFieldInfoPtr_UssAmountLabelEmpty, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UILabelExtensions.NativeFieldInfoPtr_UssAmountLabelEmpty, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runtime handle for the native static field that UssAmountLabel reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssAmountLabel;

        /// <summary>
        /// Runtime handle for the native static field behind UssAmountLabelEmpty.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssAmountLabelEmpty;

        /// <summary>
        /// Method handle that NonOwnerNameBadge passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_NonOwnerNameBadge_Public_Static_UILabel_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAmount_Public_Static_Void_UILabel_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAmountAndMin_Public_Static_Void_UILabel_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNameWithBadgeText_Public_Static_Void_UILabel_User_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHandleWithBadgeText_Public_Static_Void_UILabel_User_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDisplayNameWithBadgeText_Public_Static_Void_UILabel_User_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetProfileNameWithBadgeText_Public_Static_Void_UILabel_User_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetProfileDisplayNameWithBadgeText_Public_Static_Void_UILabel_User_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNameWithNonOwnerBadgeText_Public_Static_Void_UILabel_User_RoomPrivilege_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetProfileNameWithNonOwnerBadgeText_Public_Static_Void_UILabel_User_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetProfileHandleWithNonOwnerBadgeText_Public_Static_Void_UILabel_User_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNameWithBadgeText_Private_Static_Void_UILabel_Avatar2D_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHandleWithBadgeText_Private_Static_Void_UILabel_Avatar2D_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDisplayNameWithBadgeText_Private_Static_Void_UILabel_Avatar2D_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetProfileNameWithBadgeText_Private_Static_Void_UILabel_Avatar2D_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetProfileDisplayNameWithBadgeText_Private_Static_Void_UILabel_Avatar2D_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNameWithBadgeText_Public_Static_Void_UILabel_String_UserNameBadge_Boolean_0;
    }
}
