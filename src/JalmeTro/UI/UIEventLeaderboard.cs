/*
 * Wraps a native IL2CPP leaderboard view class so managed code can construct it, call its methods
 * and read or write its fields through the IL2CPP runtime API. The static constructor resolves the
 * native class and caches field-info and method-info pointers, and every other member relies on
 * those cached pointers, so that constructor must finish before any member is used. Method
 * wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke and turn a returned
 * native exception into a managed one. Property wrappers read or write memory at each field's
 * offset inside the native object. Two nested wrappers follow the same pattern for nested native
 * types.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public class UIEventLeaderboard : UINavigationView
    {
        /// <summary>
        /// Runs once per process before first use of the type. The class pointer is resolved and
        /// stored first, because class initialization and every field and method lookup below take
        /// it as input.
        /// </summary>
        static UIEventLeaderboard()
        {
            // The native class is found by assembly file, namespace and class name. Storing it in
            // the generic pointer store lets the allocating constructor and the nested types'
            // lookups reuse it without searching again.
            Il2CppClassPointerStore<UIEventLeaderboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventLeaderboard");
            IntPtr classPtr = Il2CppClassPointerStore<UIEventLeaderboard>.NativeClassPtr;
            // Native static initialization runs here, before any wrapper member reads a static
            // field such as UssEventLeaderboard, so those reads see initialized values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by their native names. The resulting handles serve both the
            // static get/set calls and the offset lookups in the instance properties.
            NativeFieldInfoPtr_UssEventLeaderboard = IL2CPP.GetIl2CppField(classPtr, "UssEventLeaderboard");
            NativeFieldInfoPtr_UssEventLeaderboardTab = IL2CPP.GetIl2CppField(classPtr, "UssEventLeaderboardTab");
            NativeFieldInfoPtr__tabs = IL2CPP.GetIl2CppField(classPtr, "_tabs");
            NativeFieldInfoPtr__pageView = IL2CPP.GetIl2CppField(classPtr, "_pageView");
            NativeFieldInfoPtr__pages = IL2CPP.GetIl2CppField(classPtr, "_pages");
            // Methods are resolved by metadata token rather than by name, so each pointer names
            // exactly one native method even where names overlap. These tokens must match the
            // loaded native assembly's metadata.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIEventLeaderboard_EventLeaderboardPage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666114);
            NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666115);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666116);
            NativeMethodInfoPtr_BindContent_Private_Void_EventLeaderboardPage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666117);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666118);
            NativeMethodInfoPtr_BindIndividualEvent_Private_Void_EventLeaderboardPage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666119);
            NativeMethodInfoPtr_IsActiveEventPrank_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666120);
            NativeMethodInfoPtr_BindStyleEvent_Private_Void_EventLeaderboardPage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666121);
            NativeMethodInfoPtr_SetUpPages_Private_Void_IEnumerable_1_EventLeaderboardPage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666122);
            NativeMethodInfoPtr_AddTab_Private_Void_Int32_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666123);
            NativeMethodInfoPtr_OnTabPress_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666124);
            NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666125);
            NativeMethodInfoPtr_SelectTab_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666126);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666127);
            NativeMethodInfoPtr__SetUpPages_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666128);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632971, XrefRangeEnd = 632983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            // The discarded call checks that this wrapper refers to a live native object before
            // any lookup uses it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // The method is looked up on the runtime type of the native object, so an override in
            // a native subclass runs instead of this class's own body.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            // A non-zero exception pointer from the invoke becomes a thrown managed exception;
            // with zero, the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633023, XrefRangeEnd = 633034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose()
        {
            // OnDispose uses the same virtual dispatch as Bind: check the object, resolve the
            // override on the object's runtime type, invoke with no arguments, then surface any
            // native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633061, XrefRangeEnd = 633066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsActiveEventPrank()
        {
            // A static native method gets no arguments and IntPtr.Zero as its instance.
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActiveEventPrank_Private_Static_Boolean_0, IntPtr.Zero, args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
            // the payload, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 633111, RefRangeEnd = 633114, XrefRangeStart = 633089, XrefRangeEnd = 633111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpPages(Il2CppSystem.Collections.Generic.IEnumerable<EventLeaderboardPage> eventLeaderboardPages)
        {
            // Unlike Bind, this method is invoked directly through its cached method pointer with
            // no virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack buffer holds the arguments for this single call. For a
            // reference-type parameter, the slot holds the native object pointer itself.
            IntPtr* args = stackalloc IntPtr[1];
            // The sequence is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
            // for the instance.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventLeaderboardPages);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpPages_Private_Void_IEnumerable_1_EventLeaderboardPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633155, XrefRangeEnd = 633157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPageChanged(PageChanged evt)
        {
            // OnPageChanged follows the same pattern as SetUpPages. The event wrapper's native
            // pointer goes in the single argument slot, and the call is non-virtual.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetUpPages_b__14_0()
        {
            // Calls a parameterless native instance method on this object directly, with no
            // virtual lookup, and rethrows any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpPages_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIEventLeaderboard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventLeaderboard>.NativeClassPtr))
        {
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor. The allocating constructor chains here, and Il2CppObjectPool uses it to
        /// build wrappers for pointers read from fields.
        /// </summary>
        public UIEventLeaderboard(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles resolved in the static constructor. Static fields pass them to
        /// il2cpp_field_static_get_value/set_value; instance fields pass them to
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssEventLeaderboard;

        private static readonly IntPtr NativeFieldInfoPtr_UssEventLeaderboardTab;

        private static readonly IntPtr NativeFieldInfoPtr__tabs;

        private static readonly IntPtr NativeFieldInfoPtr__pageView;

        private static readonly IntPtr NativeFieldInfoPtr__pages;

        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke or il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIEventLeaderboard_EventLeaderboardPage_0;

        private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindContent_Private_Void_EventLeaderboardPage_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindIndividualEvent_Private_Void_EventLeaderboardPage_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsActiveEventPrank_Private_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindStyleEvent_Private_Void_EventLeaderboardPage_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpPages_Private_Void_IEnumerable_1_EventLeaderboardPage_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddTab_Private_Void_Int32_LocalizedString_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTabPress_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectTab_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetUpPages_b__14_0_Private_Void_0;

        /// <summary>
        /// A static native string field. Each get converts the current native string into a new
        /// managed string, and each set converts the managed value into a native string before
        /// storing it.
        /// </summary>
        public unsafe static string UssEventLeaderboard
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's value, a native string pointer, into the local
                // variable whose address is passed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEventLeaderboard, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The native string pointer itself is passed as the value to store in the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEventLeaderboard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string UssEventLeaderboardTab
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEventLeaderboardTab, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEventLeaderboardTab, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A reference-typed instance field read at its runtime offset. A zero pointer comes back
        /// as null, and any other pointer is wrapped through Il2CppObjectPool.
        /// </summary>
        public unsafe UIScrollView _tabs
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is asked of the runtime on each access rather than fixed, so the read
                // follows the loaded class layout.
                IntPtr fieldValue = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabs));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIScrollView>(fieldValue);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, not a raw pointer write, so the
                // collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _pageView uses the same offset-based read, null-on-zero rule and write-barrier store as
        /// _tabs, but with a UIPageView wrapper.
        /// </summary>
        public unsafe UIPageView _pageView
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageView));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPageView>(fieldValue);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageView), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native array of page objects, wrapped as Il2CppReferenceArray so elements can be
        /// read as managed wrappers. A zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppReferenceArray<UIEventLeaderboardPage> _pages
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pages));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UIEventLeaderboardPage>>(fieldValue);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a new array replaces the reference held in the field; the write barrier
                // keeps the collector aware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pages), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested factory wrapper typed over UIEventLeaderboard. Its native class is found under
        /// the outer class pointer, so that pointer must already be set when this static
        /// constructor runs.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIEventLeaderboard, VisualElement.UxmlTraits>
        {
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventLeaderboard>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // Only the factory's constructor is resolved, so the constructor is this wrapper's
                // only native call.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100666129);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632957, XrefRangeEnd = 632960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Nested native type holding a reference back to a UIEventLeaderboard in __4__this and an
        /// int in index. _AddTab_b__0 runs a parameterless native method on an instance of it.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIEventLeaderboard+<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass15_0()
            {
                // Resolved under the outer class pointer by its exact nested name, so the outer
                // class pointer must be set first.
                Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventLeaderboard>.NativeClassPtr, "<>c__DisplayClass15_0");
                IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666130);
                NativeMethodInfoPtr__AddTab_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666131);
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
            {
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632960, XrefRangeEnd = 632963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _AddTab_b__0()
            {
                // Checks the instance, then invokes the native method directly with no arguments
                // and no virtual lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddTab_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object of this nested type without allocating or
            /// constructing it.
            /// </summary>
            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference field read and written like _tabs: zero reads as null, and writes go
            /// through the GC write barrier.
            /// </summary>
            public unsafe UIEventLeaderboard __4__this
            {
                get
                {
                    byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldValue = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIEventLeaderboard>(fieldValue);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value-typed field read and written as a raw int at its runtime offset. It needs no
            /// pool lookup and no write barrier, because it holds no object reference.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                }
                set
                {
                    byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
                }
            }

            /// <summary>
            /// Handles resolved once in this type's static constructor and used by the properties
            /// and methods above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_index;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__AddTab_b__0_Internal_Void_0;
        }
    }
}
