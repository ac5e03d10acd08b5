/*
 * Exposes a native IL2CPP response object to managed code through a wrapper whose members either
 * call native methods or touch native fields in place. The static constructor resolves the native
 * class and then the field and method handles that every other member depends on. ResponseCode,
 * Error and UnpackFlatBuffer go through il2cpp_runtime_invoke and rethrow any native exception.
 * Payload, the two backing fields and IsFlatBuffer add a field offset to the object pointer and
 * read or write that memory. Reference-typed fields are written through the GC write barrier,
 * while value-typed fields are stored directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro
{
    /// <summary>
    /// Holds no managed state of its own; every member works through the native object pointer held
    /// by the Il2CppSystem.Object base.
    /// </summary>
    public class HttpResponse : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native getter rather than reading the backing field, so any logic in that
        /// getter runs, unlike _ResponseCode_k__BackingField.
        /// </summary>
        public unsafe long ResponseCode
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed, hence the null argument array; exc receives any
                // exception thrown on the native side.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HttpResponse.NativeMethodInfoPtr_get_ResponseCode_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed, so the box is unpacked to a pointer and
                // eight bytes are read as a long.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe string Error
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HttpResponse.NativeMethodInfoPtr_get_Error_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native call takes an array of argument pointers; a one-slot stack buffer
                // holds the native copy of value as that single argument.
                IntPtr* ptrToStruct = stackalloc IntPtr[1];
                *ptrToStruct = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HttpResponse.NativeMethodInfoPtr_set_Error_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStruct, out var exc);
                // Turns a native exception into a managed throw, so a failing setter does not
                // return silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 149990, RefRangeEnd = 149999, XrefRangeStart = 149988, XrefRangeEnd = 149990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2Cppfbs.networking.http.HTTPResponse UnpackFlatBuffer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native method and wraps its returned object pointer in the FlatBuffers
            // HTTPResponse wrapper type.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HttpResponse.NativeMethodInfoPtr_UnpackFlatBuffer_Public_HTTPResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.http.HTTPResponse(ptr);
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HttpResponse(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(HttpResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public HttpResponse(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The field handles below are resolved once in the static constructor and turned into byte
        /// offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Payload;

        private static readonly IntPtr NativeFieldInfoPtr__ResponseCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Error_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_IsFlatBuffer;

        public unsafe Il2CppGoogle.FlatBuffers.ByteBuffer Payload
        {
            get
            {
                // The object pointer plus the field offset gives the field's address; the pointer
                // stored there is the payload object.
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr_Payload));
                IntPtr ptr = *(IntPtr*)obj;
                // A zero pointer maps to null; otherwise the object pool supplies the managed
                // wrapper for that native object.
                return ((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppGoogle.FlatBuffers.ByteBuffer>(ptr));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference;
                // a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr_Payload)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native backing field directly, bypassing the native ResponseCode
        /// accessors.
        /// </summary>
        public unsafe long _ResponseCode_k__BackingField
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr__ResponseCode_k__BackingField));
                // The field is read in place as a 64-bit value.
                return *(long*)(void*)obj;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr__ResponseCode_k__BackingField)) = value;
            }
        }

        public unsafe string _Error_k__BackingField
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr__Error_k__BackingField));
                // Dereferences the stored string pointer and copies it into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first converted to a native string, and that reference is
                // then stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr__Error_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool IsFlatBuffer
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr_IsFlatBuffer));
                // The flag is read as a single bool in native memory.
                return *(bool*)(void*)obj;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr_IsFlatBuffer)) = value;
            }
        }

        /// <summary>
        /// Method handles used with il2cpp_runtime_invoke; each is resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResponseCode_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResponseCode_Public_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Error_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnpackFlatBuffer_Public_HTTPResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member is first used, so every handle above is filled in before a
        /// property or method dereferences it.
        /// </summary>
        static HttpResponse()
        {
            // Finds the native class by assembly, namespace and class name.
            Il2CppClassPointerStore<HttpResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "HttpResponse");
            // Initialises the native class before its fields and methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr);
            // Fields are looked up by name; the compiler-named backing fields need their exact
            // angle-bracket names.
            HttpResponse.NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, "Payload");
            HttpResponse.NativeFieldInfoPtr__ResponseCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, "<ResponseCode>k__BackingField");
            HttpResponse.NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, "<Error>k__BackingField");
            HttpResponse.NativeFieldInfoPtr_IsFlatBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, "IsFlatBuffer");
            // Methods are looked up by token within the class.
            HttpResponse.NativeMethodInfoPtr_get_ResponseCode_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100667815);
            HttpResponse.NativeMethodInfoPtr_set_ResponseCode_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100667816);
            HttpResponse.NativeMethodInfoPtr_get_Error_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100667817);
            HttpResponse.NativeMethodInfoPtr_set_Error_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100667818);
            HttpResponse.NativeMethodInfoPtr_UnpackFlatBuffer_Public_HTTPResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100667819);
            HttpResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100667820);
        }
    }
}
