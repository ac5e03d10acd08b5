using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGoogle.FlatBuffers
{
    /// <summary>
    /// A vector of tables sorted by their key, so readers can look entries up by key.
    /// </summary>
    public partial class FlatBufferBuilder
    {
        // Looked up from the class by name here, as this piece has no static constructor of its own.
        private static readonly nint NativeMethodInfoPtr_CreateSortedVectorOfTables_1 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Highrise.Model.dll", "Google.FlatBuffers", "FlatBufferBuilder"), "CreateSortedVectorOfTables", 1);

        /// <summary>
        /// Writes the tables' offsets as one vector in key order (the order of the vector may differ from the array's) and
        /// returns the vector's offset.
        /// </summary>
        public unsafe VectorOffset CreateSortedVectorOfTables<T>(Offset<T>[] offsets)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(offsets == null ? null : new Il2CppReferenceArray<Offset<T>>(offsets));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSortedVectorOfTables_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The offset comes back boxed; a null result reads as offset 0.
            return result == IntPtr.Zero ? default : *(VectorOffset*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
