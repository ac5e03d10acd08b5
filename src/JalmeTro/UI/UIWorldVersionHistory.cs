/*
 * Lets managed code drive a native IL2CPP view class that shows a world's version history: create
 * it for a world id, call its Bind and LoadData, and read or write its section and world-id
 * fields. The static constructor looks up the native class, its two fields and its four methods
 * once, and every member then reuses those cached handles. Each call passes its arguments to
 * il2cpp_runtime_invoke and rethrows any native exception through RaiseExceptionIfNecessary.
 * Returned object pointers become managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null. The nested UxmlFactory follows the same pattern for its own constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace JalmeTro.UI
{
    public class UIWorldVersionHistory : UINavigationView
    {
        static UIWorldVersionHistory()
        {
            // The class is found by assembly file, namespace and name, then class init runs its
            // native static initialisation before any field or method lookup uses the pointer.
            Il2CppClassPointerStore<UIWorldVersionHistory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldVersionHistory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldVersionHistory>.NativeClassPtr);
            NativeFieldInfoPtr__section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldVersionHistory>.NativeClassPtr, "_section");
            NativeFieldInfoPtr__worldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldVersionHistory>.NativeClassPtr, "_worldId");
            // Methods are found by metadata token rather than by name, so these tokens must match
            // the native image that is loaded.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldVersionHistory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldVersionHistory>.NativeClassPtr, 100676593);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldVersionHistory>.NativeClassPtr, 100676594);
            NativeMethodInfoPtr_LoadData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldVersionHistory>.NativeClassPtr, 100676595);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldVersionHistory>.NativeClassPtr, 100676596);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757346, XrefRangeEnd = 757361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::JalmeTro.UI.UIWorldVersionHistory Instantiate(string worldId)
        {
            IntPtr intPtr;
            // A one-slot argument array is allocated on the stack; it holds the native string made
            // from worldId and stays valid until the invoke below returns.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(worldId);
            // The method is static, so the instance argument is IntPtr.Zero.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldVersionHistory_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = ptr;
            global::JalmeTro.UI.UIWorldVersionHistory uIWorldVersionHistory;
            // A zero result maps to null; any other pointer is handed to the object pool, which
            // supplies the managed wrapper for that native object.
            if (ptr == IntPtr.Zero)
            {
                uIWorldVersionHistory = null;
            }
            else
            {
                uIWorldVersionHistory = Il2CppObjectPool.Get<global::JalmeTro.UI.UIWorldVersionHistory>(intPtr3);
            }
            return uIWorldVersionHistory;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757361, XrefRangeEnd = 757374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            // This call throws if the wrapper has no native object behind it; its result is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Bind takes no parameters, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            // The override is resolved for the object's runtime class by
            // il2cpp_object_get_virtual_method, so a subclass override runs. LoadData below
            // instead invokes its method info directly, with no virtual lookup.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757374, XrefRangeEnd = 757383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The method info is invoked directly on this object.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIWorldVersionHistory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldVersionHistory>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// uses this form when it returns wrappers.
        /// </summary>
        public UIWorldVersionHistory(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__section;
        
        public unsafe global::JalmeTro.UI.UICollectionSection _section
        {
            get
            {
                // The field's address is the object pointer plus the offset stored in the field
                // info; the slot holds a raw object pointer.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::JalmeTro.UI.UICollectionSection uICollectionSection;
                if (intPtr2 == IntPtr.Zero)
                {
                    uICollectionSection = null;
                }
                else
                {
                    uICollectionSection = Il2CppObjectPool.Get<global::JalmeTro.UI.UICollectionSection>(intPtr2);
                }
                return uICollectionSection;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new pointer is stored through the GC write barrier so the collector sees the
                // reference; a plain memory store would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__worldId;

        public unsafe string _worldId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldId));
                // The stored native string pointer is turned into a managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a native string, then stored through the
                // write barrier like the section field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldVersionHistory_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LoadData_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// A factory that builds this view from UXML, using VisualElement's base UxmlTraits for
        /// attribute handling.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<global::JalmeTro.UI.UIWorldVersionHistory, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            static UxmlFactory()
            {
                // The factory is looked up as a nested type of the outer native class, then
                // initialised before its constructor is looked up by token.
                Il2CppClassPointerStore<global::JalmeTro.UI.UIWorldVersionHistory.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldVersionHistory>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIWorldVersionHistory.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIWorldVersionHistory.UxmlFactory>.NativeClassPtr, 100676597);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757343, XrefRangeEnd = 757346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UIWorldVersionHistory.UxmlFactory>.NativeClassPtr))
            {
                // Same pattern as the outer constructor: a fresh native object is allocated,
                // wrapped, and then its native constructor is run with no arguments.
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// This cache belongs to the nested class and is separate from the outer class's field
            /// with the same name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
