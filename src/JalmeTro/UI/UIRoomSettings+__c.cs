/*
 * Proxies the native <>c type nested in UIRoomSettings. In the shown code it has no instance
 * fields: only four static slots and three instance methods besides the constructor. One static
 * slot holds an instance of this same class. The other three are typed Action and Func<User,
 * string>, and those types match the signatures of the parameterless _SetupDrawer_b__19_0 and of
 * the two methods that map a User to a string. Every member reaches native code through handles
 * the static constructor resolves once, fields by name and methods by token.
 */
namespace JalmeTro.UI;

using System;
using global::JalmeTro;
using global::Il2CppSystem.Runtime.CompilerServices;
using global::Il2CppSystem.Threading.Tasks;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;
using global::UnityEngine.UIElements;
public partial class UIRoomSettings
{
    [System.Serializable]
    [ObfuscatedName(@"Highrise.UI.UIRoomSettings+<>c")]
    public sealed unsafe class __c : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Handles for static slots. They are read and written with il2cpp_field_static_get_value
        /// and il2cpp_field_static_set_value, not at an offset from an object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__19_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__26_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__26_2;
        /// <summary>
        /// Method handles looked up by token; every call below invokes them directly, with no
        /// virtual dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetupDrawer_b__19_0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SendOwnedRoomSettings_b__26_1_Internal_String_User_0;
        private static readonly IntPtr NativeMethodInfoPtr__SendOwnedRoomSettings_b__26_2_Internal_String_User_0;

        static __c()
        {
            // The nested lookup starts from UIRoomSettings' cached class pointer, so the outer
            // class must already be resolved.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomSettings>.NativeClassPtr, "<>c");
            var classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
            // Runs the native class's static initialiser before the slots are located, so later
            // reads see whatever it has stored.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__19_0");
            NativeFieldInfoPtr___9__26_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__26_1");
            NativeFieldInfoPtr___9__26_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__26_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676086);
            NativeMethodInfoPtr__SetupDrawer_b__19_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676087);
            NativeMethodInfoPtr__SendOwnedRoomSettings_b__26_1_Internal_String_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676088);
            NativeMethodInfoPtr__SendOwnedRoomSettings_b__26_2_Internal_String_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676089);
        }

        // Methods

        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
        public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Runs on an object that the chained constructor has just allocated.
            var __exception = default(global::System.IntPtr);
            void** __args = null;
            // The native constructor takes no arguments, so a null argument array is passed.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Turns a native constructor failure into a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(17871)]
        public void _SetupDrawer_b__19_0()
        {
            // Throws before invoking if the proxy has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            void** __args = null;
            // Invoked on the object pointer itself, because this type is a reference type and
            // needs no unboxing.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupDrawer_b__19_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public string _SendOwnedRoomSettings_b__26_1(JalmeTro.User it)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            // One stack slot carries the User argument.
            var __args = stackalloc void*[1];
            // A null user is passed as a zero pointer instead of failing on the managed side.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(it);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendOwnedRoomSettings_b__26_1_Internal_String_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Checked before the result is converted, so a failed call raises an exception rather
            // than returning a string.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Converts the returned native string into a managed System.String.
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public string _SendOwnedRoomSettings_b__26_2(JalmeTro.User it)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(it);
            // Same marshalling as _SendOwnedRoomSettings_b__26_1; the two differ only in the
            // native method handle they invoke.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendOwnedRoomSettings_b__26_2_Internal_String_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Wraps an existing native object, for example the one held in the __9 slot.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public static UIRoomSettings.__c __9
        {
            get
            {
                IntPtr value;
                // The static slot holds an object pointer, so its contents are copied into the
                // local pointer variable.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
                return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIRoomSettings.__c>(value);
            }
            set
            {
                // Assigning null stores a zero pointer in the static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static Il2CppSystem.Action __9__19_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, (void*)&value);
                // Returns null while the slot holds zero; otherwise it returns the pooled proxy
                // for the stored Action.
                return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static Il2CppSystem.Func<JalmeTro.User, string> __9__26_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_1, (void*)&value);
                // Same read path as __9__19_0, but the proxy type is Func<User, string>.
                return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.User, string>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static Il2CppSystem.Func<JalmeTro.User, string> __9__26_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_2, (void*)&value);
                // Same read path as __9__26_1, but through its own static slot.
                return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.User, string>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
