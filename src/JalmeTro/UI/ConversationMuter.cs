/*
 * Lets managed code reach a native IL2CPP class that picks mute durations for a conversation,
 * along with its nested helper objects and a conversation view type, all through Il2CppInterop.
 * Each type's static constructor first resolves its native class pointer, then the field and
 * method handles that its members need. Properties read and write native fields either through the
 * static field API or at an instance address plus a field offset. Methods and constructors call
 * into native code with il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * The nested types find their class under the outer class's pointer, so ConversationMuter's
 * pointer has to be set before their lookups can succeed.
 */
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using JalmeTro.Haptics;
using JalmeTro.Model;
using JalmeTro.Notifications;
using JalmeTro.UI;
using Il2CppCaltaNia.Tweening;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Globalization;
using Il2CppSystem.IO;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
using UnityEngine.Video;

namespace JalmeTro.UI
{
    /// <summary>
    /// Wraps a native object of the class resolved in the static constructor below. The class is
    /// abstract and its only constructor takes a pointer, so a wrapper can only be made around a
    /// native object that already exists.
    /// </summary>
    public abstract class ConversationMuter : Il2CppSystem.Object
    {
        [System.Serializable]
        [ObfuscatedName("Highrise.UI.ConversationMuter+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are looked up by their native names once, in the static constructor,
            /// and are reused on every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ShowMuteDurationPicker_b__0_0_Internal_Boolean_NotificationMuteType_0;

            /// <summary>
            /// The class is found as a nested type under ConversationMuter's native pointer, so
            /// that outer pointer must already be stored. il2cpp_runtime_class_init runs the native
            /// static initializer first, so the static fields are set up before the properties read
            /// them.
            /// </summary>
            unsafe static __c()
            {
                Il2CppClassPointerStore<ConversationMuter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConversationMuter>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationMuter.__c>.NativeClassPtr);
                ConversationMuter.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationMuter.__c>.NativeClassPtr, "<>9");
                ConversationMuter.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationMuter.__c>.NativeClassPtr, "<>9__0_0");
                // Methods are looked up by metadata token rather than by name, so these tokens
                // must match the metadata of the assembly that is loaded.
                ConversationMuter.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationMuter.__c>.NativeClassPtr, 100668767);
                ConversationMuter.__c.NativeMethodInfoPtr__ShowMuteDurationPicker_b__0_0_Internal_Boolean_NotificationMuteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationMuter.__c>.NativeClassPtr, 100668768);
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationMuter.__c>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                // The arguments pointer is null because the native constructor takes no
                // parameters. A native exception comes back in exc and is not thrown here.
                IL2CPP.il2cpp_runtime_invoke(ConversationMuter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Turns a non-zero exc into a managed exception. Without this call, a failed
                // native constructor would leave the wrapper looking valid.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. The pool
            /// getters below use this path.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe static ConversationMuter.__c __9
            {
                get
                {
                    // The static field holds a pointer, so its value is copied into this local
                    // through its address.
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(ConversationMuter.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr intPtr = value;
                    // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a
                    // managed wrapper for that native object.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConversationMuter.__c>(intPtr);
                }
                set
                {
                    // Il2CppObjectBaseToPtr, unlike the NotNull variant used elsewhere, turns a
                    // null value into a zero pointer, so setting null clears the native field.
                    IL2CPP.il2cpp_field_static_set_value(ConversationMuter.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Func<NotificationMuteType, bool> __9__0_0
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(ConversationMuter.__c.NativeFieldInfoPtr___9__0_0, (void*)(&value));
                    IntPtr intPtr = value;
                    // Works the same way as __9 above: zero becomes null, and any other pointer is
                    // wrapped as an Il2CppSystem.Func.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<NotificationMuteType, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ConversationMuter.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Highrise.UI.ConversationMuter+<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_callback;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ShowMuteDurationPicker_b__1_Internal_Button_NotificationMuteType_0;

            unsafe static __c__DisplayClass0_0()
            {
                // The same setup order as __c: nested lookup under the outer class pointer, then
                // class init, then the field and method handles.
                Il2CppClassPointerStore<ConversationMuter.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConversationMuter>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationMuter.__c__DisplayClass0_0>.NativeClassPtr);
                ConversationMuter.__c__DisplayClass0_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationMuter.__c__DisplayClass0_0>.NativeClassPtr, "callback");
                ConversationMuter.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationMuter.__c__DisplayClass0_0>.NativeClassPtr, 100668769);
                ConversationMuter.__c__DisplayClass0_0.NativeMethodInfoPtr__ShowMuteDurationPicker_b__1_Internal_Button_NotificationMuteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationMuter.__c__DisplayClass0_0>.NativeClassPtr, 100668770);
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationMuter.__c__DisplayClass0_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(ConversationMuter.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Il2CppSystem.Action<NotificationMuteType> callback
            {
                get
                {
                    // The field's address is the object's base pointer plus the offset that the
                    // runtime reports for the field. The stored value is itself a pointer to the
                    // delegate object.
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConversationMuter.__c__DisplayClass0_0.NativeFieldInfoPtr_callback));
                    IntPtr value = *(IntPtr*)(void*)num;
                    // A zero slot means the native field is empty, and it is returned as null
                    // instead of a wrapper around a null pointer.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<NotificationMuteType>>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new reference is stored through il2cpp_gc_wbarrier_set_field rather than
                    // a raw write, so the native garbage collector records the reference it now
                    // holds.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConversationMuter.__c__DisplayClass0_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Highrise.UI.ConversationMuter+<>c__DisplayClass0_1")]
        public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_duration;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ShowMuteDurationPicker_b__2_Internal_Void_0;

            unsafe static __c__DisplayClass0_1()
            {
                Il2CppClassPointerStore<ConversationMuter.__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConversationMuter>.NativeClassPtr, "<>c__DisplayClass0_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationMuter.__c__DisplayClass0_1>.NativeClassPtr);
                ConversationMuter.__c__DisplayClass0_1.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationMuter.__c__DisplayClass0_1>.NativeClassPtr, "duration");
                // The native field is looked up by its own native name, which is not the same as
                // the managed property name that exposes it.
                ConversationMuter.__c__DisplayClass0_1.NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationMuter.__c__DisplayClass0_1>.NativeClassPtr, "CS$<>8__locals1");
                ConversationMuter.__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationMuter.__c__DisplayClass0_1>.NativeClassPtr, 100668771);
                ConversationMuter.__c__DisplayClass0_1.NativeMethodInfoPtr__ShowMuteDurationPicker_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationMuter.__c__DisplayClass0_1>.NativeClassPtr, 100668772);
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationMuter.__c__DisplayClass0_1>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(ConversationMuter.__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe void _ShowMuteDurationPicker_b__2()
            {
                // The result is thrown away, so this call acts only as a check that the wrapper
                // can supply a native pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(ConversationMuter.__c__DisplayClass0_1.NativeMethodInfoPtr__ShowMuteDurationPicker_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass0_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// NotificationMuteType is a value type, so it is read and written directly at the
            /// field address. No GC write barrier is needed, because no reference is stored.
            /// </summary>
            public unsafe NotificationMuteType duration
            {
                get
                {
                    return *(NotificationMuteType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConversationMuter.__c__DisplayClass0_1.NativeFieldInfoPtr_duration));
                }
                set
                {
                    *(NotificationMuteType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConversationMuter.__c__DisplayClass0_1.NativeFieldInfoPtr_duration)) = value;
                }
            }

            /// <summary>
            /// Reads and writes the linked __c__DisplayClass0_0 object. It returns null when the
            /// slot is zero.
            /// </summary>
            public unsafe ConversationMuter.__c__DisplayClass0_0 field_Public___c__DisplayClass0_0_0
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConversationMuter.__c__DisplayClass0_1.NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0));
                    IntPtr value = *(IntPtr*)(void*)num;
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConversationMuter.__c__DisplayClass0_0>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This is a reference field, so the setter goes through the GC write barrier,
                    // just as the callback setter does.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConversationMuter.__c__DisplayClass0_1.NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_ShowMuteDurationPicker_Public_Static_Void_VisualElement_Boolean_Action_1_NotificationMuteType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowMuteConfirmationToast_Public_Static_Void_NotificationMuteType_0;

        /// <summary>
        /// Looks up the native class by assembly file, namespace and class name, then initialises
        /// it. The nested types' static constructors depend on the pointer stored here.
        /// </summary>
        unsafe static ConversationMuter()
        {
            Il2CppClassPointerStore<ConversationMuter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ConversationMuter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationMuter>.NativeClassPtr);
            // Both static method handles are resolved by token once and kept for the life of the
            // process.
            ConversationMuter.NativeMethodInfoPtr_ShowMuteDurationPicker_Public_Static_Void_VisualElement_Boolean_Action_1_NotificationMuteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationMuter>.NativeClassPtr, 100668764);
            ConversationMuter.NativeMethodInfoPtr_ShowMuteConfirmationToast_Public_Static_Void_NotificationMuteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationMuter>.NativeClassPtr, 100668765);
        }

        /// <summary>
        /// Builds a wrapper around an existing native ConversationMuter object, since the class is
        /// abstract.
        /// </summary>
        public ConversationMuter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public static partial class NotificationMuteTypeExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToTimeSpan_Public_Static_TimeSpan_NotificationMuteType_0;
    }

    /// <summary>
    /// Derives from Il2CppObjectBase directly, and its members dispatch virtually. A call therefore
    /// reaches whatever native class the wrapped object really is.
    /// </summary>
    public class IConversationView : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_ExistingConversationId_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteConversationAction_Public_Abstract_Virtual_New_Void_MessageType_String_Action_1_Conversation_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideKeyboard_Public_Abstract_Virtual_New_Void_0;

        public virtual unsafe string ExistingConversationId
        {
            [CallerCount(0)]
            get
            {
                // This call is a pointer check only. Its result is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // il2cpp_object_get_virtual_method maps the declared method handle to the
                // implementation on the object's actual native class, and that implementation is
                // then invoked with no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConversationView.NativeMethodInfoPtr_get_ExistingConversationId_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void HideKeyboard()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConversationView.NativeMethodInfoPtr_HideKeyboard_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object that implements this view. No native constructor is run.
        /// </summary>
        public IConversationView(IntPtr pointer) : base(pointer)
        {
        }

        static IConversationView()
        {
            // The class pointer must be set before the token lookups that follow, because each
            // lookup is scoped to that class.
            Il2CppClassPointerStore<IConversationView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IConversationView");
            IConversationView.NativeMethodInfoPtr_get_ExistingConversationId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConversationView>.NativeClassPtr, 100668774);
            IConversationView.NativeMethodInfoPtr_ExecuteConversationAction_Public_Abstract_Virtual_New_Void_MessageType_String_Action_1_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConversationView>.NativeClassPtr, 100668775);
            IConversationView.NativeMethodInfoPtr_HideKeyboard_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConversationView>.NativeClassPtr, 100668776);
        }
    }
}
