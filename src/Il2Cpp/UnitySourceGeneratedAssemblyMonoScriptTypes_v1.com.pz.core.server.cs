/*
 * Wraps a native runtime class and its nested value type so managed code can call them through the
 * Il2Cpp interop layer. The static constructor resolves the native class and its method handles
 * once. Get and the public constructor then pass those handles to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. MonoScriptData resolves its own class and field
 * handles in its static constructor. Each of its properties reads or writes its field directly at
 * the offset the runtime reports for that field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = System.Object;
using IntPtr = System.IntPtr;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;

namespace Il2Cpp
{
    public unsafe class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles shared by every instance; they are set only in the static constructor,
        /// which the runtime runs before any other member of this class is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        {
            // The class pointer must be stored first because every later lookup, including the
            // nested MonoScriptData type, is made against it.
            Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.server.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
            // Runs the native class's static initializer so its static state exists before any
            // method is invoked on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
            // Methods are found by metadata token rather than by name, so both tokens must match
            // the native assembly's metadata.
            NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102112, XrefRangeEnd = 102125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
        {
            // Get is static, so the instance pointer is IntPtr.Zero and no argument array is
            // passed; a native exception is returned in exc instead of propagating.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, null, out var exc);
            // A non-zero exception pointer is rethrown as a managed exception, so the result is
            // only wrapped when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(ret);
        }
        
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialized native object and
            // bound it to this wrapper; this call runs the native constructor on that object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor,
        /// as Get does with the pointer it receives.
        /// </summary>
        public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Managed view of a native struct held in a boxed native object; the setters write into
        /// that box, so the change is seen by every holder of the same pointer.
        /// </summary>
        public unsafe sealed class MonoScriptData : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
            private static readonly IntPtr NativeFieldInfoPtr_TypesData;
            private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
            private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
            private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;
            
            static MonoScriptData()
            {
                // The nested type is looked up by name inside the outer class, so this depends on
                // the outer class pointer having been stored.
                Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
                // Field handles are looked up by name; their offsets are fetched on each property
                // access rather than cached.
                NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
                NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
                NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
                NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
                NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
            }
            
            public MonoScriptData(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed instance without running any native constructor, so every
            /// field starts at the runtime's default value.
            /// </summary>
            public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
            {
            }
            
            public Il2CppStructArray<byte> FilePathsData
            {
                get
                {
                    // Adds the field's byte offset to the object's base address and reads the
                    // reference stored there; with an offset of 16, the pointer sixteen bytes past
                    // the object start is read.
                    var ptr = *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                    // A zero reference maps to null; otherwise the object pool supplies a wrapper
                    // for the pointer.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
                }
                
                set
                {
                    var il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through the GC write barrier so the collector
                    // tracks the new reference; a plain pointer store would bypass that tracking.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObject, (IntPtr) ((byte*) il2cppObject + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public Il2CppStructArray<byte> TypesData
            {
                get
                {
                    var ptr = *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                    // Same offset read as FilePathsData, against the TypesData field handle.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
                }
                
                set
                {
                    var il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier for the same reason as the FilePathsData
                    // setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObject, (IntPtr) ((byte*) il2cppObject + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public int TotalTypes
            {
                get
                {
                    // Value fields are read in place at the offset; no wrapper or write barrier is
                    // needed because no reference is involved.
                    return *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                }
                
                // Writes straight into the native object's memory with no write barrier, which a
                // plain int needs none of.
                set
                {
                    *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
                }
            }
            
            public int TotalFiles
            {
                get
                {
                    return *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                }
                
                set
                {
                    *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
                }
            }
            
            public bool IsEditorOnly
            {
                get
                {
                    // The C# bool pointer reads a single byte at the field offset.
                    return *(bool*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                }
                
                set
                {
                    *(bool*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
                }
            }
        }
    }
}
