/*
 * Wraps a native class from com.pz.core.collections.dll and its nested MonoScriptData value type,
 * so managed code can call the class's static Get and its constructor and can read or write the
 * struct's fields. Each static constructor resolves its class, method and field handles once. The
 * nested type's constructor reads the outer class pointer, and reading it first runs the outer
 * static constructor, so the outer handle exists before the nested lookup. Method wrappers go
 * through il2cpp_runtime_invoke and rethrow any native exception it reports. Field properties read
 * and write native memory at the resolved offsets without making any call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    // Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1
    public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
    {
        /// <summary>
        /// The static constructor resolves these method handles by metadata token. If the class
        /// pointer is zero, the lookup returns zero and they stay zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        {
            // Setting NativeClassPtr also binds the native class to this wrapper type. Field
            // layout later reads that binding to size each field from its property type.
            Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.collections.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
            // Each token gives one handle per class, keyed as "token:" plus the unsigned token, so
            // looking it up again returns the same pointer.
            NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663300);
        }

        // Private Static MonoScriptData Get()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87154, XrefRangeEnd = 87167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
        {
            // The exception slot starts at zero. The invoke writes a nonzero pointer into it only
            // when the native call reports an exception.
            var __exception = default(IntPtr);
            // Get is static, so the call passes no target object and no argument array.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)null, out __exception);
            // A nonzero exception pointer is thrown as Il2CppException before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The returned pointer goes to the pointer constructor with no null check.
            return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(__retval);
        }

        // Constructor of Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
        {
            // By this point the : this(...) chain has already allocated a zeroed native instance.
            // If the class pointer were zero, il2cpp_object_new would have thrown
            // ArgumentNullException.
            var __exception = default(IntPtr);
            // Runs the native constructor on the new object, passing its pointer as the call's
            // target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Adopts an existing native object without allocating memory or running the native
        /// constructor.
        /// </summary>
        public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer) { }

        // Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData
        public sealed class MonoScriptData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the struct. Each one records the field's offset within an
            /// instance, its size, and whether it holds a reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
            private static readonly IntPtr NativeFieldInfoPtr_TypesData;
            private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
            private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
            private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

            static MonoScriptData()
            {
                // The nested type is looked up under the outer class handle, so its name only has
                // to be unique among that class's nested types.
                Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
                // When a field is first looked up, it is placed at the class's current instance
                // size, and that size then grows by the field's size rounded up to 16 bytes. So
                // this order of lookups fixes the offsets. For example, TotalTypes is an int of 4
                // bytes: (4 + 15) / 16 * 16 gives a 16-byte slot, and the 1-byte IsEditorOnly also
                // takes 16.
                NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
                NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
                NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
                NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
                NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
            }

            /// <summary>
            /// Adopts an existing native box, such as the pointer that Get returns.
            /// </summary>
            public MonoScriptData(IntPtr pointer) : base(pointer) { }

            // Constructor of Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData
            public MonoScriptData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
            {
            }

            // System.Byte[] FilePathsData
            public unsafe Il2CppStructArray<byte> FilePathsData
            {
                get
                {
                    // The field's address is the object pointer plus the field's offset. The slot
                    // there holds a pointer to the native byte array.
                    var __this = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                    var __value = *(IntPtr*)__this;
                    Il2CppStructArray<byte> __result;
                    // A zero slot means the native field is null, so the property returns a null
                    // wrapper.
                    if (__value == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__value);
                    return __result;
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
                    // null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // System.Byte[] TypesData
            public unsafe Il2CppStructArray<byte> TypesData
            {
                get
                {
                    // Reads TypesData the same way as FilePathsData, but at its own offset, which
                    // is the next slot in lookup order.
                    var __this = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                    var __value = *(IntPtr*)__this;
                    Il2CppStructArray<byte> __result;
                    if (__value == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__value);
                    return __result;
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // System.Int32 TotalTypes
            public unsafe int TotalTypes
            {
                get
                {
                    var __this = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                    // Reads four bytes in place at the field's address, with no native call.
                    return *(int*)(__this);
                }
                set
                {
                    // Writes the int straight into the native object. A plain store is enough here
                    // because no reference is being written.
                    var __this = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                    *(int*)__this = value;
                }
            }

            // System.Int32 TotalFiles
            public unsafe int TotalFiles
            {
                get
                {
                    var __this = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                    return *(int*)(__this);
                }
                set
                {
                    var __this = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                    *(int*)__this = value;
                }
            }

            // System.Boolean IsEditorOnly
            public unsafe bool IsEditorOnly
            {
                get
                {
                    var __this = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                    // Reads a single byte as a bool. The field's size is 1 because its property
                    // type is bool.
                    return *(bool*)(__this);
                }
                set
                {
                    // Writes one byte and leaves the rest of the 16-byte slot untouched.
                    var __this = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                    *(bool*)__this = value;
                }
            }
        }
    }
}
