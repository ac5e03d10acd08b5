/*
 * Exposes a native runtime class to managed code. The static constructor resolves the class, its
 * two fields and its five methods once. Every later member works on native memory or native code
 * through those cached handles. Method wrappers put their arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The sale constructor
 * allocates a new native object and runs its native constructor, while the IntPtr constructor only
 * wraps an object that already exists. The _sale and _FlowId_k__BackingField properties read and
 * write the native fields directly at their runtime offsets.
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
    public class SalePopupFlow : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__sale;
        /// <summary>
        /// Handle to the native field that stores the FlowId value; _FlowId_k__BackingField uses it
        /// to reach the Guid without invoking the native getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FlowId_k__BackingField;
        /// <summary>
        /// Each method handle is set once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper of the same name.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_get_FlowId_Public_Virtual_Final_New_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAPSaleV2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr
            NativeMethodInfoPtr_OnCloseSalePopup_Private_Void_CloseSalePopupUI_0;

        /// <summary>
        /// Runs before any member is used, so every handle below is ready by the time a wrapper
        /// reads it.
        /// </summary>
        static SalePopupFlow()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below is made against it.
            Il2CppClassPointerStore<SalePopupFlow>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SalePopupFlow");
            // Initializes the native class's static state before its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SalePopupFlow>.NativeClassPtr);
            // Fields are looked up by their native names.
            SalePopupFlow.NativeFieldInfoPtr__sale =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalePopupFlow>.NativeClassPtr, "_sale");
            SalePopupFlow.NativeFieldInfoPtr__FlowId_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalePopupFlow>.NativeClassPtr,
                    "<FlowId>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so each token has to
            // match the method of the loaded assembly that its wrapper expects.
            SalePopupFlow.NativeMethodInfoPtr_get_FlowId_Public_Virtual_Final_New_get_Guid_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SalePopupFlow>.NativeClassPtr, 100664085);
            SalePopupFlow.NativeMethodInfoPtr__ctor_Public_Void_IAPSaleV2_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SalePopupFlow>.NativeClassPtr, 100664086);
            SalePopupFlow.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SalePopupFlow>.NativeClassPtr, 100664087);
            SalePopupFlow.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SalePopupFlow>.NativeClassPtr, 100664088);
            SalePopupFlow.NativeMethodInfoPtr_OnCloseSalePopup_Private_Void_CloseSalePopupUI_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SalePopupFlow>.NativeClassPtr, 100664089);
        }

        // Properties
        public virtual unsafe Il2CppSystem.Guid FlowId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 109255, RefRangeEnd = 109256, XrefRangeStart = 109255,
                XrefRangeEnd = 109256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call only makes sure this wrapper still refers to a
                // native object before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* ptr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(
                    SalePopupFlow.NativeMethodInfoPtr_get_FlowId_Public_Virtual_Final_New_get_Guid_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Turns a native exception reported through exc into a managed throw, so the unbox
                // below never runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Guid comes back boxed; unboxing yields a pointer to its data, and
                // dereferencing it copies the 16-byte value out.
                return *(Il2CppSystem.Guid*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        // Constructors
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536002, XrefRangeEnd = 536014,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe SalePopupFlow(JalmeTro.Shop.IAPSaleV2 sale) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SalePopupFlow>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object of this class, but
            // nothing has initialized it yet; the native constructor is then run on it with the
            // sale as its only argument.
            IntPtr exc;
            var ud = stackalloc IntPtr[1];
            *ud = IL2CPP.Il2CppObjectBaseToPtr(sale);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SalePopupFlow.NativeMethodInfoPtr__ctor_Public_Void_IAPSaleV2_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ud, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536014, XrefRangeEnd = 536018,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // Runs the native Start on this object with no arguments; a native failure surfaces as
            // a managed exception from the next line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SalePopupFlow.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536018, XrefRangeEnd = 536027,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // Runs the native Dispose with no arguments, following the same invoke-then-rethrow
            // sequence as Start.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                SalePopupFlow.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536027, XrefRangeEnd = 536028,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnCloseSalePopup(JalmeTro.Signals.CloseSalePopupUI signal)
        {
            // Unlike the sale in the constructor, the signal is unboxed, so the native method
            // receives a pointer to the signal's data rather than an object reference; a null
            // signal throws here and never reaches native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ud = stackalloc IntPtr[1];
            *ud = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                SalePopupFlow.NativeMethodInfoPtr_OnCloseSalePopup_Private_Void_CloseSalePopupUI_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ud, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Pointer constructor
        public SalePopupFlow(IntPtr pointer) : base(pointer)
        {
        }

        // IL2CPP properties
        public unsafe JalmeTro.Shop.IAPSaleV2 _sale
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // the field, queried again on every access.
                var field___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(SalePopupFlow.NativeFieldInfoPtr__sale));
                // The slot holds a raw native object reference.
                var field = *(IntPtr*)field___ptr;
                JalmeTro.Shop.IAPSaleV2 managedObject;
                // A zero reference is returned as null, and no wrapper is created for it.
                if (field == IntPtr.Zero)
                {
                    managedObject = null;
                }
                else
                {
                    // Il2CppObjectPool supplies a managed wrapper of the requested type for the
                    // non-zero native pointer.
                    managedObject = Il2CppObjectPool.Get<JalmeTro.Shop.IAPSaleV2>(field);
                }

                return managedObject;
            }

            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    (IntPtr)((byte*)obj +
                             (int)IL2CPP.il2cpp_field_get_offset(SalePopupFlow.NativeFieldInfoPtr__sale)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Guid _FlowId_k__BackingField
        {
            get
            {
                // The Guid is stored inline in the object, so the value is read at this address
                // and is not followed as a reference.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(SalePopupFlow
                                       .NativeFieldInfoPtr__FlowId_k__BackingField));
                return *(Il2CppSystem.Guid*)ptr;
            }

            // A plain memory write with no write barrier, because a Guid holds no object
            // references.
            set
            {
                *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(SalePopupFlow
                                          .NativeFieldInfoPtr__FlowId_k__BackingField)) = value;
            }
        }
    }
}
