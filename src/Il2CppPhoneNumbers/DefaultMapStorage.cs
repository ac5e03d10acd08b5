/*
 * Exposes a native IL2CPP DefaultMapStorage object to managed code by forwarding each call into
 * the IL2CPP runtime. The static constructor resolves the native class once, forces its
 * initializer, and caches handles for its fields and methods. Each invoking member turns its
 * arguments into native pointers, calls the cached handle, rethrows any native exception and
 * unboxes value results. The two array properties read and write the native object's fields
 * directly at their runtime offsets. A nested class __c wraps a native companion type in the same
 * way, with a string-to-int method and two static fields.
 */
namespace Il2CppPhoneNumbers
{
    /// <summary>
    /// Holds no managed state of its own: an instance is only a handle to a native object, and
    /// every member goes through the pointer kept by the base wrapper.
    /// </summary>
    public class DefaultMapStorage : Il2CppPhoneNumbers.AreaCodeMapStorageStrategy
    {
        /// <summary>
        /// Native field handle. Its runtime offset is looked up on each access, not stored here.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_phoneNumberPrefixes;

        private static readonly System.IntPtr NativeFieldInfoPtr_descriptions;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and stay fixed
        /// for the life of the process.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPrefix_Public_Virtual_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetStorageSize_Public_Virtual_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromSortedMap_Public_Virtual_Void_SortedDictionary_2_Int32_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the first use of any member below, so all handles are set before any call
        /// can reach them.
        /// </summary>
        static DefaultMapStorage()
        {
            // Finds the native class by assembly, namespace and class name. The pointer is kept in
            // the shared generic store, which the allocating constructor and the nested class both
            // read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultMapStorage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "DefaultMapStorage");
            // Runs the native class's static initializer before any field or method handle is
            // used, so native statics are ready when the first call arrives.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultMapStorage>.NativeClassPtr);
            // Field lookups use names, while the method lookups below use tokens. A renamed native
            // field would make this lookup fail.
            NativeFieldInfoPtr_phoneNumberPrefixes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultMapStorage>.NativeClassPtr, "phoneNumberPrefixes");
            NativeFieldInfoPtr_descriptions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultMapStorage>.NativeClassPtr, "descriptions");
            NativeMethodInfoPtr_GetPrefix_Public_Virtual_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultMapStorage>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_GetStorageSize_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultMapStorage>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_GetDescription_Public_Virtual_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultMapStorage>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_ReadFromSortedMap_Public_Virtual_Void_SortedDictionary_2_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultMapStorage>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultMapStorage>.NativeClassPtr, 100663426);
        }

        /// <summary>
        /// Asks the native object for its storage size and returns the int the native method
        /// produces.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313184, XrefRangeEnd = 313202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Int32 GetStorageSize()
        {
            // Throws early if this wrapper is not bound to a native object, before any runtime
            // call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's actual native class. Calling the cached base
            // handle directly would skip any subclass implementation.
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStorageSize_Public_Virtual_Int32_0);
            nint exception;
            // No arguments are passed, so the argument pointer is null.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Must come before the unbox: when the native call throws, the result pointer is not a
            // valid boxed int.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type return comes back boxed; unboxing gives a pointer to the raw int, which
            // is read directly.
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Hands a managed wrapper of a native sorted int-to-string dictionary to the native
        /// method, which fills this storage from it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313202, XrefRangeEnd = 313260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReadFromSortedMap(Il2CppSystem.Collections.Generic.SortedDictionary<System.Int32, System.String> sortedAreaCodeMap)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime expects an array of argument pointers. One stack slot is enough for the
            // single parameter and is freed when the method returns.
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sortedAreaCodeMap);
            // Virtual lookup, as in GetStorageSize, so a native override is the one that runs.
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadFromSortedMap_Public_Virtual_Void_SortedDictionary_2_Int32_String_0);
            nint exception;
            // The method returns void, so the result is ignored and only the exception slot is
            // checked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object and runs its native parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313260, XrefRangeEnd = 313261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DefaultMapStorage() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultMapStorage>.NativeClassPtr))
        {
            // By this point the chained constructor has already allocated the native object. The
            // native constructor is called through its handle directly, with no virtual lookup.
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pool uses it
        /// when turning pointers back into wrappers.
        /// </summary>
        public DefaultMapStorage(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native int array field of this object.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> phoneNumberPrefixes
        {
            get
            {
                // The field's address is the object's base address plus the runtime offset of the
                // field.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phoneNumberPrefixes));
                // Reads the raw reference held in the field. A zero pointer means the native field
                // is null.
                nint arrayPointer = *(nint*)fieldAddress;
                // Non-null pointers go through the object pool, so repeated reads of the same
                // array can share one wrapper.
                return arrayPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(arrayPointer);
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector records the new
                // reference. A raw store into the field would bypass that.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phoneNumberPrefixes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string array field, accessed exactly like phoneNumberPrefixes.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray descriptions
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptions));
                nint arrayPointer = *(nint*)fieldAddress;
                return arrayPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(arrayPointer);
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value passes a zero pointer through the same barrier, which clears the
                // native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c". Its members are bound by the names and tokens
        /// in its own static constructor.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PhoneNumbers.DefaultMapStorage+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__GetStorageSize_b__3_0_Internal_Int32_String_0;

            static __c()
            {
                // The nested type is looked up inside the outer class's native class, not by
                // assembly and namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultMapStorage>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The two static fields are bound by their native names "<>9" and "<>9__3_0",
                // which the properties __9 and __9__3_0 below read and write.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663428);
                NativeMethodInfoPtr__GetStorageSize_b__3_0_Internal_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663429);
            }

            /// <summary>
            /// Allocates a new native instance of the nested type and runs its native constructor,
            /// in the same order as the outer constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe System.Int32 _GetStorageSize_b__3_0(System.String d)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                // The managed string is converted into a new native string before the call.
                arguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(d);
                nint exception;
                // Calls the cached handle directly, so no override lookup is done. The boxed int
                // result is unboxed only after the exception check.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetStorageSize_b__3_0_Internal_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            public __c(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Static field: its value is copied out through the runtime into a local pointer, not
            /// read at an instance offset.
            /// </summary>
            public static unsafe Il2CppPhoneNumbers.DefaultMapStorage.__c __9
            {
                get
                {
                    nint instancePointer;
                    // Fills instancePointer with the field's current reference. Zero maps to null
                    // below.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &instancePointer);
                    return instancePointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPhoneNumbers.DefaultMapStorage.__c>(instancePointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field of type Func&lt;string, int&gt;. Reads wrap non-null pointers
            /// through the pool, as __9 does.
            /// </summary>
            public static unsafe Il2CppSystem.Func<System.String, System.Int32> __9__3_0
            {
                get
                {
                    nint delegatePointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &delegatePointer);
                    return delegatePointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<System.String, System.Int32>>(delegatePointer);
                }
                set
                {
                    // Stores the delegate's native pointer into the static field. A null value
                    // stores zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

        }

    }

}
