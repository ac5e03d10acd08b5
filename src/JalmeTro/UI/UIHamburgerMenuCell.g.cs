using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace JalmeTro.UI
{
    // Highrise.UI.UIHamburgerMenuCell
    public unsafe class UIHamburgerMenuCell : global::JalmeTro.UI.UIView
    {
        public class UxmlTraits : global::UnityEngine.UIElements.VisualElement.UxmlTraits
        {
            private static readonly nint NativeFieldInfoPtr__iconClass;
            private static readonly nint NativeFieldInfoPtr__labelKey;
            private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            public unsafe global::UnityEngine.UIElements.UxmlStringAttributeDescription _iconClass
            {
                get
                {
                    System.IntPtr ptr = this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconClass);
                    System.IntPtr obj = *(System.IntPtr*)ptr;
                    global::UnityEngine.UIElements.UxmlStringAttributeDescription ret;
                    if (obj == IntPtr.Zero) ret = null;
                    else ret = Il2CppObjectPool.Get<global::UnityEngine.UIElements.UxmlStringAttributeDescription>(obj);
                    return ret;
                }
                [MethodImpl(MethodImplOptions.NoInlining)] set
                {
                    var value_ptr = this.Pointer;
                    System.IntPtr ptr = value_ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconClass);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_ptr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::UnityEngine.UIElements.UxmlStringAttributeDescription _labelKey
            {
                get
                {
                    System.IntPtr ptr = this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__labelKey);
                    System.IntPtr obj = *(System.IntPtr*)ptr;
                    global::UnityEngine.UIElements.UxmlStringAttributeDescription ret;
                    if (obj == IntPtr.Zero) ret = null;
                    else ret = Il2CppObjectPool.Get<global::UnityEngine.UIElements.UxmlStringAttributeDescription>(obj);
                    return ret;
                }
                [MethodImpl(MethodImplOptions.NoInlining)] set
                {
                    var value_ptr = this.Pointer;
                    System.IntPtr ptr = value_ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__labelKey);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_ptr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // System.Void Highrise.UI.UIHamburgerMenuCell/UxmlTraits::Init(UnityEngine.UIElements.VisualElement ve, UnityEngine.UIElements.IUxmlAttributes bag, UnityEngine.UIElements.CreationContext cc)
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653266, XrefRangeEnd = 653273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Init(global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc) {
                var __this = this;
                IntPtr* __args = stackalloc IntPtr[3];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ve);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(bag);
                __args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));
                IntPtr __exception;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), __this.Pointer, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            // System.Void Highrise.UI.UIHamburgerMenuCell/UxmlTraits::.ctor()
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653273, XrefRangeEnd = 653298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlTraits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr))
            {
                var __this = this;
                IntPtr** __args = null;
                IntPtr __exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this.Pointer, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            // Highrise.UI.UIHamburgerMenuCell/UxmlTraits
            public UxmlTraits(System.IntPtr pointer) : base (pointer)
            {
            }
            
            static UxmlTraits()
            {
                Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UIHamburgerMenuCell>.NativeClassPtr, "UxmlTraits");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr);
                NativeFieldInfoPtr__iconClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_iconClass");
                NativeFieldInfoPtr__labelKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_labelKey");
                NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100667955);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100667956);
            }
        }
        
        public class UxmlFactory : UxmlViewFactory<global::JalmeTro.UI.UIHamburgerMenuCell, UxmlTraits>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            // System.Void Highrise.UI.UIHamburgerMenuCell/UxmlFactory::.ctor()
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653263, XrefRangeEnd = 653266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                var __this = this;
                IntPtr** __args = null;
                IntPtr __exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this.Pointer, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            // Highrise.UI.UIHamburgerMenuCell/UxmlFactory
            public UxmlFactory(System.IntPtr pointer) : base (pointer)
            {
            }
            
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UIHamburgerMenuCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100667954);
            }
        }
        
        // static System.String Highrise.UI.UIHamburgerMenuCell::UssIconAdd
        private static readonly System.IntPtr NativeFieldInfoPtr_UssIconAdd;
        
        // Highrise.UI.UIImage Highrise.UI.UIHamburgerMenuCell::_icon
        private static readonly System.IntPtr NativeFieldInfoPtr__icon;
        
        // Highrise.UI.UILabel Highrise.UI.UIHamburgerMenuCell::_label
        private static readonly System.IntPtr NativeFieldInfoPtr__label;
        
        // UnityEngine.UIElements.VisualElement Highrise.UI.UIHamburgerMenuCell::_indicator
        private static readonly System.IntPtr NativeFieldInfoPtr__indicator;
        
        // Highrise.Localization.LocalizedString Highrise.UI.UIHamburgerMenuCell::_text
        private static readonly System.IntPtr NativeFieldInfoPtr__text;
        
        // System.String Highrise.UI.UIHamburgerMenuCell::_iconClass
        private static readonly System.IntPtr NativeFieldInfoPtr__iconClass;
        
        // static System.String Highrise.UI.UIHamburgerMenuCell::UssVisibleIndicator
        private static readonly System.IntPtr NativeFieldInfoPtr_UssVisibleIndicator;
        
        // static System.String Highrise.UI.UIHamburgerMenuCell::UssTinted
        private static readonly System.IntPtr NativeFieldInfoPtr_UssTinted;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Private_Void_String_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetIndiciatorVisible_Public_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetupWithCrew_Public_Void_Crew_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public static unsafe System.String UssIconAdd
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconAdd, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconAdd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe System.String UssVisibleIndicator
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssVisibleIndicator, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssVisibleIndicator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe System.String UssTinted
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssTinted, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssTinted, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe global::JalmeTro.UI.UIImage _icon
        {
            get
            {
                System.IntPtr ptr = this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon);
                System.IntPtr obj = *(System.IntPtr*)ptr;
                global::JalmeTro.UI.UIImage ret;
                if (obj == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UIImage>(obj);
                return ret;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                var value_ptr = this.Pointer;
                System.IntPtr ptr = value_ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_ptr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::JalmeTro.UI.UILabel _label
        {
            get
            {
                System.IntPtr ptr = this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label);
                System.IntPtr obj = *(System.IntPtr*)ptr;
                global::JalmeTro.UI.UILabel ret;
                if (obj == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UILabel>(obj);
                return ret;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                var value_ptr = this.Pointer;
                System.IntPtr ptr = value_ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_ptr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::UnityEngine.UIElements.VisualElement _indicator
        {
            get
            {
                System.IntPtr ptr = this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicator);
                System.IntPtr obj = *(System.IntPtr*)ptr;
                global::UnityEngine.UIElements.VisualElement ret;
                if (obj == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(obj);
                return ret;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                var value_ptr = this.Pointer;
                System.IntPtr ptr = value_ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicator);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_ptr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::JalmeTro.Localization.LocalizedString _text
        {
            get
            {
                System.IntPtr ptr = this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text);
                return *(global::JalmeTro.Localization.LocalizedString*)ptr;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                var value_ptr = this.Pointer;
                System.IntPtr ptr = value_ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text);
                *(global::JalmeTro.Localization.LocalizedString*)ptr = value;
            }
        }
        
        public unsafe System.String _iconClass
        {
            get
            {
                System.IntPtr ptr = this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconClass);
                System.IntPtr obj = *(System.IntPtr*)ptr;
                System.String ret = IL2CPP.Il2CppStringToManaged(obj);
                return ret;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                var value_ptr = this.Pointer;
                System.IntPtr ptr = value_ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconClass);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_ptr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        // System.Void Highrise.UI.UIHamburgerMenuCell::Setup(System.String iconClass, System.String labelKey)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653298, XrefRangeEnd = 653301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Setup(System.String iconClass, System.String labelKey) {
            var __this = this;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(iconClass);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(labelKey);
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_String_String_0, __this.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // System.Void Highrise.UI.UIHamburgerMenuCell::Bind()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653301, XrefRangeEnd = 653305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind() {
            var __this = this;
            IntPtr** __args = null;
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), __this.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // System.Void Highrise.UI.UIHamburgerMenuCell::SetupWithCrew(Highrise.Crew crew)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653308, XrefRangeEnd = 653323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupWithCrew(global::JalmeTro.Crew crew) {
            var __this = this;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(crew);
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupWithCrew_Public_Void_Crew_0, __this.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // System.Void Highrise.UI.UIHamburgerMenuCell::.ctor()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653323, XrefRangeEnd = 653327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIHamburgerMenuCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHamburgerMenuCell>.NativeClassPtr))
        {
            var __this = this;
            IntPtr** __args;
            __args = null;
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // Highrise.UI.UIHamburgerMenuCell
        public UIHamburgerMenuCell(System.IntPtr pointer) : base (pointer)
        {
        }
        
        static UIHamburgerMenuCell()
        {
            Il2CppClassPointerStore<UIHamburgerMenuCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIHamburgerMenuCell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHamburgerMenuCell>.NativeClassPtr);
            NativeFieldInfoPtr_UssIconAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenuCell>.NativeClassPtr, "UssIconAdd");
            NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenuCell>.NativeClassPtr, "_icon");
            NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenuCell>.NativeClassPtr, "_label");
            NativeFieldInfoPtr__indicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenuCell>.NativeClassPtr, "_indicator");
            NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenuCell>.NativeClassPtr, "_text");
            NativeFieldInfoPtr__iconClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenuCell>.NativeClassPtr, "_iconClass");
            NativeFieldInfoPtr_UssVisibleIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenuCell>.NativeClassPtr, "UssVisibleIndicator");
            NativeFieldInfoPtr_UssTinted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenuCell>.NativeClassPtr, "UssTinted");
            NativeMethodInfoPtr_Setup_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenuCell>.NativeClassPtr, 100667949);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenuCell>.NativeClassPtr, 100667950);
            NativeMethodInfoPtr_SetIndiciatorVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenuCell>.NativeClassPtr, 100667951);
            NativeMethodInfoPtr_SetupWithCrew_Public_Void_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenuCell>.NativeClassPtr, 100667952);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenuCell>.NativeClassPtr, 100667953);
        }
    }
}
