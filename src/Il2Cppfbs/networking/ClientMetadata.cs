/*
 * Exposes a native IL2CPP value type to managed code, so managed code can end a FlatBuffers table
 * through the native runtime and read its embedded table field. The static constructor runs once
 * before any member is used. It resolves the native class, runs the class's own initializer, and
 * stores one field handle and a set of method handles in static readonly fields. The wrappers
 * below rely on those handles. EndClientMetadata passes its builder to a native method handle and
 * rethrows any native exception as a managed one. The __p getter finds the field by its runtime
 * offset and boxes the bytes there into a Table wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#pragma warning disable CS0109

namespace Il2Cppfbs.networking
{
    /// <summary>
    /// Every instance refers to a native object through the pointer held by the base class, either
    /// wrapped from an existing pointer or newly allocated by the runtime. All native handles are
    /// static and shared by every instance.
    /// </summary>
    public sealed class ClientMetadata : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runtime handle for the native "__p" field, filled in by the static constructor. The __p
        /// getter asks the runtime for this field's byte offset rather than hard-coding it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
        
        /// <summary>
        /// Handle for the native __init method, looked up by metadata token in the static
        /// constructor like the other method handles below. Each handle is assigned exactly once
        /// there and is readonly afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        /// <summary>
        /// Handle for the native create method, whose long name lists its parameter types in order:
        /// FlatBufferBuilder, twelve StringOffsets, Int32, three StringOffsets, Boolean and eight
        /// StringOffsets.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateClientMetadata_Public_Static_Offset_1_ClientMetadata_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_Int32_StringOffset_StringOffset_StringOffset_Boolean_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddOs_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddOsVersion_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddDeviceName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddDeviceModel_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddDeviceModelIdentifier_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddDeviceManufacturer_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddBundleId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddVendorId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddLocale_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddCarrierName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddMobileCountryCode_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddMobileNetworkCode_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        /// <summary>
        /// This handle and the IsEmulator one are the add-method handles whose value parameter is
        /// not a StringOffset; the name records Int32 here and Boolean there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddUtcOffset_Public_Static_Void_FlatBufferBuilder_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddTimezoneName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddCountryCode_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddAdid_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddIsEmulator_Public_Static_Void_FlatBufferBuilder_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddAmplitudeDeviceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddAid_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddGaid_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddIdfa_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddIdfv_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddAsid_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddStoreCountryCode_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddAppVersion_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        /// <summary>
        /// Handle used by EndClientMetadata when it calls the native method through the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndClientMetadata_Public_Static_Offset_1_ClientMetadata_FlatBufferBuilder_0;
        
        /// <summary>
        /// The runtime guarantees this constructor finishes before any static field is read or any
        /// instance is created. Because of that, every wrapper can use the handles without checking
        /// them first.
        /// </summary>
        static ClientMetadata()
        {
            // Finds the native class by assembly file, namespace and class name. The result is
            // stored where the constructors and the __p getter read it.
            Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking", "ClientMetadata");
            // Runs the native static initializer of the class before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr);
            // The field is looked up by its name, not by token, so the name string must match the
            // native field exactly.
            ClientMetadata.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, "__p");
            // Each method handle is resolved from the class pointer and a fixed metadata token.
            // Each line stands alone, so their order does not matter, but every token must stay
            // paired with the field named for its method.
            ClientMetadata.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664811);
            ClientMetadata.NativeMethodInfoPtr_CreateClientMetadata_Public_Static_Offset_1_ClientMetadata_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_Int32_StringOffset_StringOffset_StringOffset_Boolean_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664812);
            ClientMetadata.NativeMethodInfoPtr_AddOs_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664813);
            ClientMetadata.NativeMethodInfoPtr_AddOsVersion_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664814);
            ClientMetadata.NativeMethodInfoPtr_AddDeviceName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664815);
            ClientMetadata.NativeMethodInfoPtr_AddDeviceModel_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664816);
            ClientMetadata.NativeMethodInfoPtr_AddDeviceModelIdentifier_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664817);
            ClientMetadata.NativeMethodInfoPtr_AddDeviceManufacturer_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664818);
            ClientMetadata.NativeMethodInfoPtr_AddBundleId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664819);
            ClientMetadata.NativeMethodInfoPtr_AddVendorId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664820);
            ClientMetadata.NativeMethodInfoPtr_AddLocale_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664821);
            ClientMetadata.NativeMethodInfoPtr_AddCarrierName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664822);
            ClientMetadata.NativeMethodInfoPtr_AddMobileCountryCode_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664823);
            ClientMetadata.NativeMethodInfoPtr_AddMobileNetworkCode_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664824);
            ClientMetadata.NativeMethodInfoPtr_AddUtcOffset_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664825);
            ClientMetadata.NativeMethodInfoPtr_AddTimezoneName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664826);
            ClientMetadata.NativeMethodInfoPtr_AddCountryCode_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664827);
            ClientMetadata.NativeMethodInfoPtr_AddAdid_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664828);
            ClientMetadata.NativeMethodInfoPtr_AddIsEmulator_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664829);
            ClientMetadata.NativeMethodInfoPtr_AddAmplitudeDeviceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664830);
            ClientMetadata.NativeMethodInfoPtr_AddAid_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664831);
            ClientMetadata.NativeMethodInfoPtr_AddGaid_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664832);
            ClientMetadata.NativeMethodInfoPtr_AddIdfa_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664833);
            ClientMetadata.NativeMethodInfoPtr_AddIdfv_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664834);
            ClientMetadata.NativeMethodInfoPtr_AddAsid_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664835);
            ClientMetadata.NativeMethodInfoPtr_AddStoreCountryCode_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664836);
            ClientMetadata.NativeMethodInfoPtr_AddAppVersion_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664837);
            // This is the last handle resolved. Nothing in the constructor reads any handle, so a
            // failed lookup only shows up when a wrapper later uses it.
            ClientMetadata.NativeMethodInfoPtr_EndClientMetadata_Public_Static_Offset_1_ClientMetadata_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr, 100664838);
        }
        
        /// <summary>
        /// Calls the native method that closes the table being built and returns the result as an
        /// Offset&lt;ClientMetadata&gt;. To do so, it marshals one argument into an unmanaged
        /// array, invokes the method with no instance, checks for a native exception and wraps the
        /// returned pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568351, XrefRangeEnd = 568362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppGoogle.FlatBuffers.Offset<ClientMetadata> EndClientMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Receives the pointer to a native exception object. It starts at zero and stays zero
            // when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // A one-slot stack array holding the single builder argument, in the order the native
            // method declares. The memory is released automatically when the method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The instance argument is IntPtr.Zero because the native method is static. The return
            // value arrives as a pointer, not as the Offset value itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClientMetadata.NativeMethodInfoPtr_EndClientMetadata_Public_Static_Offset_1_ClientMetadata_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Must run before intPtr2 is used, because when a native exception was raised the
            // returned pointer is not a valid result. A non-zero intPtr is turned into a thrown
            // managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the pointer returned by the runtime in the managed Offset type.
            return new Il2CppGoogle.FlatBuffers.Offset<ClientMetadata>(intPtr2);
        }
        
        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated, so the caller decides
        /// which native object this instance refers to.
        /// </summary>
        public ClientMetadata(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native object of the class resolved in the static constructor. That
        /// class must therefore already be initialized, which the runtime ensures before any
        /// constructor runs.
        /// </summary>
        public ClientMetadata() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientMetadata>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Read-only view of the embedded Table field. It has no setter, so the field cannot be
        /// changed through this wrapper.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Field address = object base address + runtime field offset. For example, a base
                // of 0x1000 and an offset of 0x10 give 0x1010. The NotNull variant is used so the
                // object pointer is checked before any arithmetic is done with it.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientMetadata.NativeFieldInfoPtr___p));
                // Boxes the Table-sized bytes at that address into a runtime object of the Table
                // class, then wraps that boxed object in the managed Table type that is returned.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }
    }
}
