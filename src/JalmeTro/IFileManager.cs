/*
 * Wraps a native file-manager object so managed code can call its file operations. These cover
 * reading bytes or text by path or from an addressable text asset, creating or opening streams,
 * existence and size checks, deletion, cache clearing, path resolution and pattern matching. The
 * static constructor stores the native class pointer and then resolves method handles by token
 * from it. Every wrapper method follows one path: it checks that the wrapper holds a native
 * object, puts any argument into a one-slot array, resolves the concrete override on the native
 * object, invokes it, rethrows a native exception and converts any result back to a managed value.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, so an instance is only a
    /// handle to a native object obtained elsewhere through the pointer constructor.
    /// </summary>
    public class IFileManager : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Handle to an abstract method slot; the wrappers below never invoke it directly but ask
        /// the runtime for the native object's own implementation of that slot.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadAllBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReadBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReadAllBytesAsync_Public_Abstract_Virtual_New_ValueTask_1_Il2CppStructArray_1_Byte_AssetReferenceT_1_TextAsset_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReadAllText_Public_Abstract_Virtual_New_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReadAllTextAsync_Public_Abstract_Virtual_New_ValueTask_1_String_AssetReferenceT_1_TextAsset_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_Stream_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OpenRead_Public_Abstract_Virtual_New_Stream_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DoesExist_Public_Abstract_Virtual_New_Boolean_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Abstract_Virtual_New_Void_String_String_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetFileSize_Public_Abstract_Virtual_New_Int64_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ClearCache_Public_Abstract_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetFullPath_Public_Abstract_Virtual_New_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MatchFiles_Public_Abstract_Virtual_New_Il2CppStringArray_String_0;

        static IFileManager()
        {
            // The lookup uses the native image, namespace and class name, and the native namespace
            // differs from this C# namespace. The pointer must be stored before the token lookups
            // below, since each of them reads it back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IFileManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.core.file.dll", "Highrise", "IFileManager");
            // Each method is found by its token inside the class just stored, so these lookups
            // depend on the line above and on the tokens matching the loaded image.
            NativeMethodInfoPtr_ReadAllBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFileManager>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_ReadBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFileManager>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_ReadAllBytesAsync_Public_Abstract_Virtual_New_ValueTask_1_Il2CppStructArray_1_Byte_AssetReferenceT_1_TextAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFileManager>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_ReadAllText_Public_Abstract_Virtual_New_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFileManager>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_ReadAllTextAsync_Public_Abstract_Virtual_New_ValueTask_1_String_AssetReferenceT_1_TextAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFileManager>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_Stream_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFileManager>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_OpenRead_Public_Abstract_Virtual_New_Stream_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFileManager>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_DoesExist_Public_Abstract_Virtual_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFileManager>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFileManager>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_Copy_Public_Abstract_Virtual_New_Void_String_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFileManager>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_GetFileSize_Public_Abstract_Virtual_New_Int64_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFileManager>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_ClearCache_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFileManager>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_GetFullPath_Public_Abstract_Virtual_New_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFileManager>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_MatchFiles_Public_Abstract_Virtual_New_Il2CppStringArray_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFileManager>.NativeClassPtr, 100663342);
        }
    
        /// <summary>
        /// Takes the pointer of a native object that already exists; every call on this wrapper
        /// goes to that object.
        /// </summary>
        public IFileManager(System.IntPtr pointer) : base(pointer)
        {
        }
    
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> ReadAllBytes(System.String path)
        {
            // The result is discarded; the call throws when the wrapper has no native object,
            // before any argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // One stack slot holds the single argument. The runtime reads arguments as an array of
            // pointers, and for a reference type the slot holds the object pointer itself.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
            // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
            // class, so the call reaches whichever native type implements the abstract method. A
            // native exception comes back through ptr instead of being thrown.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadAllBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
            // Must run before returnValue is used: when ptr is nonzero the native call failed, and
            // this throws a managed Il2CppException instead of converting the result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr r = returnValue;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> ret;
            // A zero pointer becomes null rather than a wrapper around nothing; otherwise the
            // object pool hands back a managed wrapper for the native byte array.
            if (returnValue == IntPtr.Zero) ret = null;
            else ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(r);
            return ret;
        }
    
        /// <summary>
        /// Takes an addressable text asset reference instead of a path; the bytes are produced by
        /// the native implementation and come back wrapped in a ValueTask.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual Il2CppSystem.Threading.Tasks.ValueTask<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>> ReadAllBytesAsync(UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.TextAsset> assetReference)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(assetReference);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadAllBytesAsync_Public_Abstract_Virtual_New_ValueTask_1_Il2CppStructArray_1_Byte_AssetReferenceT_1_TextAsset_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The raw pointer goes into the ValueTask wrapper as it is, without the zero check the
            // object-returning methods apply; completing and awaiting the task is left to the
            // caller.
            return new Il2CppSystem.Threading.Tasks.ValueTask<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(returnValue);
        }
    
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual System.String ReadAllText(System.String path)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadAllText_Public_Abstract_Virtual_New_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned native string is turned into a managed string after the exception check
            // has passed.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        }
    
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual Il2CppSystem.Threading.Tasks.ValueTask<System.String> ReadAllTextAsync(UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.TextAsset> assetReference)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(assetReference);
            // Same dispatch as the path-based methods, with the asset reference pointer as the
            // only argument.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadAllTextAsync_Public_Abstract_Virtual_New_ValueTask_1_String_AssetReferenceT_1_TextAsset_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // As with the byte version, the returned pointer is wrapped directly in a ValueTask
            // with no zero check.
            return new Il2CppSystem.Threading.Tasks.ValueTask<System.String>(returnValue);
        }
    
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual Il2CppSystem.IO.Stream Create(System.String path)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
            // The result wraps a native Il2CppSystem.IO.Stream, so reads and writes on it also go
            // through the runtime.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_Stream_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr r = returnValue;
            Il2CppSystem.IO.Stream ret;
            // A zero pointer gives null; otherwise the pool supplies a Stream wrapper for the
            // native object.
            if (returnValue == IntPtr.Zero) ret = null;
            else ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(r);
            return ret;
        }
    
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual Il2CppSystem.IO.Stream OpenRead(System.String path)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
            // Same shape as Create; the two differ only in which native method handle is resolved.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenRead_Public_Abstract_Virtual_New_Stream_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr r = returnValue;
            Il2CppSystem.IO.Stream ret;
            // A zero pointer gives null here too, so callers must check the returned stream before
            // using it.
            if (returnValue == IntPtr.Zero) ret = null;
            else ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(r);
            return ret;
        }
    
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual System.Boolean DoesExist(System.String path)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoesExist_Public_Abstract_Virtual_New_Boolean_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed data of the returned object.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void Delete(System.String path)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
            // A void method has nothing to convert: once the exception check passes, returnValue
            // is not read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual System.Int64 GetFileSize(System.String path)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFileSize_Public_Abstract_Virtual_New_Int64_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The size comes back boxed and is read as a 64-bit value, so sizes above the Int32
            // range are kept intact.
            return *(long*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void ClearCache()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // ClearCache takes no parameters, so a null argument array is passed instead of a
            // stack slot.
            System.IntPtr* intPtr2 = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearCache_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
            // What the cache holds and clears is decided by the native implementation; this
            // wrapper only forwards the call and surfaces its exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual System.String GetFullPath(System.String path)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFullPath_Public_Abstract_Virtual_New_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Converted the same way as ReadAllText's result, after the exception check.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        }
    
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray MatchFiles(System.String pattern)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pattern);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MatchFiles_Public_Abstract_Virtual_New_Il2CppStringArray_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr r = returnValue;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray ret;
            // A zero pointer gives null; otherwise the pool returns an Il2CppStringArray wrapper
            // whose elements are native strings read through it.
            if (returnValue == IntPtr.Zero) ret = null;
            else ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(r);
            return ret;
        }
    }
}
