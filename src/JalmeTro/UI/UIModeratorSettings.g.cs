using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public partial class UIModeratorSettings : UINavigationView
    {
        public class UxmlFactory : global::JalmeTro.UI.UxmlViewFactory<global::JalmeTro.UI.UIModeratorSettings, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            
            public UxmlFactory(global::System.IntPtr pointer) : base(pointer) {}
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774903, XrefRangeEnd = 774906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModeratorSettings.UxmlFactory>.NativeClassPtr)) 
            {
                global::System.IntPtr intPtr;
                global::System.IntPtr* param = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIModeratorSettings.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static UxmlFactory()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModeratorSettings.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModeratorSettings>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModeratorSettings.UxmlFactory>.NativeClassPtr);
                UIModeratorSettings.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModeratorSettings.UxmlFactory>.NativeClassPtr, 100678023);
            }
        }

        [Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIModeratorSettings+<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIModeratorSettings.__c>.NativeClassPtr)) 
            {
                global::System.IntPtr intPtr;
                global::System.IntPtr* param = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIModeratorSettings.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774911, XrefRangeEnd = 774916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Bind_b__3_1(global::UnityEngine.UIElements.ChangeEvent<bool> evt) 
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
                *param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__3_1_Internal_Void_ChangeEvent_1_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out global::System.IntPtr intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            public __c(global::System.IntPtr pointer) : base(pointer) {}
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr__Bind_b__3_1_Internal_Void_ChangeEvent_1_Boolean_0;
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774906, XrefRangeEnd = 774911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Bind_b__3_0(global::UnityEngine.UIElements.ChangeEvent<bool> evt) 
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
                *param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__3_0_Internal_Void_ChangeEvent_1_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out global::System.IntPtr intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr__Bind_b__3_0_Internal_Void_ChangeEvent_1_Boolean_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            public static unsafe global::JalmeTro.UI.UIModeratorSettings.__c __9
            {
                get
                {
                    global::System.IntPtr i;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIModeratorSettings.__c.NativeFieldInfoPtr___9, &i);
                    global::System.IntPtr i2 = i;
                    global::JalmeTro.UI.UIModeratorSettings.__c result;
                    if (i2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIModeratorSettings.__c>(i2);
                    }
                    return result;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIModeratorSettings.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public static unsafe global::UnityEngine.UIElements.EventCallback<global::UnityEngine.UIElements.ChangeEvent<bool>> __9__3_0
            {
                get
                {
                    global::System.IntPtr i;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIModeratorSettings.__c.NativeFieldInfoPtr___9__3_0, &i);
                    global::System.IntPtr i2 = i;
                    global::UnityEngine.UIElements.EventCallback<global::UnityEngine.UIElements.ChangeEvent<bool>> result;
                    if (i2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.EventCallback<global::UnityEngine.UIElements.ChangeEvent<bool>>>(i2);
                    }
                    return result;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIModeratorSettings.__c.NativeFieldInfoPtr___9__3_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe global::UnityEngine.UIElements.EventCallback<global::UnityEngine.UIElements.ChangeEvent<bool>> __9__3_1
            {
                get
                {
                    global::System.IntPtr i;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIModeratorSettings.__c.NativeFieldInfoPtr___9__3_1, &i);
                    global::System.IntPtr i2 = i;
                    global::UnityEngine.UIElements.EventCallback<global::UnityEngine.UIElements.ChangeEvent<bool>> result;
                    if (i2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.EventCallback<global::UnityEngine.UIElements.ChangeEvent<bool>>>(i2);
                    }
                    return result;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIModeratorSettings.__c.NativeFieldInfoPtr___9__3_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__3_0;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__3_1;
            
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModeratorSettings.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModeratorSettings>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModeratorSettings.__c>.NativeClassPtr);

                UIModeratorSettings.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModeratorSettings.__c>.NativeClassPtr, "<>9");
                UIModeratorSettings.__c.NativeFieldInfoPtr___9__3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModeratorSettings.__c>.NativeClassPtr, "<>9__3_0");
                UIModeratorSettings.__c.NativeFieldInfoPtr___9__3_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModeratorSettings.__c>.NativeClassPtr, "<>9__3_1");
                
                UIModeratorSettings.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModeratorSettings.__c>.NativeClassPtr, 100678025);
                UIModeratorSettings.__c.NativeMethodInfoPtr__Bind_b__3_0_Internal_Void_ChangeEvent_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModeratorSettings.__c>.NativeClassPtr, 100678026);
                UIModeratorSettings.__c.NativeMethodInfoPtr__Bind_b__3_1_Internal_Void_ChangeEvent_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModeratorSettings.__c>.NativeClassPtr, 100678027);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIModeratorSettings() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModeratorSettings>.NativeClassPtr)) 
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* param = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIModeratorSettings.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public UIModeratorSettings(global::System.IntPtr pointer) : base(pointer) {}
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774916, XrefRangeEnd = 774965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind() 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* param = null;
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774965, XrefRangeEnd = 774971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisplayBegin() 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* param = null;
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 774977, RefRangeEnd = 774978, XrefRangeStart = 774971, XrefRangeEnd = 774977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::JalmeTro.UI.UIModeratorSettings Instantiate() 
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModeratorSettings.NativeMethodInfoPtr_Instantiate_Public_Static_UIModeratorSettings_0, default(IntPtr), null, out var obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr obj2 = intPtr;
            global::JalmeTro.UI.UIModeratorSettings uiModeratorSettings;
            if (intPtr == IntPtr.Zero)
            {
                uiModeratorSettings = null;
            }
            else
            {
                uiModeratorSettings = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIModeratorSettings>(obj2);
            }

            return uiModeratorSettings;
        }
        
        public unsafe global::JalmeTro.UI.UISettingToggle _hiddenSpectator
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIModeratorSettings.NativeFieldInfoPtr__hiddenSpectator);
                global::System.IntPtr obj = *(IntPtr*)intPtr;
                global::JalmeTro.UI.UISettingToggle uiSettingToggle;
                if (obj == global::System.IntPtr.Zero)
                {
                    uiSettingToggle = null;
                }
                else
                {
                    uiSettingToggle = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UISettingToggle>(obj);
                }
                return uiSettingToggle;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIModeratorSettings.NativeFieldInfoPtr__hiddenSpectator), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
            }
        }
        
        public unsafe global::JalmeTro.UI.UISettingToggle _showDeletedPosts
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIModeratorSettings.NativeFieldInfoPtr__showDeletedPosts);
                global::System.IntPtr obj = *(IntPtr*)intPtr;
                global::JalmeTro.UI.UISettingToggle uiSettingToggle;
                if (obj == global::System.IntPtr.Zero)
                {
                    uiSettingToggle = null;
                }
                else
                {
                    uiSettingToggle = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UISettingToggle>(obj);
                }
                return uiSettingToggle;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIModeratorSettings.NativeFieldInfoPtr__showDeletedPosts), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__hiddenSpectator;
        
        private static readonly IntPtr NativeFieldInfoPtr__showDeletedPosts;
        
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIModeratorSettings_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UIModeratorSettings()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModeratorSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIModeratorSettings");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModeratorSettings>.NativeClassPtr);
            
            UIModeratorSettings.NativeFieldInfoPtr__hiddenSpectator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModeratorSettings>.NativeClassPtr, "_hiddenSpectator");
            UIModeratorSettings.NativeFieldInfoPtr__showDeletedPosts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModeratorSettings>.NativeClassPtr, "_showDeletedPosts");
            
            UIModeratorSettings.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModeratorSettings>.NativeClassPtr, 100678019);
            UIModeratorSettings.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModeratorSettings>.NativeClassPtr, 100678020);
            UIModeratorSettings.NativeMethodInfoPtr_Instantiate_Public_Static_UIModeratorSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModeratorSettings>.NativeClassPtr, 100678021);
            UIModeratorSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModeratorSettings>.NativeClassPtr, 100678022);
        }
    }
}
