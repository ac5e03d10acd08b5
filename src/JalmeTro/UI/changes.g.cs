using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace JalmeTro.UI
{
    // Region: Class UIReport Definition
    
    
    #nullable enable
    public class UIReport : UINavigationView
    {
        private static readonly nint NativeFieldInfoPtr__subject;
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIReport_IReportSubject_0;
        private static readonly nint NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetUpSubviews_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnReasonClick_Private_Void_ReportReason_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static UIReport() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIReport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIReport");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIReport>.NativeClassPtr);
            UIReport.NativeFieldInfoPtr__subject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIReport>.NativeClassPtr, "_subject");
            UIReport.NativeMethodInfoPtr_Instantiate_Public_Static_UIReport_IReportSubject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIReport>.NativeClassPtr, 100674739);
            UIReport.NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIReport>.NativeClassPtr, 100674740);
            UIReport.NativeMethodInfoPtr_SetUpSubviews_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIReport>.NativeClassPtr, 100674741);
            UIReport.NativeMethodInfoPtr_OnReasonClick_Private_Void_ReportReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIReport>.NativeClassPtr, 100674742);
            UIReport.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIReport>.NativeClassPtr, 100674743);
        }

        /// <summary>
        /// Caller count: 13
        /// Cached scan results: RefRangeStart = 735662, RefRangeEnd = 735675, XrefRangeStart = 735645, XrefRangeEnd = 735662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 735662, RefRangeEnd = 735675, XrefRangeStart = 735645, XrefRangeEnd = 735662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UIReport Instantiate(JalmeTro.IReportSubject subject) {
            IntPtr exc;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(subject);
            nint result = IL2CPP.il2cpp_runtime_invoke(UIReport.NativeMethodInfoPtr_Instantiate_Public_Static_UIReport_IReportSubject_0, 0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<UIReport>(result);
        }
        
        public unsafe JalmeTro.IReportSubject _subject {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIReport.NativeFieldInfoPtr__subject);
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<JalmeTro.IReportSubject>(valuePointer);
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIReport.NativeFieldInfoPtr__subject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Caller count: 0
        /// Cached scan results: RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735675, XrefRangeEnd = 735685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735675, XrefRangeEnd = 735685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpNavigationItem() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIReport.NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Caller count: 2
        /// Cached scan results: RefRangeStart = 735706, RefRangeEnd = 735708, XrefRangeStart = 735685, XrefRangeEnd = 735706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 735706, RefRangeEnd = 735708, XrefRangeStart = 735685, XrefRangeEnd = 735706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpSubviews() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIReport.NativeMethodInfoPtr_SetUpSubviews_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Caller count: 0
        /// Cached scan results: RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735708, XrefRangeEnd = 735732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735708, XrefRangeEnd = 735732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnReasonClick(JalmeTro.ReportReason reason) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(reason);
            IL2CPP.il2cpp_runtime_invoke(UIReport.NativeMethodInfoPtr_OnReasonClick_Private_Void_ReportReason_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Constructors

        public UIReport(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Caller count: 3
        /// Cached scan results: RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIReport() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIReport>.NativeClassPtr)) {
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIReport.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Nested types
        public class UxmlFactory : UxmlViewFactory<UIReport, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
            static UxmlFactory() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIReport.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIReport>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIReport.UxmlFactory>.NativeClassPtr);
                UIReport.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIReport.UxmlFactory>.NativeClassPtr, 100674744);
            }
        
            // Constructors

            /// <summary>
            /// Caller count: 0
            /// Cached scan results: RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735642, XrefRangeEnd = 735645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735642, XrefRangeEnd = 735645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIReport.UxmlFactory>.NativeClassPtr)) {
                System.IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(UIReport.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public UxmlFactory(System.IntPtr pointer) : base(pointer) { }
        }
    }
}
