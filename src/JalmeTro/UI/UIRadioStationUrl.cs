/*
 * Exposes a native UI view object to managed code through runtime interop. The static constructor
 * runs first and resolves the native class, four field descriptors and seven method descriptors.
 * The property accessors read and write the native object's memory directly at the resolved field
 * offsets. Each method packs its arguments into a pointer array, runs the native method through
 * the runtime, and rethrows any native exception as a managed one. A nested factory type is
 * resolved the same way from the outer class's native pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Every member works on the native object behind this wrapper, and the descriptors it uses
    /// come from the static constructor.
    /// </summary>
    public unsafe class UIRadioStationUrl : UINavigationView
    {
        /// <summary>
        /// Wraps an object that already exists on the native side, so no native constructor runs
        /// here.
        /// </summary>
        public UIRadioStationUrl(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Native descriptor of the OnSave field; the static constructor sets it once, and the
        /// accessors ask the runtime for its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnSave;

        // System.Action`1<Highrise.RadioStation> Highrise.UI.UIRadioStationUrl::OnSave
        public Il2CppSystem.Action<JalmeTro.RadioStation> OnSave
        {
            // Returns null for an empty slot; otherwise it returns a pooled managed wrapper for
            // the stored native reference.
            get
            {
                // Field address is object base plus the runtime-reported offset, computed on every
                // access rather than cached.
                var returnValPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSave));
                // Reads the raw native reference stored in the field slot.
                IntPtr returnVal = *(IntPtr*) returnValPointer;
                // Zero means the native field holds no delegate, so no wrapper is created for it.
                return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.RadioStation>>(returnVal);
            }
            
            // Stores through the runtime's write barrier, so the native garbage collector
            // registers the new reference.
            set
            {
                var objectPointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer of the object being written into is taken once and used both as the
                // barrier's owner and as the base of the slot address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointerNotNull, (IntPtr)((byte*)objectPointerNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSave)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field descriptor for the URL text field; it is read and written with the same offset
        /// pattern as OnSave.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__urlTextField;

        // Highrise.UI.UITextField Highrise.UI.UIRadioStationUrl::_urlTextField
        public UITextField _urlTextField
        {
            get
            {
                var returnValPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__urlTextField));
                IntPtr returnVal = *(IntPtr*) returnValPointer;
                return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<UITextField>(returnVal);
            }
            
            set
            {
                var objectPointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointerNotNull, (IntPtr)((byte*)objectPointerNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__urlTextField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field descriptor for the name text field; the accessors below mirror the URL field's
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__nameTextField;

        // Highrise.UI.UITextField Highrise.UI.UIRadioStationUrl::_nameTextField
        public UITextField _nameTextField
        {
            get
            {
                var returnValPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTextField));
                IntPtr returnVal = *(IntPtr*) returnValPointer;
                return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<UITextField>(returnVal);
            }
            
            set
            {
                var objectPointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointerNotNull, (IntPtr)((byte*)objectPointerNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTextField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field descriptor for the save button; a zero slot reads back as null, as with the other
        /// fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__saveButton;

        // Highrise.UI.UIButton Highrise.UI.UIRadioStationUrl::_saveButton
        public UIButton _saveButton
        {
            get
            {
                var returnValPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveButton));
                IntPtr returnVal = *(IntPtr*) returnValPointer;
                return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(returnVal);
            }
            
            set
            {
                var objectPointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointerNotNull, (IntPtr)((byte*)objectPointerNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static method descriptor; it is called with no instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIRadioStationUrl_RadioStation_0;

        // Highrise.UI.UIRadioStationUrl Highrise.UI.UIRadioStationUrl::Instantiate(Highrise.RadioStation customRadioStation)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290325, XrefRangeEnd = 290333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static UIRadioStationUrl Instantiate(JalmeTro.RadioStation customRadioStation = null)
        {
            // One-slot argument array on the stack, matching the single native parameter.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(customRadioStation);
            // IntPtr.Zero is passed as the instance because the native method is static.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIRadioStationUrl_RadioStation_0, IntPtr.Zero, (void**) args, out var exc);
            // Rethrows a native exception, if one was reported, before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result yields null rather than a wrapper around an empty pointer.
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<UIRadioStationUrl>(ptr) : null;
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        // System.Void Highrise.UI.UIRadioStationUrl::Bind()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290333, XrefRangeEnd = 290355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Bind()
        {
            // The result is discarded; the call only makes sure this wrapper has a native object
            // before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override through the object's virtual method table, so a native
            // subclass's Bind runs instead of always this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_RadioStation_0;

        // System.Void Highrise.UI.UIRadioStationUrl::SetUp(Highrise.RadioStation customRadioStation)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290355, XrefRangeEnd = 290358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetUp(JalmeTro.RadioStation customRadioStation)
        {
            // Checks for a native object before building the arguments; the result is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument slot holds the native pointer of the station passed in.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(customRadioStation);
            // Invoked directly by descriptor, with no virtual lookup, unlike Bind.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_RadioStation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_OnSaveClick_Private_Void_0;

        // System.Void Highrise.UI.UIRadioStationUrl::OnSaveClick()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290358, XrefRangeEnd = 290365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnSaveClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSaveButton_Private_Void_0;

        // System.Void Highrise.UI.UIRadioStationUrl::UpdateSaveButton()
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 290370, RefRangeEnd = 290374, XrefRangeStart = 290365, XrefRangeEnd = 290370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void UpdateSaveButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same direct, argument-free invocation as OnSaveClick; only the method descriptor
            // differs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSaveButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_OnTextFieldValueChange_Private_Void_ChangeEvent_1_String_0;

        // System.Void Highrise.UI.UIRadioStationUrl::OnTextFieldValueChange(UnityEngine.UIElements.ChangeEvent`1<System.String> change)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290374, XrefRangeEnd = 290375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnTextFieldValueChange(UnityEngine.UIElements.ChangeEvent<string> change)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Passes the change event's native pointer as the only argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(change);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTextFieldValueChange_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            // Any exception thrown by the native handler is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Descriptor for the native parameterless constructor used by the managed default
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // System.Void Highrise.UI.UIRadioStationUrl::.ctor()
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIRadioStationUrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRadioStationUrl>.NativeClassPtr))
        {
            // The native object is allocated first by the chained constructor call, and only then
            // is its native constructor run on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static UIRadioStationUrl()
        {
            // Resolves the native class by assembly, namespace and name; every later lookup below
            // depends on this pointer.
            Il2CppClassPointerStore<UIRadioStationUrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIRadioStationUrl");
            // Initializes the native class before its fields and methods are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRadioStationUrl>.NativeClassPtr);
            // Field descriptors are looked up by their native names, so a renamed native field
            // would leave the matching descriptor unresolved.
            NativeFieldInfoPtr_OnSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRadioStationUrl>.NativeClassPtr, "OnSave");
            NativeFieldInfoPtr__urlTextField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRadioStationUrl>.NativeClassPtr, "_urlTextField");
            NativeFieldInfoPtr__nameTextField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRadioStationUrl>.NativeClassPtr, "_nameTextField");
            NativeFieldInfoPtr__saveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRadioStationUrl>.NativeClassPtr, "_saveButton");
            // Methods are resolved by metadata token rather than by name; each token is tied to
            // one descriptor field.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIRadioStationUrl_RadioStation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStationUrl>.NativeClassPtr, 100680227);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStationUrl>.NativeClassPtr, 100680228);
            NativeMethodInfoPtr_SetUp_Private_Void_RadioStation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStationUrl>.NativeClassPtr, 100680229);
            NativeMethodInfoPtr_OnSaveClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStationUrl>.NativeClassPtr, 100680230);
            NativeMethodInfoPtr_UpdateSaveButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStationUrl>.NativeClassPtr, 100680231);
            NativeMethodInfoPtr_OnTextFieldValueChange_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStationUrl>.NativeClassPtr, 100680232);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStationUrl>.NativeClassPtr, 100680233);
        }
        
        /// <summary>
        /// Managed view of the nested native factory type; it is generic over this view and the
        /// base element traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIRadioStationUrl, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Wraps an existing native factory object without running its native constructor.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base(pointer)
            {
            }
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            // System.Void Highrise.UI.UIRadioStationUrl/UxmlFactory::.ctor()
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290322, XrefRangeEnd = 290325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRadioStationUrl.UxmlFactory>.NativeClassPtr))
            {
                // Runs the native factory constructor on the object that the chained call has just
                // allocated.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            static UxmlFactory()
            {
                // The nested type is found through the outer class's native pointer, so it relies
                // on the outer class having been resolved.
                Il2CppClassPointerStore<UIRadioStationUrl.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRadioStationUrl>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRadioStationUrl.UxmlFactory>.NativeClassPtr);
                // The constructor descriptor is resolved after class initialization, in the same
                // order as in the outer static constructor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680234);
            }
        }
    }
}
