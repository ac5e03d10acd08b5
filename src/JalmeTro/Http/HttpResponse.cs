/*
 * Exposes a native HttpResponse object from the IL2CPP runtime to managed code by calling into
 * that runtime. The static constructor resolves the native class, its two backing fields and its
 * methods once and stores their pointers. Each shown wrapper then passes one of those pointers,
 * the native object pointer and any arguments to il2cpp_runtime_invoke. It rethrows a native
 * exception if one was reported and converts the raw result to a managed value. The backing-field
 * properties skip the native methods and read or write the object's memory directly at the field's
 * runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Type = Il2CppSystem.Type;

namespace JalmeTro.Http
{
    public class HttpResponse : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__ResponseCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DataPath_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_ResponseCode_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResponseCode_Public_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataPath_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DataPath_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadAllBytes_Public_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadAllText_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves every native handle the members below depend on, so it has to finish before any
        /// of them runs. The class pointer is stored and the class initialised first because all
        /// the field and method lookups that follow take that pointer. Methods are found by
        /// metadata token rather than by name, and fields by their compiler-generated backing-field
        /// names.
        /// </summary>
        static HttpResponse()
        {
            Il2CppClassPointerStore<HttpResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.http.dll", "Highrise.Http", "HttpResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr);
            HttpResponse.NativeFieldInfoPtr__ResponseCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, "<ResponseCode>k__BackingField");
            HttpResponse.NativeFieldInfoPtr__DataPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, "<DataPath>k__BackingField");
            HttpResponse.NativeMethodInfoPtr_get_ResponseCode_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100663315);
            HttpResponse.NativeMethodInfoPtr_set_ResponseCode_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100663316);
            HttpResponse.NativeMethodInfoPtr_get_DataPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100663317);
            HttpResponse.NativeMethodInfoPtr_set_DataPath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100663318);
            HttpResponse.NativeMethodInfoPtr_ReadAllBytes_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100663319);
            HttpResponse.NativeMethodInfoPtr_ReadAllText_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100663320);
            HttpResponse.NativeMethodInfoPtr_ReadJson_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100663321);
            HttpResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100663322);
        }

        public unsafe long ResponseCode
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                // The getter receives no arguments, so the argument list is null. A native
                // exception comes back through the out parameter rather than being thrown across
                // the boundary.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpResponse.NativeMethodInfoPtr_get_ResponseCode_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
                bool flag = intPtr != global::System.IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so the
                // 64-bit code is read out of the unboxed payload.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe string DataPath
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpResponse.NativeMethodInfoPtr_get_DataPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
                bool flag = intPtr != global::System.IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                // The native string returned by the getter is copied into a managed string before
                // it is handed to the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                // The runtime expects an array of argument pointers, so the single converted
                // string is placed in a one-slot stack buffer and passed as void**.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpResponse.NativeMethodInfoPtr_set_DataPath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
                bool flag = intPtr != global::System.IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
        }

        /// <summary>
        /// Returns null when the native call yields a null array. Otherwise the pointer is wrapped
        /// through Il2CppObjectPool, so repeated calls can hand back a shared wrapper for the same
        /// native array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99935, XrefRangeEnd = 99936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<byte> ReadAllBytes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpResponse.NativeMethodInfoPtr_ReadAllBytes_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            bool flag = intPtr != global::System.IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            return (!(intPtr2 == global::System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 99937, RefRangeEnd = 99938, XrefRangeStart = 99936, XrefRangeEnd = 99937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ReadAllText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpResponse.NativeMethodInfoPtr_ReadAllText_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            bool flag = intPtr != global::System.IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            // The body is handled the same way as the DataPath getter: the native string result is
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 99946, RefRangeEnd = 99947, XrefRangeStart = 99938, XrefRangeEnd = 99946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T ReadJson<T>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpResponse.MethodInfoStoreGeneric_ReadJson_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            bool flag = intPtr != global::System.IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            // The returned pointer is turned into a T by IL2CPP.PointerToValueGeneric. The flag
            // arguments choose how value types and reference types are unwrapped.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HttpResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(HttpResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            bool flag = intPtr != global::System.IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer without allocating
        /// anything or running a constructor.
        /// </summary>
        public HttpResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the backing field by raw offset, skipping the native getter and setter. Because
        /// the value is a plain long, the setter writes it straight into memory.
        /// </summary>
        public unsafe long _ResponseCode_k__BackingField
        {
            get
            {
                // The field offset is looked up on every access from the field handle resolved in
                // the static constructor, then added to the object's base address.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr__ResponseCode_k__BackingField));
                return *(long*)intPtr;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr__ResponseCode_k__BackingField)) = value;
            }
        }

        public unsafe string _DataPath_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr__DataPath_k__BackingField));
                // The field holds a pointer to a native string, so the slot is dereferenced before
                // the string is converted.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Storing an object reference into a managed heap object has to go through the GC
                // write barrier so the collector notices the new reference. A plain pointer write,
                // like the one used for the long field, would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr__DataPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Caches one instantiated native method pointer per type argument. The static initializer
        /// runs once per closed generic type, on its first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadJson_Public_T_0<T>
        {
            /// <summary>
            /// Builds a reflection MethodInfo from the open ReadJson handle, closes it over T's
            /// IL2CPP type with MakeGenericMethod, and converts it back to a native method pointer.
            /// This requires Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to already hold T's
            /// native class.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(HttpResponse.NativeMethodInfoPtr_ReadJson_Public_T_0, Il2CppClassPointerStore<HttpResponse>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
                    {
                        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
