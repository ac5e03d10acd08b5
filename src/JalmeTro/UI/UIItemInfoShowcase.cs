/*
 * Drives a native IL2CPP UI view object from managed code. Each property reads or writes one field
 * of the native object. It does so at an offset taken from a field handle, and each method
 * forwards to a native method through il2cpp_runtime_invoke, passing this object's native pointer
 * and an argument array. Every handle is resolved once by a static constructor, so the names and
 * tokens used there must match the loaded native assembly. After each call, a non-zero exception
 * pointer from the runtime is rethrown as a managed exception. Two nested types extend this: a
 * factory lets UXML build the view, and a second type exposes a native object holding a view, an
 * item and a flag.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using JalmeTro.UI;
using JalmeTro.Model;
using JalmeTro.Notifications;
using Il2CppCaltaNia.Tweening;
using Il2CppPZ.Core;
using Il2CppPZ.Core.Assets;
using Il2CppPZ.Core.Async;
using Il2CppPZ.Core.Collections;
using Il2CppPZ.Core.Design;
using Il2CppPZ.Core.File;
using Il2CppPZ.Core.Media;
using Il2CppPZ.Core.ObjectID;
using Il2CppPZ.Core.UI;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// The native pointer lives in the base wrapper. The parameterless constructor allocates a
    /// fresh native object, while the pointer constructor only wraps one that already exists.
    /// </summary>
    public class UIItemInfoShowcase : UIView
    {
        /// <summary>
        /// The getter dereferences the pointer stored in the native field and returns null for
        /// zero, otherwise the pooled managed wrapper for that address. The setter goes through
        /// il2cpp_gc_wbarrier_set_field rather than a raw store so the native garbage collector is
        /// told about the new reference.
        /// </summary>
        public unsafe UIButton _showcaseButton
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showcaseButton);
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<UIButton>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showcaseButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write-barrier pattern as _showcaseButton, applied to its own field handle.
        /// </summary>
        public unsafe UIButton _removeFromShowcasesButton
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removeFromShowcasesButton);
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<UIButton>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removeFromShowcasesButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write-barrier pattern as _showcaseButton, applied to its own field handle.
        /// </summary>
        public unsafe UIButton _messageUserButton
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageUserButton);
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<UIButton>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageUserButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native field stores a Nullable value inline rather than a pointer, so there is
        /// nothing to dereference. The getter instead boxes the bytes at the field address into a
        /// new native object. The result is a copy: changing it does not alter the view, and no
        /// setter is offered.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<global::JalmeTro.ItemInfoConfiguration> _configuration
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration);
                return new global::Il2CppSystem.Nullable<global::JalmeTro.ItemInfoConfiguration>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::JalmeTro.ItemInfoConfiguration>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Holds the delegate reference in a native field, read through the object pool and written
        /// through the write barrier like the button fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Action _onClose
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClose);
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClose), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives UI Toolkit a factory typed to this view and the base VisualElement traits, so the
        /// view can be created from UXML.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<global::JalmeTro.UI.UIItemInfoShowcase, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Handle for the native parameterless constructor, filled once by the static
            /// constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The nested class is found by name inside the outer class, so this depends on the
                // outer class pointer having been resolved.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfoShowcase>.NativeClassPtr, "UxmlFactory");
                // Runs the native class initializer before any method of the class is looked up or
                // invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // The handle is fetched by metadata token, which is only meaningful for the exact
                // native assembly that defines this class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100673243);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718713, XrefRangeEnd = 718716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UIItemInfoShowcase.UxmlFactory>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so a null argument array is passed.
                nint* ptr = default(nint*);
                // The native constructor returns nothing, so the result is ignored; exc receives
                // the native exception pointer, or zero when the call succeeds.
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke((nint)global::JalmeTro.UI.UIItemInfoShowcase.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
                // Turns a non-zero native exception pointer into a thrown managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor again.
            /// </summary>
            public UxmlFactory(nint pointer) : base(pointer) { }
        }

        /// <summary>
        /// Wraps a native object carrying three values: the owning view, a GameItem and a bool.
        /// InvokeAddToShowcase runs the native method on that same object, so whatever the fields
        /// hold at that moment is what the native method sees.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIItemInfoShowcase+<>c__DisplayClass11_0")]
        public sealed class AddToShowcaseClosure : global::Il2CppSystem.Object
        {
            /// <summary>
            /// The static constructor resolves these handles by field name and by token against the
            /// nested native class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_owner;
            private static readonly nint NativeFieldInfoPtr_item;
            private static readonly nint NativeFieldInfoPtr_add;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_InvokeAddToShowcase_Internal_Void_0;

            static AddToShowcaseClosure()
            {
                Il2CppClassPointerStore<AddToShowcaseClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfoShowcase>.NativeClassPtr, "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddToShowcaseClosure>.NativeClassPtr);
                // The owning view is stored in the native field named <>4__this; this string must
                // match that name exactly or the lookup will not find the field.
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddToShowcaseClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddToShowcaseClosure>.NativeClassPtr, "item");
                NativeFieldInfoPtr_add = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddToShowcaseClosure>.NativeClassPtr, "add");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddToShowcaseClosure>.NativeClassPtr, 100673244);
                NativeMethodInfoPtr_InvokeAddToShowcase_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddToShowcaseClosure>.NativeClassPtr, 100673245);
            }

            /// <summary>
            /// Allocates a native instance first through the chained constructor, then runs the
            /// native constructor on it with no arguments.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AddToShowcaseClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UIItemInfoShowcase.AddToShowcaseClosure>.NativeClassPtr))
            {
                nint* ptr = default(nint*);
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke((nint)global::JalmeTro.UI.UIItemInfoShowcase.AddToShowcaseClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718716, XrefRangeEnd = 718725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void InvokeAddToShowcase()
            {
                // The result of this first pointer fetch is discarded; the call that matters
                // passes the pointer again in the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = null;
                // No parameters are passed; the native method works from the fields already stored
                // on this object.
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke((nint)global::JalmeTro.UI.UIItemInfoShowcase.AddToShowcaseClosure.NativeMethodInfoPtr_InvokeAddToShowcase_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native instance, for example one obtained from the object pool.
            /// </summary>
            public AddToShowcaseClosure(nint pointer) : base(pointer) { }

            /// <summary>
            /// Reads the view reference from the &lt;&gt;4__this field. Zero becomes null, and
            /// writes go through the write barrier.
            /// </summary>
            public unsafe global::JalmeTro.UI.UIItemInfoShowcase Owner
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UIItemInfoShowcase>(objectPtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The item reference follows the same pooled read and write-barrier pattern as Owner.
            /// </summary>
            public unsafe global::JalmeTro.GameItem item
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::JalmeTro.GameItem>(objectPtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The bool is read and written directly at its field address with a plain pointer
            /// cast. It holds no object reference, so no write barrier is needed, unlike the
            /// reference fields above.
            /// </summary>
            public unsafe bool add
            {
                get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add));
                set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add)) = value;
            }
        }

        /// <summary>
        /// Field and method handles for the native class are filled once in the static constructor
        /// and read by every property and method.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__showcaseButton;
        private static readonly nint NativeFieldInfoPtr__removeFromShowcasesButton;
        private static readonly nint NativeFieldInfoPtr__messageUserButton;
        private static readonly nint NativeFieldInfoPtr__configuration;
        private static readonly nint NativeFieldInfoPtr__onClose;
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_Action_0;
        private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_ShowcaseInfo_0;
        private static readonly nint NativeMethodInfoPtr_AddToShowcase_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RemoveFromShowcase_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddToShowcase_Public_Void_GameItem_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnMessageUserPress_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Close_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UIItemInfoShowcase()
        {
            // The class is looked up by assembly file, namespace and type name, so all three
            // strings must match the native metadata.
            Il2CppClassPointerStore<UIItemInfoShowcase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemInfoShowcase");
            // Ensures the native static initializer has run before fields and methods are resolved
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoShowcase>.NativeClassPtr);
            // Field handles are found by exact native field name; their offsets are read on every
            // property access rather than cached.
            NativeFieldInfoPtr__showcaseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoShowcase>.NativeClassPtr, "_showcaseButton");
            NativeFieldInfoPtr__removeFromShowcasesButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoShowcase>.NativeClassPtr, "_removeFromShowcasesButton");
            NativeFieldInfoPtr__messageUserButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoShowcase>.NativeClassPtr, "_messageUserButton");
            NativeFieldInfoPtr__configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoShowcase>.NativeClassPtr, "_configuration");
            NativeFieldInfoPtr__onClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoShowcase>.NativeClassPtr, "_onClose");
            // Method handles are taken by metadata token. There are separate handles for each
            // SetUp overload and for each AddToShowcase signature, because overloads share a name
            // but not a token.
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoShowcase>.NativeClassPtr, 100673234);
            NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoShowcase>.NativeClassPtr, 100673235);
            NativeMethodInfoPtr_SetUp_Private_Void_ShowcaseInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoShowcase>.NativeClassPtr, 100673236);
            NativeMethodInfoPtr_AddToShowcase_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoShowcase>.NativeClassPtr, 100673237);
            NativeMethodInfoPtr_RemoveFromShowcase_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoShowcase>.NativeClassPtr, 100673238);
            NativeMethodInfoPtr_AddToShowcase_Public_Void_GameItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoShowcase>.NativeClassPtr, 100673239);
            NativeMethodInfoPtr_OnMessageUserPress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoShowcase>.NativeClassPtr, 100673240);
            NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoShowcase>.NativeClassPtr, 100673241);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoShowcase>.NativeClassPtr, 100673242);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718725, XrefRangeEnd = 718748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            // Bind is resolved through il2cpp_object_get_virtual_method on the live native object,
            // so a native subclass override runs. The other methods here invoke their fixed handle
            // directly.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 718760, RefRangeEnd = 718763, XrefRangeStart = 718748, XrefRangeEnd = 718760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUp(global::JalmeTro.ItemInfoConfiguration configuration, global::Il2CppSystem.Action onClose)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot order must match the native parameter order. The configuration is a native
            // value type, so its boxed wrapper is unboxed to a pointer to its data. The NotNull
            // conversion means a null configuration throws before the call, while onClose is
            // passed as an object pointer.
            nint* ptr = stackalloc nint[2]
            {
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration)),
                IL2CPP.Il2CppObjectBaseToPtr(onClose)
            };
            // Calls the exact public SetUp handle with the two-slot argument array on this
            // object's native pointer.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke((nint)global::JalmeTro.UI.UIItemInfoShowcase.NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718763, XrefRangeEnd = 718781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUp(global::JalmeTro.ItemInfoConfiguration.ShowcaseInfo showcaseInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The ShowcaseInfo value is passed as a pointer to its unboxed data, which is how
            // runtime_invoke takes value-type arguments. A null wrapper throws before the native
            // call.
            nint* ptr = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(showcaseInfo)) };
            // Invokes the SetUp overload that takes ShowcaseInfo, chosen by its own handle rather
            // than by overload resolution.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke((nint)global::JalmeTro.UI.UIItemInfoShowcase.NativeMethodInfoPtr_SetUp_Private_Void_ShowcaseInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718781, XrefRangeEnd = 718792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddToShowcase()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            // Forwards to the parameterless AddToShowcase handle with no arguments; any native
            // exception surfaces on the next line.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke((nint)global::JalmeTro.UI.UIItemInfoShowcase.NativeMethodInfoPtr_AddToShowcase_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718792, XrefRangeEnd = 718803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveFromShowcase()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            // Forwards to the native RemoveFromShowcase with no arguments, in the same shape as
            // AddToShowcase.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke((nint)global::JalmeTro.UI.UIItemInfoShowcase.NativeMethodInfoPtr_RemoveFromShowcase_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 718882, RefRangeEnd = 718883, XrefRangeStart = 718825, XrefRangeEnd = 718882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMessageUserPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            // Forwards to the native OnMessageUserPress with no arguments and rethrows any native
            // exception.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke((nint)global::JalmeTro.UI.UIItemInfoShowcase.NativeMethodInfoPtr_OnMessageUserPress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            // Forwards to the native Close with no arguments; this wrapper does not read or invoke
            // _onClose itself.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke((nint)global::JalmeTro.UI.UIItemInfoShowcase.NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718883, XrefRangeEnd = 718887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIItemInfoShowcase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoShowcase>.NativeClassPtr))
        {
            // The chained constructor only allocates memory with il2cpp_object_new, which runs no
            // constructor. The native constructor must therefore be invoked here, or the native
            // fields stay at their defaults.
            nint* ptr = null;
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke((nint)global::JalmeTro.UI.UIItemInfoShowcase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used when a native instance already exists, such as one returned from the object pool;
        /// no native constructor runs.
        /// </summary>
        public UIItemInfoShowcase(nint pointer) : base(pointer) { }
    }
}
