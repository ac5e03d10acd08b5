using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;


#pragma warning disable CS1591

namespace Il2CppAgora.Rtc
{
    public unsafe class ScreenCaptureSourceInfo : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_type;
        private static readonly System.IntPtr NativeFieldInfoPtr_sourceId;
        private static readonly System.IntPtr NativeFieldInfoPtr_sourceName;
        private static readonly System.IntPtr NativeFieldInfoPtr_thumbImage;
        private static readonly System.IntPtr NativeFieldInfoPtr_iconImage;
        private static readonly System.IntPtr NativeFieldInfoPtr_processPath;
        private static readonly System.IntPtr NativeFieldInfoPtr_sourceTitle;
        private static readonly System.IntPtr NativeFieldInfoPtr_primaryMonitor;
        private static readonly System.IntPtr NativeFieldInfoPtr_isOccluded;
        private static readonly System.IntPtr NativeFieldInfoPtr_position;
        private static readonly System.IntPtr NativeFieldInfoPtr_minimizeWindow;
        private static readonly System.IntPtr NativeFieldInfoPtr_sourceDisplayId;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ScreenCaptureSourceType_Int64_String_ThumbImageBuffer_ThumbImageBuffer_String_String_Boolean_Boolean_Rectangle_Boolean_Int64_0;
        
        static ScreenCaptureSourceInfo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureSourceInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "ScreenCaptureSourceInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureSourceInfo>.NativeClassPtr);
            NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureSourceInfo>.NativeClassPtr, "type");
            NativeFieldInfoPtr_sourceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureSourceInfo>.NativeClassPtr, "sourceId");
            NativeFieldInfoPtr_sourceName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureSourceInfo>.NativeClassPtr, "sourceName");
            NativeFieldInfoPtr_thumbImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureSourceInfo>.NativeClassPtr, "thumbImage");
            NativeFieldInfoPtr_iconImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureSourceInfo>.NativeClassPtr, "iconImage");
            NativeFieldInfoPtr_processPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureSourceInfo>.NativeClassPtr, "processPath");
            NativeFieldInfoPtr_sourceTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureSourceInfo>.NativeClassPtr, "sourceTitle");
            NativeFieldInfoPtr_primaryMonitor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureSourceInfo>.NativeClassPtr, "primaryMonitor");
            NativeFieldInfoPtr_isOccluded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureSourceInfo>.NativeClassPtr, "isOccluded");
            NativeFieldInfoPtr_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureSourceInfo>.NativeClassPtr, "position");
            NativeFieldInfoPtr_minimizeWindow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureSourceInfo>.NativeClassPtr, "minimizeWindow");
            NativeFieldInfoPtr_sourceDisplayId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureSourceInfo>.NativeClassPtr, "sourceDisplayId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureSourceInfo>.NativeClassPtr, 100666170);
            NativeMethodInfoPtr__ctor_Public_Void_ScreenCaptureSourceType_Int64_String_ThumbImageBuffer_ThumbImageBuffer_String_String_Boolean_Boolean_Rectangle_Boolean_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureSourceInfo>.NativeClassPtr, 100666171);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 48259, RefRangeEnd = 48260, XrefRangeStart = 48248, XrefRangeEnd = 48259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ScreenCaptureSourceInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureSourceInfo>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            System.IntPtr* param = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public ScreenCaptureSourceInfo(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe ScreenCaptureSourceType type
        {
            get
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                var __result = *(ScreenCaptureSourceType*) __offsetPtr;
                return __result;
            }
            set
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                *(ScreenCaptureSourceType*) __offsetPtr = value;
            }
        }

        public unsafe System.Int64 sourceId
        {
            get
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceId);
                var __result = *(System.Int64*) __offsetPtr;
                return __result;
            }
            set
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceId);
                *(System.Int64*) __offsetPtr = value;
            }
        }

        public unsafe System.String sourceName
        {
            get
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceName);
                var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __offsetPtr);
                return __result;
            }
            set
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceName);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __offsetPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ThumbImageBuffer thumbImage
        {
            get
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thumbImage);
                var __result = *(System.IntPtr*) __offsetPtr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ThumbImageBuffer>(__result);
            }
            set
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thumbImage);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __offsetPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ThumbImageBuffer iconImage
        {
            get
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage);
                var __result = *(System.IntPtr*) __offsetPtr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ThumbImageBuffer>(__result);
            }
            set
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __offsetPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.String processPath
        {
            get
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_processPath);
                var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __offsetPtr);
                return __result;
            }
            set
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_processPath);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __offsetPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe System.String sourceTitle
        {
            get
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceTitle);
                var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __offsetPtr);
                return __result;
            }
            set
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceTitle);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __offsetPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe System.Boolean primaryMonitor
        {
            get
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primaryMonitor);
                var __result = *(System.Boolean*) __offsetPtr;
                return __result;
            }
            set
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primaryMonitor);
                *(System.Boolean*) __offsetPtr = value;
            }
        }

        public unsafe System.Boolean isOccluded
        {
            get
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOccluded);
                var __result = *(System.Boolean*) __offsetPtr;
                return __result;
            }
            set
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOccluded);
                *(System.Boolean*) __offsetPtr = value;
            }
        }

        public unsafe Rectangle position
        {
            get
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
                var __result = *(System.IntPtr*) __offsetPtr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rectangle>(__result);
            }
            set
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __offsetPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.Boolean minimizeWindow
        {
            get
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimizeWindow);
                var __result = *(System.Boolean*) __offsetPtr;
                return __result;
            }
            set
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimizeWindow);
                *(System.Boolean*) __offsetPtr = value;
            }
        }

        public unsafe System.Int64 sourceDisplayId
        {
            get
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceDisplayId);
                var __result = *(System.Int64*) __offsetPtr;
                return __result;
            }
            set
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceDisplayId);
                *(System.Int64*) __offsetPtr = value;
            }
        }
    }
}
