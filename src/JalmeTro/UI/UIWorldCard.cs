/*
 * Wraps a native UIWorldCard object so managed code can use it. The four instance properties read
 * and write the native fields directly, at the object's address plus the offset the runtime
 * reports for each field. Each method forwards to a native method through il2cpp_runtime_invoke
 * and turns any native exception into a managed one. Every member relies on the handles that the
 * static constructor fills: it resolves the native class from "Highrise.UI.dll", initializes it,
 * and looks up fields by name and methods by metadata token. The nested UxmlFactory and __c types
 * wrap native nested types in the same way.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;
using Math = System.Math;
using JalmeTro;
using JalmeTro.Model;
using Il2Cpppz.highrise.game.client;
namespace JalmeTro.UI
{
    /// <summary>
    /// Declares no instance fields of its own, so nothing is cached on the managed side: each
    /// property access goes to native memory, and each method call runs native code.
    /// </summary>
    public unsafe class UIWorldCard : UIView
    {
        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor; the
        /// pool lookups in the property getters hand back wrappers built from such pointers.
        /// </summary>
        public unsafe UIWorldCard(IntPtr pointer) : base (pointer) { }
        public UnityEngine.UIElements.Image _cardImage
        {
            get
            {
                // Gets the native address of this object; _cardImage sits at that address plus the
                // byte offset the runtime reports for the field.
                nint __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Example: with the object at 0x1000 and a reported offset of 0x18, the
                // pointer-sized field is read from 0x1018.
                var __0 = (nint) ((byte*) __1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardImage));
                var __result = *(IntPtr*) __0;
                // A zero pointer means the native field is unset and comes back as null; otherwise
                // the pool returns a wrapper for the referenced native Image.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.Image>(__result);
            }
            set
            {
                nint __2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (nint) ((byte*) __2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardImage));
                // A null value becomes a zero pointer here, so assigning null clears the native
                // field.
                var __1 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the garbage collector's write barrier rather than a plain pointer
                // write, so the native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__2, __0, __1);
            }
        }
        public WorldItemCard _worldCard
        {
            get
            {
                // Same offset-based read as _cardImage, applied to the native _worldCard field.
                nint __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (nint) ((byte*) __1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldCard));
                var __result = *(IntPtr*) __0;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<WorldItemCard>(__result);
            }
            set
            {
                nint __2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (nint) ((byte*) __2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldCard));
                // Same write-barrier store as _cardImage; null clears the native field.
                var __1 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__2, __0, __1);
            }
        }
        public JalmeTro.VirtualScene _worldCardScene
        {
            get
            {
                // Same offset-based read, applied to the native _worldCardScene field.
                nint __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (nint) ((byte*) __1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldCardScene));
                var __result = *(IntPtr*) __0;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.VirtualScene>(__result);
            }
            set
            {
                nint __2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (nint) ((byte*) __2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldCardScene));
                // Same write-barrier store; null clears the field.
                var __1 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__2, __0, __1);
            }
        }
        /// <summary>
        /// The returned wrapper refers to the native dictionary itself, so entries added or removed
        /// through it change the native object. Its entries have the same KeyValuePair&lt;UIView,
        /// bool&gt; type as the predicate in __c.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<UIView, bool> _observers
        {
            get
            {
                nint __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (nint) ((byte*) __1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observers));
                var __result = *(IntPtr*) __0;
                // A zero field yields null rather than an empty dictionary, so callers must check
                // before use.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UIView, bool>>(__result);
            }
            set
            {
                nint __2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (nint) ((byte*) __2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observers));
                var __1 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__2, __0, __1);
            }
        }
        /// <summary>
        /// Native field handles, filled once by the static constructor. The accessors convert each
        /// one to a byte offset with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__cardImage;
        private static readonly IntPtr NativeFieldInfoPtr__worldCard;
        private static readonly IntPtr NativeFieldInfoPtr__worldCardScene;
        private static readonly IntPtr NativeFieldInfoPtr__observers;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807094, XrefRangeEnd = 807113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind()
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __3;
            IntPtr* __4 = null;
            // Resolves the implementation for the object's actual native class, so a native
            // subclass override runs instead of UIWorldCard's own method.
            var __2 = IL2CPP.il2cpp_object_get_virtual_method(__0, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
            // Bind takes no arguments, so a null argument array is passed. The return pointer is
            // ignored because the native method returns nothing.
            var __1 = IL2CPP.il2cpp_runtime_invoke(__2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4, out __3);
            // Throws a managed exception if the native call reported one through __3; a zero __3
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(__3);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807113, XrefRangeEnd = 807140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDispose()
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __3;
            IntPtr* __4 = null;
            // Like Bind, this looks up the virtual implementation for the object's runtime class
            // before invoking it.
            var __2 = IL2CPP.il2cpp_object_get_virtual_method(__0, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0);
            var __1 = IL2CPP.il2cpp_runtime_invoke(__2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4, out __3);
            Il2CppException.RaiseExceptionIfNecessary(__3);
        }
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807140, XrefRangeEnd = 807154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddObserver(UIView observer)
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __3;
            // The one argument goes in a one-element pointer array on the stack, which lives only
            // for the duration of the call.
            var __4 = stackalloc IntPtr[1];
            *__4 = IL2CPP.Il2CppObjectBaseToPtr(observer);
            // Not virtual: it invokes the fixed method handle directly, so a native subclass
            // override would not be picked up.
            var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddObserver_Public_Void_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4, out __3);
            Il2CppException.RaiseExceptionIfNecessary(__3);
        }
        private static readonly IntPtr NativeMethodInfoPtr_AddObserver_Public_Void_UIView_0;
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 807168, RefRangeEnd = 807170, XrefRangeStart = 807154, XrefRangeEnd = 807168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveObserver(UIView observer)
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __3;
            // Same one-argument calling pattern as AddObserver; a null observer is passed as a
            // zero pointer.
            var __4 = stackalloc IntPtr[1];
            *__4 = IL2CPP.Il2CppObjectBaseToPtr(observer);
            var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveObserver_Public_Void_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4, out __3);
            Il2CppException.RaiseExceptionIfNecessary(__3);
        }
        private static readonly IntPtr NativeMethodInfoPtr_RemoveObserver_Public_Void_UIView_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807182, XrefRangeEnd = 807183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnObserverDisplayChanged(DisplayChangedEvent evt)
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __3;
            // Passes the event object's native pointer. The handle name marks the native method
            // private, even though this wrapper is public.
            var __4 = stackalloc IntPtr[1];
            *__4 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnObserverDisplayChanged_Private_Void_DisplayChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4, out __3);
            Il2CppException.RaiseExceptionIfNecessary(__3);
        }
        private static readonly IntPtr NativeMethodInfoPtr_OnObserverDisplayChanged_Private_Void_DisplayChangedEvent_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Deactivate()
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __3;
            IntPtr* __4 = null;
            // A parameterless call on the fixed handle, with no virtual lookup.
            var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4, out __3);
            Il2CppException.RaiseExceptionIfNecessary(__3);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Void_0;
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 807203, RefRangeEnd = 807207, XrefRangeStart = 807184, XrefRangeEnd = 807203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateVisibility()
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __3;
            IntPtr* __4 = null;
            // Invokes the native method named private in its handle, through the same
            // parameterless path as Deactivate.
            var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4, out __3);
            Il2CppException.RaiseExceptionIfNecessary(__3);
        }
        private static readonly IntPtr NativeMethodInfoPtr_UpdateVisibility_Private_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807219, XrefRangeEnd = 807230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIWorldCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr))
        {
            IntPtr __3;
            IntPtr* __4 = null;
            var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4, out __3);
            // The allocation has already happened before this point, so a throw leaves a native
            // object whose constructor did not finish.
            Il2CppException.RaiseExceptionIfNecessary(__3);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// These handles are filled by token in the static constructor, like the others. Their
        /// names record each native method's parameter and return types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldCard_GameItem_Nullable_1_Vector2_Boolean_Boolean_Boolean_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_GameItem_Nullable_1_Vector2_Boolean_Boolean_Boolean_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCheckedPseudoState_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDeactivateRequest_Private_Void_CardViewDeactivateRequest_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateVisibilityRequest_Private_Void_CardViewUpdateVisibilityRequest_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateIsSecret_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Private_Void_Boolean_0;
        /// <summary>
        /// Runs before any member is used. Every property and method above reads the handles
        /// assigned here.
        /// </summary>
        static UIWorldCard()
        {
            // The class is found by assembly file, namespace and class name. The result is stored
            // in the shared pointer store that il2cpp_object_new and the nested types also read.
            Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldCard");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr);
            // Field handles are looked up by their native field names, which match the property
            // names.
            NativeFieldInfoPtr__cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr, "_cardImage");
            NativeFieldInfoPtr__worldCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr, "_worldCard");
            NativeFieldInfoPtr__worldCardScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr, "_worldCardScene");
            NativeFieldInfoPtr__observers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr, "_observers");
            // Method handles are looked up by metadata token rather than by name, so overloads
            // cannot be confused. The assignments here do not follow the order of the field
            // declarations, but each handle gets exactly one token.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldCard_GameItem_Nullable_1_Vector2_Boolean_Boolean_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr, 100680683);
            NativeMethodInfoPtr_Setup_Private_Void_GameItem_Nullable_1_Vector2_Boolean_Boolean_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr, 100680684);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr, 100680685);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr, 100680686);
            NativeMethodInfoPtr_AddObserver_Public_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr, 100680687);
            NativeMethodInfoPtr_RemoveObserver_Public_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr, 100680688);
            NativeMethodInfoPtr_UpdateIsSecret_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr, 100680689);
            NativeMethodInfoPtr_SetCheckedPseudoState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr, 100680690);
            NativeMethodInfoPtr_OnObserverDisplayChanged_Private_Void_DisplayChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr, 100680691);
            NativeMethodInfoPtr_OnDeactivateRequest_Private_Void_CardViewDeactivateRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr, 100680692);
            NativeMethodInfoPtr_OnUpdateVisibilityRequest_Private_Void_CardViewUpdateVisibilityRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr, 100680693);
            NativeMethodInfoPtr_Deactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr, 100680694);
            NativeMethodInfoPtr_UpdateVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr, 100680695);
            NativeMethodInfoPtr_SetVisible_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr, 100680696);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr, 100680697);
        }
        /// <summary>
        /// Wraps the nested native UxmlFactory type. Its base type is parameterised with
        /// UIWorldCard and VisualElement.UxmlTraits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIWorldCard, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807063, XrefRangeEnd = 807066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                IntPtr __3;
                IntPtr* __4 = null;
                var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4, out __3);
                Il2CppException.RaiseExceptionIfNecessary(__3);
            }
            /// <summary>
            /// Wraps an existing native UxmlFactory pointer without running a native constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base (pointer) { }
            /// <summary>
            /// Belongs to UxmlFactory and is separate from UIWorldCard's field of the same name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static UxmlFactory()
            {
                // Resolved as a nested type inside the UIWorldCard class pointer, so it depends on
                // that outer pointer already being set.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // Looked up by metadata token, like the outer class's constructor handle.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680698);
            }
        }
        [Serializable]
        [ObfuscatedName("Highrise.UI.UIWorldCard+<>c")]
        public sealed unsafe class __c : Il2CppSystem.Object
        {
            public __c(IntPtr pointer) : base (pointer) { }
            public static UIWorldCard.__c __9
            {
                get
                {
                    IntPtr __0;
                    // A static field has no instance address, so its value is copied into a local
                    // pointer by il2cpp_field_static_get_value rather than read at an offset.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__0);
                    // Zero means the shared instance is not set and comes back as null.
                    return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWorldCard.__c>(__0);
                }
                set
                {
                    var __0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Writes the raw pointer into the native static field; null stores zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) __0);
                }
            }
            /// <summary>
            /// The cached predicate over KeyValuePair&lt;UIView, bool&gt; entries. It reads as null
            /// while the native field holds zero.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<UIView, System.Boolean>, System.Boolean> __9__17_0
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &__0);
                    return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<UIView, System.Boolean>, System.Boolean>>(__0);
                }
                set
                {
                    var __0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Setting this replaces the cached native delegate for every user of the
                    // static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*) __0);
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__17_0;
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr __3;
                IntPtr* __4 = null;
                var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4, out __3);
                Il2CppException.RaiseExceptionIfNecessary(__3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807066, XrefRangeEnd = 807069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe System.Boolean _UpdateVisibility_b__17_0(Il2CppSystem.Collections.Generic.KeyValuePair<UIView, System.Boolean> observer)
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __3;
                var __4 = stackalloc IntPtr[1];
                *__4 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(observer));
                var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateVisibility_b__17_0_Internal_Boolean_KeyValuePair_2_UIView_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4, out __3);
                Il2CppException.RaiseExceptionIfNecessary(__3);
                // The native bool result comes back boxed, so it is unboxed and dereferenced to
                // get the managed value.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__1);
            }
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__UpdateVisibility_b__17_0_Internal_Boolean_KeyValuePair_2_UIView_Boolean_0;
            static __c()
            {
                // The native names "<>c", "<>9" and "<>9__17_0" are used as they stand. They
                // differ from the managed member names __c, __9 and __9__17_0.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldCard>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680700);
                // Looked up by metadata token like every other method handle in this file.
                NativeMethodInfoPtr__UpdateVisibility_b__17_0_Internal_Boolean_KeyValuePair_2_UIView_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680701);
            }
        }
    }
}
