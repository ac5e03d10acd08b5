/*
 * Wraps a native IL2CPP value type so managed code can call its FlatBuffers helpers and read its
 * inner table field. The static constructor resolves the class pointer and the native field and
 * method handles once. Each static wrapper packs its arguments into a stack array of pointers,
 * calls il2cpp_runtime_invoke with no instance, and rethrows any native exception. In normal
 * FlatBuffers use, EndHTTPRequest closes the table on a builder and returns its offset, which
 * FinishHTTPRequestBuffer then takes to finish that same builder's buffer.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.http
{
    public sealed class HTTPRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native field __p, read by the __p getter to find where that field sits
        /// inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;

        /// <summary>
        /// Method handles like this one are each filled once by the static constructor and later
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_CreateHTTPRequest_Public_Static_Offset_1_HTTPRequest_FlatBufferBuilder_HTTPRequestContent_Int32_StringOffset_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_HTTPRequestContent_0;

        private static readonly nint NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AddVersion_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_AddSessionToken_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_EndHTTPRequest_Public_Static_Offset_1_HTTPRequest_FlatBufferBuilder_0;

        private static readonly nint NativeMethodInfoPtr_FinishHTTPRequestBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_HTTPRequest_0;

        static HTTPRequest()
        {
            // The class pointer must be resolved first, because every later field and method
            // lookup takes it as its argument.
            Il2CppClassPointerStore<HTTPRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "HTTPRequest");
            // Runs the native class initializer before any handle or instance of the class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTTPRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTTPRequest>.NativeClassPtr, "__p");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequest>.NativeClassPtr, 100669227);
            NativeMethodInfoPtr_CreateHTTPRequest_Public_Static_Offset_1_HTTPRequest_FlatBufferBuilder_HTTPRequestContent_Int32_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequest>.NativeClassPtr, 100669228);
            NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_HTTPRequestContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequest>.NativeClassPtr, 100669229);
            NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequest>.NativeClassPtr, 100669230);
            NativeMethodInfoPtr_AddVersion_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequest>.NativeClassPtr, 100669231);
            NativeMethodInfoPtr_AddSessionToken_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequest>.NativeClassPtr, 100669232);
            NativeMethodInfoPtr_EndHTTPRequest_Public_Static_Offset_1_HTTPRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequest>.NativeClassPtr, 100669233);
            NativeMethodInfoPtr_FinishHTTPRequestBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_HTTPRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequest>.NativeClassPtr, 100669234);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything.
        /// </summary>
        public HTTPRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class; no native constructor method is invoked
        /// here.
        /// </summary>
        public HTTPRequest()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HTTPRequest>.NativeClassPtr))
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579499, XrefRangeEnd = 579503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Offset<HTTPRequest> EndHTTPRequest(FlatBufferBuilder builder)
        {
            // Receives any native exception object from the call and stays zero on success.
            IntPtr ptr = IntPtr.Zero;
            void** ptr2 = stackalloc void*[1];
            // The method is static, so the instance argument passed to il2cpp_runtime_invoke is
            // IntPtr.Zero, and the single argument slot holds the builder's native pointer.
            ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndHTTPRequest_Public_Static_Offset_1_HTTPRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
            // Throws a managed exception if the native call reported one, so a failed call never
            // returns an offset.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The call returns the value-type result as a boxed object, and that pointer is
            // wrapped directly as the offset.
            return new Offset<HTTPRequest>(intPtr);
        }

        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 568055, RefRangeEnd = 568077, XrefRangeStart = 568055, XrefRangeEnd = 568077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void FinishHTTPRequestBuffer(FlatBufferBuilder builder, Offset<HTTPRequest> offset)
        {
            IntPtr ptr = IntPtr.Zero;
            void** ptr2 = stackalloc void*[2];
            ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Offset is a value type, so the pointer to its unboxed data is passed; the NotNull
            // conversion fails on a null offset instead of passing a null pointer.
            ptr2[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishHTTPRequestBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_HTTPRequest_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe Table __p
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset reported
                // by the runtime.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The Table stored inline in this instance is boxed into a new object so it can be
                // returned as a managed wrapper.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
            }
        }
    }
}
