/*
 * Exposes a FlatBuffers request table from the IL2CPP runtime to managed code through native
 * handles. The static constructor resolves the class and caches the field handle and method
 * handles by token. AddMetadata and EndLoginRequest then forward their arguments to the matching
 * native static methods through il2cpp_runtime_invoke. Both receive the same builder, so they act
 * on whatever state that builder holds. In FlatBuffers builder usage, fields are added while a
 * table is open and the End call closes it, so AddMetadata belongs before EndLoginRequest on the
 * same builder.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.http
{
    public sealed class LoginRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs the class initialiser before fetching the "__p" field and the method handles, since
        /// every later lookup is made against this class pointer.
        /// </summary>
        static LoginRequest()
        {
            Il2CppClassPointerStore<LoginRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "LoginRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginRequest>.NativeClassPtr, 100669281);
            NativeMethodInfoPtr_CreateLoginRequest_Public_Static_Offset_1_LoginRequest_FlatBufferBuilder_AnyLoginType_Int32_Offset_1_ClientMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginRequest>.NativeClassPtr, 100669282);
            NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyLoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginRequest>.NativeClassPtr, 100669283);
            NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginRequest>.NativeClassPtr, 100669284);
            NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginRequest>.NativeClassPtr, 100669285);
            NativeMethodInfoPtr_EndLoginRequest_Public_Static_Offset_1_LoginRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginRequest>.NativeClassPtr, 100669286);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void AddMetadata(FlatBufferBuilder builder, Offset<ClientMetadata> metadataOffset)
        {
            IntPtr exc = default(IntPtr);
            // Two argument slots are needed: the builder's object pointer goes first and the
            // metadata offset goes second, matching the native method's parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Offset<ClientMetadata> is a value type, and the native invoke expects such an
            // argument as a pointer to its raw data. The wrapper's boxed object is therefore
            // unboxed to get that address instead of passing the box itself.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(metadataOffset));
            // IntPtr.Zero as the instance makes this a static call; the method returns nothing, so
            // only the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientMetadata_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 579657L, XrefRangeEnd = 579661L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Offset<LoginRequest> EndLoginRequest(FlatBufferBuilder builder)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Same static-call pattern as AddMetadata, with only the builder in the argument
            // array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndLoginRequest_Public_Static_Offset_1_LoginRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns its value as an object pointer, which becomes the managed
            // Offset<LoginRequest> without further unpacking.
            return new Offset<LoginRequest>(intPtr);
        }

        public LoginRequest(IntPtr pointer) : base(pointer)
        {
        }

        public LoginRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginRequest>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            get
            {
                // Adds the field's offset to the object pointer to locate the embedded Table
                // struct, then boxes the struct at that address so it can be handed back as a
                // managed wrapper.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateLoginRequest_Public_Static_Offset_1_LoginRequest_FlatBufferBuilder_AnyLoginType_Int32_Offset_1_ClientMetadata_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyLoginType_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientMetadata_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndLoginRequest_Public_Static_Offset_1_LoginRequest_FlatBufferBuilder_0;
    }
}
