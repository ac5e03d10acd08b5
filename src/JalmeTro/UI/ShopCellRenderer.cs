/*
 * Wraps a native IL2CPP class from the native UI assembly so managed code can call its static
 * shop-cell helpers and reach its static string fields. The static constructor looks up the class,
 * three fields and two methods once and caches their pointers. Every member below then uses those
 * cached pointers. Each helper method packs its arguments into a native pointer array, makes a
 * static call into the runtime, and turns any native failure into a managed exception. The string
 * properties convert between managed and IL2CPP strings on every read and write.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI
{
    public abstract class ShopCellRenderer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_UssUrgent;
        private static readonly IntPtr NativeFieldInfoPtr_UssIconClock;
        private static readonly IntPtr NativeFieldInfoPtr_UssIconExclamation;
        private static readonly IntPtr NativeMethodInfoPtr_SetupPrice_Public_Static_Void_ShopPageLink_UICurrency_UILabel_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupUpScarcityBadge_Public_Static_Void_ShopPageLink_UIImage_UILabel_VisualElement_0;

        static ShopCellRenderer() {
            // The class pointer must be resolved first, because the class init call and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<ShopCellRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ShopCellRenderer");
            // Initializing the class runs its native static setup, so the static string fields
            // hold their values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopCellRenderer>.NativeClassPtr);
            NativeFieldInfoPtr_UssUrgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCellRenderer>.NativeClassPtr, "UssUrgent");
            NativeFieldInfoPtr_UssIconClock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCellRenderer>.NativeClassPtr, "UssIconClock");
            NativeFieldInfoPtr_UssIconExclamation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCellRenderer>.NativeClassPtr, "UssIconExclamation");
            // Methods are found by metadata token, not by name, so each cached pointer must stay
            // paired with its own token. A swapped pair would invoke the other method with an
            // argument array of the wrong length and types.
            NativeMethodInfoPtr_SetupPrice_Public_Static_Void_ShopPageLink_UICurrency_UILabel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCellRenderer>.NativeClassPtr, 100679345);
            NativeMethodInfoPtr_SetupUpScarcityBadge_Public_Static_Void_ShopPageLink_UIImage_UILabel_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCellRenderer>.NativeClassPtr, 100679346);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 790579, RefRangeEnd = 790583, XrefRangeStart = 790552, XrefRangeEnd = 790579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SetupPrice(global::JalmeTro.Shop.ShopPageLink link, UICurrency price, UILabel altPrice)
        {
            // The slots follow the native parameter order: link at index 0, price at 1 and
            // altPrice at 2.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(link);
            *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(price);
            *(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(altPrice);
            // IntPtr.Zero is passed as the instance because the target is static. The returned
            // pointer goes unused since the native method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopCellRenderer.NativeMethodInfoPtr_SetupPrice_Public_Static_Void_ShopPageLink_UICurrency_UILabel_0, IntPtr.Zero, (void**)ptr, out var exc);
            // exc is set when the native call throws. This line rethrows it as a managed exception
            // instead of letting the failure pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 790645, RefRangeEnd = 790651, XrefRangeStart = 790583, XrefRangeEnd = 790645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SetupUpScarcityBadge(global::JalmeTro.Shop.ShopPageLink link, UIImage scarcityIcon, UILabel scarcityLabel, UnityEngine.UIElements.VisualElement scarcityBadge)
        {
            // There are four slots here, in native parameter order: link, icon, label, badge.
            // Reordering them would hand the native method objects of the wrong types.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(link);
            *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(scarcityIcon);
            *(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(scarcityLabel);
            *(IntPtr*)((byte*)ptr + (nint)3 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(scarcityBadge);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopCellRenderer.NativeMethodInfoPtr_SetupUpScarcityBadge_Public_Static_Void_ShopPageLink_UIImage_UILabel_VisualElement_0, IntPtr.Zero, (void**)ptr, out var exc);
            // Native exceptions from the badge setup surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so only subclasses can
        /// call this constructor.
        /// </summary>
        public ShopCellRenderer(IntPtr pointer) : base(pointer) { }

        public static unsafe string UssUrgent
        {
            get
            {
                IntPtr fieldValue;
                // The field holds a native string reference, which is copied into the local before
                // conversion. Each read allocates a new managed string.
                IL2CPP.il2cpp_field_static_get_value(ShopCellRenderer.NativeFieldInfoPtr_UssUrgent, &fieldValue);
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                // Allocates a new native string from value and stores its pointer in the static
                // field, so native code sees the replacement too.
                IL2CPP.il2cpp_field_static_set_value(ShopCellRenderer.NativeFieldInfoPtr_UssUrgent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UssIconClock
        {
            get
            {
                IntPtr fieldValue;
                // Reads the clock icon field with the same copy-then-convert steps as UssUrgent.
                IL2CPP.il2cpp_field_static_get_value(ShopCellRenderer.NativeFieldInfoPtr_UssIconClock, &fieldValue);
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                // Writes a freshly converted native string into the clock icon field.
                IL2CPP.il2cpp_field_static_set_value(ShopCellRenderer.NativeFieldInfoPtr_UssIconClock, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UssIconExclamation
        {
            get
            {
                IntPtr fieldValue;
                // Reads the exclamation icon field in the same way, producing a new managed string
                // on each call.
                IL2CPP.il2cpp_field_static_get_value(ShopCellRenderer.NativeFieldInfoPtr_UssIconExclamation, &fieldValue);
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                // Stores a newly allocated native string for the exclamation icon field.
                IL2CPP.il2cpp_field_static_set_value(ShopCellRenderer.NativeFieldInfoPtr_UssIconExclamation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
