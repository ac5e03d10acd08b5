/*
 * Wraps a native IL2CPP UI cell class so managed code can call its methods and reach its fields.
 * Each method packs its arguments into a native pointer array, hands them with a cached method
 * handle to il2cpp_runtime_invoke, and turns any returned native exception into a managed one.
 * Field properties read and write the native object's memory at offsets the runtime reports. The
 * static constructors resolve the class, field and method handles once, and every member depends
 * on them. The nested factory and display class repeat the same pattern against the outer class
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    /// <summary>
    /// Holds no managed state of its own: every member acts on the native object that this
    /// wrapper's pointer refers to.
    /// </summary>
    public class UICrewPendingJoinRequestCell : UIView
    {
        /// <summary>
        /// Forwards the given Il2CppSystem.Action to the native BindPressUser; what the cell does
        /// with the delegate is decided by native code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629927, XrefRangeEnd = 629940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void BindPressUser(global::Il2CppSystem.Action action)
        {
            // Made only for its check that this wrapper has a native object; the returned pointer
            // is discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // A one-slot argument array on the stack: il2cpp_runtime_invoke takes arguments as an
            // array of pointers, one per parameter, in declaration order.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            // Calls the method handle directly, so this exact method runs; the out value is set to
            // a native exception pointer when the call throws.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindPressUser_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Rethrows a native exception as a managed one, so callers see failures as ordinary
            // exceptions.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Same marshalling as BindPressUser, aimed at the native BindPressAccept with its own
        /// method handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629940, XrefRangeEnd = 629944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void BindPressAccept(global::Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindPressAccept_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Same marshalling as BindPressUser, aimed at the native BindPressCancel.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629944, XrefRangeEnd = 629948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void BindPressCancel(global::Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindPressCancel_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Unlike the other wrappers, this one resolves the method through the object's virtual
        /// table first, so if the native object's runtime class overrides OnDispose, that override
        /// runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629948, XrefRangeEnd = 629953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // No arguments are needed, so null stands in for the argument array.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes the User's native pointer to the native BindUser. The handle is invoked directly,
        /// not looked up through the virtual table, even though the C# method is virtual.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe virtual void BindUser(global::JalmeTro.User user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(user);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindUser_Public_Virtual_Final_New_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native UnbindUser with no arguments, dispatched directly like BindUser.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629953, XrefRangeEnd = 629957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe virtual void UnbindUser()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindUser_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Creating a cell from managed code takes two steps: il2cpp_object_new allocates the
        /// native object and the pointer constructor wraps it, then the native parameterless
        /// constructor runs on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629957, XrefRangeEnd = 629961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UICrewPendingJoinRequestCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICrewPendingJoinRequestCell>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used when a
        /// native pointer must be seen as this type.
        /// </summary>
        public UICrewPendingJoinRequestCell(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backed by the native _thumbnail field, reached through the object pointer plus that
        /// field's runtime offset.
        /// </summary>
        public unsafe UIUserThumbnail _thumbnail
        {
            get
            {
                // The offset comes from the runtime on each access, so the layout is taken from
                // the loaded native class rather than fixed here.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail));
                IntPtr num2 = *(IntPtr*)(void*)num;
                UIUserThumbnail result;
                // A zero pointer in the field means no object is assigned, and it maps to null.
                if (num2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed wrapper for the non-zero native
                    // pointer.
                    result = Il2CppObjectPool.Get<UIUserThumbnail>(num2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; writing the pointer straight into memory would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Backed by the native _nameLabel field, with the same offset read, null mapping and
        /// write-barrier store as _thumbnail.
        /// </summary>
        public unsafe UILabel _nameLabel
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel));
                IntPtr num2 = *(IntPtr*)(void*)num;
                UILabel result;
                if (num2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UILabel>(num2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Backed by the native _acceptButton field, accessed the same way as _thumbnail.
        /// </summary>
        public unsafe UIButton _acceptButton
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__acceptButton));
                IntPtr num2 = *(IntPtr*)(void*)num;
                UIButton result;
                if (num2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIButton>(num2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__acceptButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Backed by the native _cancelButton field, accessed the same way as _thumbnail.
        /// </summary>
        public unsafe UIButton _cancelButton
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton));
                IntPtr num2 = *(IntPtr*)(void*)num;
                UIButton result;
                if (num2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIButton>(num2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles, set once in the static constructor; the property accessors pass
        /// them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__thumbnail;
        private static readonly IntPtr NativeFieldInfoPtr__nameLabel;
        private static readonly IntPtr NativeFieldInfoPtr__acceptButton;
        private static readonly IntPtr NativeFieldInfoPtr__cancelButton;

        /// <summary>
        /// Native method handles, set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the methods above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindPressUser_Public_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindPressAccept_Public_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindPressCancel_Public_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindUser_Public_Virtual_Final_New_Void_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnbindUser_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before any
        /// field or method lookup, because every lookup takes that pointer.
        /// </summary>
        static UICrewPendingJoinRequestCell()
        {
            // Finds the native class by assembly, namespace and class name; the nested types below
            // resolve through this pointer.
            Il2CppClassPointerStore<UICrewPendingJoinRequestCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewPendingJoinRequestCell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewPendingJoinRequestCell>.NativeClassPtr);
            // Fields are looked up by their native names.
            NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewPendingJoinRequestCell>.NativeClassPtr, "_thumbnail");
            NativeFieldInfoPtr__nameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewPendingJoinRequestCell>.NativeClassPtr, "_nameLabel");
            NativeFieldInfoPtr__acceptButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewPendingJoinRequestCell>.NativeClassPtr, "_acceptButton");
            NativeFieldInfoPtr__cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewPendingJoinRequestCell>.NativeClassPtr, "_cancelButton");
            // Methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_BindPressUser_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewPendingJoinRequestCell>.NativeClassPtr, 100665832);
            NativeMethodInfoPtr_BindPressAccept_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewPendingJoinRequestCell>.NativeClassPtr, 100665833);
            NativeMethodInfoPtr_BindPressCancel_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewPendingJoinRequestCell>.NativeClassPtr, 100665834);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewPendingJoinRequestCell>.NativeClassPtr, 100665835);
            NativeMethodInfoPtr_BindUser_Public_Virtual_Final_New_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewPendingJoinRequestCell>.NativeClassPtr, 100665836);
            NativeMethodInfoPtr_UnbindUser_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewPendingJoinRequestCell>.NativeClassPtr, 100665837);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewPendingJoinRequestCell>.NativeClassPtr, 100665838);
        }
        /// <summary>
        /// Factory whose native counterpart builds cells for UXML, typed over the cell and the base
        /// VisualElement traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UICrewPendingJoinRequestCell, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629924, XrefRangeEnd = 629927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                IntPtr ptr;
                // This NativeMethodInfoPtr__ctor_Public_Void_0 is the factory's own static field,
                // not the outer cell's field of the same name.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static UxmlFactory()
            {
                // Found as a nested type of the outer cell class, so the outer class pointer must
                // already be set.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewPendingJoinRequestCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665839);
            }
        }

        [ObfuscatedName("Highrise.UI.UICrewPendingJoinRequestCell\u002B\u003C\u003Ec__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : global::Il2CppSystem.Object
        {
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2697)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _BindPressUser_b__0(global::JalmeTro.User a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindPressUser_b__0_Internal_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Backed by the native action field, with the same offset read, null mapping and
            /// write-barrier store as the outer class's properties.
            /// </summary>
            public unsafe Il2CppSystem.Action action
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
                    IntPtr num2 = *(IntPtr*)(void*)num;
                    global::Il2CppSystem.Action result;
                    if (num2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(num2);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_action;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__BindPressUser_b__0_Internal_Void_User_0;
            static __c__DisplayClass1_0()
            {
                // The nested type is looked up by its native name, which differs from the C# class
                // name.
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewPendingJoinRequestCell>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "action");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100665840);
                NativeMethodInfoPtr__BindPressUser_b__0_Internal_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100665841);
            }
        }
    }
}
