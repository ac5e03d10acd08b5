/*
 * Wraps a native IL2CPP object of the Highrise.dll class FirstSessionPopupFlow, so managed code
 * can create it, call its methods and read or write its fields. The static constructor resolves
 * the class pointer, runs the native class initializer and looks up two field handles and six
 * method handles, which all members then share. Each method call goes through
 * il2cpp_runtime_invoke on this.Pointer with no arguments, turns any native exception into a
 * managed one, and unboxes value results. Field accessors instead read or write memory at the
 * field's offset directly, or through the static-field API for USCountryCode.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace JalmeTro
{
    /// <summary>
    /// An instance keeps no state of its own beyond the inherited Pointer to the native object, so
    /// two wrappers over one pointer see the same data.
    /// </summary>
    public unsafe class FirstSessionPopupFlow : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor and only ever read afterwards, like every handle
        /// below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__FlowId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_USCountryCode;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FlowId_Public_Virtual_Final_New_get_Guid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UserIsOutsideUS_Private_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnRegistrationCompleted_Private_Void_RegistrationCompleted_0;
        
        /// <summary>
        /// The native class is initialized before the field handles are looked up, so the static
        /// field read by USCountryCode already holds its initialized value on first access.
        /// </summary>
        static FirstSessionPopupFlow()
        {
            Il2CppClassPointerStore<global::JalmeTro.FirstSessionPopupFlow>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "FirstSessionPopupFlow");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.FirstSessionPopupFlow>.NativeClassPtr);
            NativeFieldInfoPtr__FlowId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.FirstSessionPopupFlow>.NativeClassPtr, "<FlowId>k__BackingField");
            NativeFieldInfoPtr_USCountryCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.FirstSessionPopupFlow>.NativeClassPtr, "USCountryCode");
            NativeMethodInfoPtr_get_FlowId_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.FirstSessionPopupFlow>.NativeClassPtr, 100664068);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.FirstSessionPopupFlow>.NativeClassPtr, 100664069);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.FirstSessionPopupFlow>.NativeClassPtr, 100664070);
            NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.FirstSessionPopupFlow>.NativeClassPtr, 100664071);
            NativeMethodInfoPtr_UserIsOutsideUS_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.FirstSessionPopupFlow>.NativeClassPtr, 100664072);
            NativeMethodInfoPtr_OnRegistrationCompleted_Private_Void_RegistrationCompleted_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.FirstSessionPopupFlow>.NativeClassPtr, 100664073);
        }
        
        public virtual Il2CppSystem.Guid FlowId
        {
            [CallerCount(0)]
            get
            {
                // A null argument array is passed because the getter takes no parameters, and exc
                // receives any exception the native code throws.
                System.IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlowId_Public_Virtual_Final_New_get_Guid_0, this.Pointer, (void**) null, out var exc);
                // If exc is set, this throws, so the unbox below never runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Guid comes back boxed, and dereferencing the unboxed pointer copies the
                // value out into the returned struct.
                return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(____result);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535944, XrefRangeEnd = 535955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public FirstSessionPopupFlow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstSessionPopupFlow>.NativeClassPtr))
        {
            // Runs that native constructor body on the freshly allocated object; skipping it would
            // leave the object with only its allocation-time field values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535955, XrefRangeEnd = 535964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Dispose() 
        {
            // Forwards directly to the native Dispose, so any cleanup happens entirely on the
            // native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, this.Pointer, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535964, XrefRangeEnd = 535971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Start() 
        {
            // Start passes no arguments and returns nothing, so only exceptions come back from the
            // native call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, this.Pointer, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535971, XrefRangeEnd = 535975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool UserIsOutsideUS() 
        {
            // The native bool result is boxed, so it is unboxed and dereferenced the same way as
            // the FlowId getter.
            System.IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserIsOutsideUS_Private_Boolean_0, this.Pointer, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(____result);
        }
        
        /// <summary>
        /// Wraps an existing pointer without allocating anything or running a constructor, and the
        /// parameterless constructor chains through it.
        /// </summary>
        public FirstSessionPopupFlow(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the storage behind FlowId directly, without invoking the native getter,
        /// so a value set here is what FlowId returns afterwards.
        /// </summary>
        public Il2CppSystem.Guid _FlowId_k__BackingField
        {
            get
            {
                // The field offset is looked up again on every access and added to the object's
                // base address, then read as a Guid.
                return *(Il2CppSystem.Guid*) (System.IntPtr) ((byte*) this.Pointer + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlowId_k__BackingField));
            }
            set
            {
                *(Il2CppSystem.Guid*) (System.IntPtr) ((byte*) this.Pointer + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlowId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A static field, so it is read through the class-level static storage and needs no
        /// instance.
        /// </summary>
        public static string USCountryCode
        {
            get
            {
                System.IntPtr value;
                // Only the native string reference is copied into value here, and the next line
                // turns it into a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_USCountryCode, (void*) &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Every assignment converts the managed string into a new native string and stores
                // that reference in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_USCountryCode, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

    }
}
