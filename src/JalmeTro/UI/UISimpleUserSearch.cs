/*
 * Exposes a native IL2CPP search view to managed C#: each member forwards to the native object
 * through Il2CppInterop and holds no state of its own beyond the native pointer. The static
 * constructor resolves the native class, two field handles and seven method handles once. The
 * properties then read and write native fields at their runtime offsets, and the methods pack
 * arguments into a pointer array for il2cpp_runtime_invoke. Native exceptions come back through an
 * out pointer and are rethrown as managed exceptions. The nested UxmlFactory follows the same
 * pattern, resolved through the outer class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// The static IntPtr handles below are shared by every instance and are set by the static
    /// constructor before any member body can use them.
    /// </summary>
    public class UISimpleUserSearch : UINavigationView
    {
        /// <summary>
        /// The getter reads the pointer stored in the native field and returns null for a zero
        /// pointer; otherwise Il2CppObjectPool.Get supplies a managed wrapper for it.
        /// </summary>
        public unsafe UITextField _searchText
        {
            get
            {
                IntPtr intPtr = NativeFieldInfoPtr__searchText;
                // The field's byte offset inside the native object comes from its field handle;
                // for an object at address A with offset 16, the slot read or written is A + 16.
                IntPtr intPtr2 = this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(intPtr);
                // This reads the raw reference stored in that slot, not the object it points to.
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                UITextField result;
                if (!(intPtr3 == global::System.IntPtr.Zero))
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UITextField>(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = NativeFieldInfoPtr__searchText;
                IntPtr intPtr2 = this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(intPtr);
                // The managed wrapper is reduced to its native pointer, because the native field
                // can only hold a native reference.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Storing through the GC write barrier rather than a plain pointer write lets the
                // garbage collector see the new reference it must keep alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr2, value2);
            }
        }

        /// <summary>
        /// This property has the same read and write path as _searchText, but targets the _search
        /// field and wraps the result as UIUserSearch.
        /// </summary>
        public unsafe UIUserSearch _search
        {
            get
            {
                IntPtr intPtr = NativeFieldInfoPtr__search;
                IntPtr intPtr2 = this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(intPtr);
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                UIUserSearch result;
                if (!(intPtr3 == global::System.IntPtr.Zero))
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIUserSearch>(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = NativeFieldInfoPtr__search;
                IntPtr intPtr2 = this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(intPtr);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr2, value2);
            }
        }
        
        /// <summary>
        /// This handle, and the one below, identify the native fields that both properties resolve
        /// to offsets on every access.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr__searchText;

        static readonly IntPtr NativeFieldInfoPtr__search;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810496, XrefRangeEnd = 810506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            // This call makes sure the wrapper still has a native object before anything is
            // invoked on it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is passed because the native method takes no parameters.
            System.IntPtr* ptr = (System.IntPtr*)(void*)null;
            // il2cpp_object_get_virtual_method resolves the override on the object's actual native
            // class, so a native subclass's Bind runs; the non-virtual methods below skip this
            // lookup.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // When the out pointer is non-zero, a native exception was thrown, and it is raised
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810506, XrefRangeEnd = 810512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDisplayBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            System.IntPtr* ptr = (System.IntPtr*)(void*)null;
            // OnDisplayBegin uses the same virtual dispatch as Bind, so overrides in native
            // subclasses are honoured.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810512, XrefRangeEnd = 810514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SearchChangedCallback(string oldValue, string newValue)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // There is one slot per parameter, in declaration order; each managed string is
            // converted to a native string before the call.
            System.IntPtr* ptr = stackalloc System.IntPtr[1 * 2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(oldValue);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(newValue);
            // The method handle is invoked directly with no virtual lookup, so the native method
            // bound to this token always runs.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchChangedCallback_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static readonly IntPtr NativeMethodInfoPtr_SearchChangedCallback_Public_Void_String_String_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 810520, RefRangeEnd = 810523, XrefRangeStart = 810514, XrefRangeEnd = 810520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UISimpleUserSearch Instantiate()
        {
            IntPtr intPtr;
            System.IntPtr* ptr = (System.IntPtr*)(void*)null;
            // As a static method, it passes IntPtr.Zero as the instance and needs no arguments.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UISimpleUserSearch_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            UISimpleUserSearch result;
            // A zero native result maps to null; any other pointer is wrapped through the object
            // pool.
            if (!(obj == global::System.IntPtr.Zero))
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UISimpleUserSearch>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISimpleUserSearch_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 810525, RefRangeEnd = 810528, XrefRangeStart = 810523, XrefRangeEnd = 810525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUserClickDelegate(Il2CppSystem.Action<JalmeTro.User> userDelegate)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The single slot holds the delegate's native pointer, so callers must pass an
            // Il2CppSystem.Action, not a System.Action.
            System.IntPtr* ptr = stackalloc System.IntPtr[1 * 1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(userDelegate);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUserClickDelegate_Public_Void_Action_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static readonly IntPtr NativeMethodInfoPtr_SetUserClickDelegate_Public_Void_Action_1_User_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UISimpleUserSearch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISimpleUserSearch>.NativeClassPtr))
        {
            // The chained constructor has already allocated a blank native object with
            // il2cpp_object_new; this invoke runs the native parameterless constructor on it,
            // without which the native fields would keep their default values.
            IntPtr intPtr;
            System.IntPtr* ptr = (System.IntPtr*)(void*)null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810528, XrefRangeEnd = 810537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSearchTextChanged(UnityEngine.UIElements.ChangeEvent<string> evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The event wrapper is passed as a native pointer in the single argument slot.
            System.IntPtr* ptr = stackalloc System.IntPtr[1 * 1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Like SearchChangedCallback, this call is made directly and without virtual dispatch.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSearchTextChanged_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static readonly IntPtr NativeMethodInfoPtr_OnSearchTextChanged_Private_Void_ChangeEvent_1_String_0;

        /// <summary>
        /// This constructor wraps an existing native object and does not run any native
        /// constructor; the object pool uses this form when it hands out wrappers.
        /// </summary>
        public UISimpleUserSearch(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static UISimpleUserSearch()
        {
            // The native class is looked up by assembly file, namespace and class name, and these
            // strings must match the native metadata exactly; they are separate from this C#
            // namespace.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISimpleUserSearch>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISimpleUserSearch");
            // Native static initialization of the class runs here, before any field or method
            // handle is fetched from it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISimpleUserSearch>.NativeClassPtr);
            // Field handles are resolved by name, so each string must match the native field name.
            NativeFieldInfoPtr__searchText = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISimpleUserSearch>.NativeClassPtr, "_searchText");
            NativeFieldInfoPtr__search = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISimpleUserSearch>.NativeClassPtr, "_search");
            // Each method handle is resolved by metadata token, so a changed number would bind the
            // wrapper to a different native method with no error at this point.
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISimpleUserSearch>.NativeClassPtr, 100680994);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISimpleUserSearch>.NativeClassPtr, 100680995);
            NativeMethodInfoPtr_SearchChangedCallback_Public_Void_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISimpleUserSearch>.NativeClassPtr, 100680996);
            NativeMethodInfoPtr_Instantiate_Public_Static_UISimpleUserSearch_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISimpleUserSearch>.NativeClassPtr, 100680997);
            NativeMethodInfoPtr_SetUserClickDelegate_Public_Void_Action_1_User_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISimpleUserSearch>.NativeClassPtr, 100680998);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISimpleUserSearch>.NativeClassPtr, 100680999);
            NativeMethodInfoPtr_OnSearchTextChanged_Private_Void_ChangeEvent_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISimpleUserSearch>.NativeClassPtr, 100681000);
        }

        /// <summary>
        /// This factory lets UXML layouts create the view, using the standard VisualElement traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UISimpleUserSearch,
                UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810493, XrefRangeEnd = 810496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                // As in the outer class, the chained constructor allocates the native factory
                // object, and this block then runs its native constructor.
                IntPtr intPtr;
                System.IntPtr* ptr = (System.IntPtr*)(void*)null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// This constructor wraps an existing native factory pointer without running any native
            /// code.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
            
            static UxmlFactory()
            {
                // The nested class is found through the outer class's native pointer, so it
                // depends on that pointer having been resolved first.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISimpleUserSearch>.NativeClassPtr, "UxmlFactory");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // The factory's constructor handle is likewise bound by token and is used by the
                // parameterless constructor above.
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100681001);
            }
        }
    }
}
