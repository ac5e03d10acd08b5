/*
 * Exposes the native nested type "<>c" of UIFriendsHere, giving managed access to its two static
 * reference fields and its constructor. The static constructor looks up field and method handles
 * by name and token, so every accessor depends on it having run first. Getters read the native
 * static slot and map a zero pointer to null, or otherwise return a pooled managed wrapper.
 * Setters write the native pointer of the given value back into the slot.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro.UI;

public partial class UIFriendsHere : UINavigationView
{
    [Serializable]
    [ObfuscatedName("Highrise.UI.UIFriendsHere+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__5_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SetUpCollection_b__5_0_Internal_UIView_Int32_0;

        public static unsafe __c __9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // Il2CppObjectPool.Get returns a managed wrapper for the native pointer, and a
                // zero slot yields null rather than a wrapper around nothing.
                return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native function from int to UIView, using the same zero-to-null read and pointer
        /// write as the property above.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int, UIView> __9__5_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, UIView>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            void** intPtr = null;
            IntPtr intPtr2 = IntPtr.Zero;
            // Runs the native constructor on the newly allocated object with no arguments, and any
            // native exception surfaces through intPtr2.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFriendsHere>.NativeClassPtr, "<>c");
            // Native class initialization runs here, before any accessor reads the static fields
            // through the handles resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675244);
            NativeMethodInfoPtr__SetUpCollection_b__5_0_Internal_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675245);
        }
    }
}
