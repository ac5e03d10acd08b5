/*
 * Gives managed code access to a native class that holds a popup and a Guid flow id. The static
 * constructor first stores and initializes the class pointer. It then resolves two field handles
 * by name and five method handles by metadata token. FlowId, Start, Dispose, OnSurveyPopupClosed
 * and the popup constructor each call native code through il2cpp_runtime_invoke and rethrow any
 * native exception. The _popup and _FlowId_k__BackingField properties skip native code and touch
 * the object's memory at the field offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    // Namespace: Highrise
    public class SurveyPopupFlow : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__popup;
        /// <summary>
        /// Handle to the native storage behind FlowId, used only by the _FlowId_k__BackingField
        /// property for direct reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FlowId_k__BackingField;
        /// <summary>
        /// The method handles below stay as resolved by the static constructor and are used by the
        /// wrappers with matching names.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_get_FlowId_Public_Virtual_Final_New_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SurveyPopup_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr
            NativeMethodInfoPtr_OnSurveyPopupClosed_Private_Void_SurveyPopupClosed_0;

        /// <summary>
        /// Static setup that runs once, before any member of this type is used.
        /// </summary>
        static SurveyPopupFlow()
        {
            Il2CppClassPointerStore<SurveyPopupFlow>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SurveyPopupFlow");
            // The class pointer is stored and its class initialized before the field and method
            // lookups, which all take that pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurveyPopupFlow>.NativeClassPtr);
            // Fields are found by name, methods below by metadata token; each token has to match
            // the native method its wrapper calls.
            SurveyPopupFlow.NativeFieldInfoPtr__popup =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurveyPopupFlow>.NativeClassPtr, "_popup");
            SurveyPopupFlow.NativeFieldInfoPtr__FlowId_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurveyPopupFlow>.NativeClassPtr,
                    "<FlowId>k__BackingField");
            SurveyPopupFlow.NativeMethodInfoPtr_get_FlowId_Public_Virtual_Final_New_get_Guid_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyPopupFlow>.NativeClassPtr, 100664090);
            SurveyPopupFlow.NativeMethodInfoPtr__ctor_Public_Void_SurveyPopup_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyPopupFlow>.NativeClassPtr, 100664091);
            SurveyPopupFlow.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyPopupFlow>.NativeClassPtr, 100664092);
            SurveyPopupFlow.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyPopupFlow>.NativeClassPtr, 100664093);
            SurveyPopupFlow.NativeMethodInfoPtr_OnSurveyPopupClosed_Private_Void_SurveyPopupClosed_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyPopupFlow>.NativeClassPtr, 100664094);
        }

        // Properties
        public virtual unsafe Il2CppSystem.Guid FlowId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 109255, RefRangeEnd = 109256, XrefRangeStart = 109255,
                XrefRangeEnd = 109256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The return value is discarded; the call fails early if this wrapper has no
                // native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // No arguments are needed, so a null argument pointer is passed.
                var ret = IL2CPP.il2cpp_runtime_invoke(
                    SurveyPopupFlow.NativeMethodInfoPtr_get_FlowId_Public_Virtual_Final_New_get_Guid_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result is a boxed Guid; its unboxed data is copied out by value.
                return *(Il2CppSystem.Guid*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        // Constructors
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536028, XrefRangeEnd = 536040,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe SurveyPopupFlow(JalmeTro.SurveyPopup popup) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurveyPopupFlow>.NativeClassPtr))
        {
            // The chained constructor has allocated the native object without initializing it; the
            // native constructor runs here with the popup as its argument.
            IntPtr exc;
            var ud = stackalloc IntPtr[1];
            *ud = IL2CPP.Il2CppObjectBaseToPtr(popup);
            IntPtr ret =
                IL2CPP.il2cpp_runtime_invoke(SurveyPopupFlow.NativeMethodInfoPtr__ctor_Public_Void_SurveyPopup_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ud, out exc);
            // A native exception from the constructor is rethrown here, after the managed wrapper
            // already exists.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the popup
        /// constructor chains to this one.
        /// </summary>
        public SurveyPopupFlow(IntPtr pointer) : base(pointer)
        {
        }

        // Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536040, XrefRangeEnd = 536049,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // Invokes the native Dispose with an empty argument list, then rethrows any native
            // exception.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                SurveyPopupFlow.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536049, XrefRangeEnd = 536053,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // Invokes the native Start in the same way; Start and Dispose do not depend on each
            // other's declaration order here.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                SurveyPopupFlow.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnSurveyPopupClosed(JalmeTro.Signals.SurveyPopupClosed signal)
        {
            // Checks that this wrapper points at a native object before the signal is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ud = stackalloc IntPtr[1];
            *ud = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                SurveyPopupFlow.NativeMethodInfoPtr_OnSurveyPopupClosed_Private_Void_SurveyPopupClosed_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ud, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // IL2CPP properties
        public unsafe JalmeTro.SurveyPopup _popup
        {
            get
            {
                // The address is the object pointer plus the runtime-reported offset of the _popup
                // field.
                var field___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(SurveyPopupFlow
                                               .NativeFieldInfoPtr__popup));
                // The slot holds a native object reference, which may be zero.
                var field = *(IntPtr*)field___ptr;
                JalmeTro.SurveyPopup managedObject;
                // A zero reference maps to null.
                if (field == IntPtr.Zero)
                {
                    managedObject = null;
                }
                else
                {
                    // Any other pointer is handed to Il2CppObjectPool, which returns a managed
                    // wrapper of the popup type.
                    managedObject = Il2CppObjectPool.Get<JalmeTro.SurveyPopup>(field);
                }

                return managedObject;
            }

            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector see the
                // new reference; passing null clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    (IntPtr)((byte*)obj +
                             (int)IL2CPP.il2cpp_field_get_offset(SurveyPopupFlow.NativeFieldInfoPtr__popup)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Guid _FlowId_k__BackingField
        {
            get
            {
                // The Guid lives inline at this offset, so its bytes are read directly and never
                // followed as a pointer.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(SurveyPopupFlow
                                       .NativeFieldInfoPtr__FlowId_k__BackingField));
                return *(Il2CppSystem.Guid*)ptr;
            }

            // The Guid is written straight into the object with no write barrier, because it holds
            // no object references.
            set
            {
                *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(SurveyPopupFlow
                                          .NativeFieldInfoPtr__FlowId_k__BackingField)) = value;
            }
        }
    }
}
