/*
 * Exposes a native IL2CPP class and its nested value type to managed code, with every call and
 * field access going through raw pointers into the native runtime. The static constructors resolve
 * the native class, method and field handles once and cache them in read-only statics. Each member
 * then uses those handles, so every wrapper member depends on its type's static constructor having
 * run first. Get calls the native static method and wraps the returned pointer as a
 * MonoScriptData, whose properties read and write the native fields at offsets queried from the
 * runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Managed wrapper whose instances each hold a pointer to a native object of the same-named
    /// class, found in com.pz.highrise.agora.dll under an empty namespace string.
    /// </summary>
    public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
    {
        static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        {
            // The class pointer must be stored first, because class initialisation and both token
            // lookups below read it back from the store.
            Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.agora.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
            // Runs the native class's static initialisation before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
            // Methods are found by metadata token rather than by name, so these handles are valid
            // only for the assembly whose metadata these tokens belong to.
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
        }

        /// <summary>
        /// The chained constructor allocates a bare native object and binds this wrapper to it, and
        /// only then does the body run the native constructor on that instance. The allocation has
        /// to come first because the invoke needs the instance pointer.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
        public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
        {
            IntPtr exc;
            // No arguments are passed, so the argument array is null. Any native exception comes
            // back through exc instead of being thrown.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native code; the
        /// allocating constructor above chains to it.
        /// </summary>
        public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static call: the instance pointer is zero and the argument array is null because the
        /// native method takes neither.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106745, XrefRangeEnd = 106758)]
        public unsafe static UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
        {
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the pointer returned by the runtime in a new MonoScriptData wrapper.
            return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(value);
        }

        /// <summary>
        /// Handle for the native Get method, filled once by the static constructor and zero until
        /// then.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wrapper for the nested native value type; instances point at a native object holding its
        /// five fields, and each property reads or writes that memory directly.
        /// </summary>
        public sealed class MonoScriptData : Il2CppSystem.ValueType
        {
            static MonoScriptData()
            {
                // The nested type is looked up inside the outer class, so this depends on the
                // outer class pointer already being in its store.
                Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
                // Field handles are looked up by name; the properties turn each handle into a byte
                // offset on every access.
                UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
                UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
                UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
                UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
                UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
            }

            public MonoScriptData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance without running any native constructor code for
            /// it.
            /// </summary>
            public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
            {
            }

            public unsafe Il2CppStructArray<byte> FilePathsData
            {
                get
                {
                    // Reads the array reference stored at the field's offset. A zero pointer
                    // becomes null, and any other pointer is returned through the object pool as a
                    // pooled wrapper.
                    byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    IntPtr arrayPointer = *(IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData));
                    return arrayPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(arrayPointer);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPointer = new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData));
                    // Reference stores go through the GC write barrier so the collector sees the
                    // new reference; a null value is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppStructArray<byte> TypesData
            {
                get
                {
                    // Same pattern as FilePathsData, but against the TypesData field handle.
                    byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    IntPtr arrayPointer = *(IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData));
                    return arrayPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(arrayPointer);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPointer = new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int TotalTypes
            {
                get
                {
                    // A plain int field is read and written directly at its offset, with no write
                    // barrier, because it holds no reference. For example, with a field offset of
                    // 24, the value is the four bytes starting 24 bytes past the object address.
                    byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();

                    return *(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes));
                }
                set
                {
                    byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();

                    *(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes)) = value;
                }
            }

            public unsafe int TotalFiles
            {
                get
                {
                    // Same direct read and write as TotalTypes, using the TotalFiles offset.
                    byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();

                    return *(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles));
                }
                set
                {
                    byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();

                    *(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles)) = value;
                }
            }

            public unsafe bool IsEditorOnly
            {
                get
                {
                    byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();

                    // Read and written as a single-byte bool at the field offset.
                    return *(bool*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly));
                }
                set
                {
                    byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();

                    *(bool*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)) = value;
                }
            }

            /// <summary>
            /// Each field handle below is set once in the static constructor and stays zero until
            /// it runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;

            private static readonly IntPtr NativeFieldInfoPtr_TypesData;

            private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;

            private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;

            private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;
        }
    }
}
