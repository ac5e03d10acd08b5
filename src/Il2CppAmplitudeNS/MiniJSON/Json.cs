/*
 * Bridges managed code to a native JSON serializer inside the plugin assembly. The static
 * Serialize methods on Json and on the nested Serializer marshal one object into a one-slot stack
 * array. They invoke with a zero instance pointer and convert the returned native string into a
 * managed string. Serializer's instance helpers take a value, dictionary, list, string or other
 * object. Its builder field is read and written directly in native memory at that field's offset.
 * Serializer finds its class through the pointer stored for Json, so that pointer must be set
 * before Serializer's static constructor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAmplitudeNS.MiniJSON
{
    /// <summary>
    /// Json has no parameterless constructor and its only method is static, so instances arise only
    /// by wrapping an existing native pointer.
    /// </summary>
    public abstract class Json : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_String_Object_0;

        public Json(IntPtr pointer) : base(pointer) { }

        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 78969, RefRangeEnd = 78982, XrefRangeStart = 78969, XrefRangeEnd = 78982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string Serialize(Il2CppSystem.Object obj)
        {
            var d = Json.NativeMethodInfoPtr_Serialize_Public_Static_String_Object_0;
            // Holds one slot per native parameter. The stack array lives only until this method
            // returns, which is enough for the synchronous invoke.
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the NotNull form, this conversion accepts a null obj and passes a zero
            // pointer, so the native serializer decides how null is written.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ___exc = IntPtr.Zero;
            // The instance pointer is zero because the target method is static. The return value
            // is a pointer to a native string.
            var il2cppPtr = IL2CPP.il2cpp_runtime_invoke(d, IntPtr.Zero, (void**)args, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // Copies the native string into a managed one; a zero return comes back as null.
            return IL2CPP.Il2CppStringToManaged(il2cppPtr);
        }

        static Json()
        {
            // Unlike the Unity components, this class is found under its own namespace in the same
            // plugin assembly.
            Il2CppClassPointerStore<Json>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.amplitude.unityplugin.dll", "AmplitudeNS.MiniJSON", "Json");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Json>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Static_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100663361);
        }

        /// <summary>
        /// Exposes each private helper of the native serializer as a public wrapper. Managed code
        /// can therefore drive single steps, each of which appends to the native builder of this
        /// instance.
        /// </summary>
        public sealed class Serializer : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_builder;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_String_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Private_Void_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_SerializeObject_Private_Void_IDictionary_0;
            private static readonly IntPtr NativeMethodInfoPtr_SerializeArray_Private_Void_IList_0;
            private static readonly IntPtr NativeMethodInfoPtr_SerializeString_Private_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_SerializeOther_Private_Void_Object_0;

            public Serializer(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Reads and writes the native field in place instead of caching a managed copy, so the
            /// managed and native sides always see the same StringBuilder.
            /// </summary>
            public unsafe Il2CppSystem.Text.StringBuilder builder
            {
                get
                {
                    // The field's address is the object's native address plus the offset taken
                    // from the field handle resolved in the static constructor.
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder);
                    var valuePtr = *(IntPtr*)(void*)fieldPtr;
                    // A zero slot maps to null. Otherwise the object pool supplies the wrapper for
                    // that native StringBuilder pointer.
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(valuePtr);
                }

                set
                {
                    var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a raw pointer write,
                    // so the native garbage collector tracks the new reference. A null value
                    // writes a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, il2cppPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder), value == null ? IntPtr.Zero : value.Pointer);
                }
            }

            /// <summary>
            /// The native constructor is private, but this wrapper can still allocate an object and
            /// run it. That produces an instance on which the helper methods can be called one by
            /// one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78948, XrefRangeEnd = 78958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Serializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Serializer>.NativeClassPtr))
            {
                var d = Serializer.NativeMethodInfoPtr__ctor_Private_Void_0;
                IntPtr ___exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(d, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }

            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 78969, RefRangeEnd = 78982, XrefRangeStart = 78958, XrefRangeEnd = 78969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe string Serialize(Il2CppSystem.Object obj)
            {
                // Uses the same marshalling as Json.Serialize but is bound to the nested class's
                // own static method handle, so the two may run different native bodies.
                var d = Serializer.NativeMethodInfoPtr_Serialize_Public_Static_String_Object_0;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                IntPtr ___exc = IntPtr.Zero;
                var il2cppPtr = IL2CPP.il2cpp_runtime_invoke(d, IntPtr.Zero, (void**)args, out ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return IL2CPP.Il2CppStringToManaged(il2cppPtr);
            }

            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 79002, RefRangeEnd = 79006, XrefRangeStart = 78982, XrefRangeEnd = 79002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SerializeValue(Il2CppSystem.Object value)
            {
                var d = Serializer.NativeMethodInfoPtr_SerializeValue_Private_Void_Object_0;
                // self is converted before the argument. A wrapper with no native pointer
                // therefore fails here, before any argument is marshalled or any native code runs.
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // A null value is passed as a zero pointer and is not rejected, leaving null
                // handling to the native serializer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ___exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(d, self, (void**)args, out ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 79034, RefRangeEnd = 79035, XrefRangeStart = 79006, XrefRangeEnd = 79034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SerializeObject(Il2CppSystem.Collections.IDictionary obj)
            {
                var d = Serializer.NativeMethodInfoPtr_SerializeObject_Private_Void_IDictionary_0;
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // The dictionary travels as its native object pointer, so it must be a wrapper
                // around a native IDictionary and not a purely managed collection.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                IntPtr ___exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(d, self, (void**)args, out ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 79056, RefRangeEnd = 79057, XrefRangeStart = 79035, XrefRangeEnd = 79056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SerializeArray(Il2CppSystem.Collections.IList anArray)
            {
                var d = Serializer.NativeMethodInfoPtr_SerializeArray_Private_Void_IList_0;
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(anArray);
                IntPtr ___exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(d, self, (void**)args, out ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }

            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 79105, RefRangeEnd = 79109, XrefRangeStart = 79057, XrefRangeEnd = 79105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SerializeString(string str)
            {
                var d = Serializer.NativeMethodInfoPtr_SerializeString_Private_Void_String_0;
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // Strings are the one argument that is copied: the managed text is turned into a
                // new native string before the call, while the other helpers pass existing native
                // object pointers.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
                IntPtr ___exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(d, self, (void**)args, out ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 79124, RefRangeEnd = 79125, XrefRangeStart = 79109, XrefRangeEnd = 79124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SerializeOther(Il2CppSystem.Object value)
            {
                var d = Serializer.NativeMethodInfoPtr_SerializeOther_Private_Void_Object_0;
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ___exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(d, self, (void**)args, out ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }

            static Serializer()
            {
                // The class is resolved as a nested type of the pointer stored for Json, not by
                // assembly and namespace, so Json's class pointer must already be set.
                Il2CppClassPointerStore<Il2CppAmplitudeNS.MiniJSON.Json.Serializer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Json>.NativeClassPtr, "Serializer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppAmplitudeNS.MiniJSON.Json.Serializer>.NativeClassPtr);
                // The builder field is looked up by name rather than by token. Its handle supplies
                // the offset that both property accessors add to the object address.
                NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAmplitudeNS.MiniJSON.Json.Serializer>.NativeClassPtr, "builder");
                // The constructor and the six methods are resolved by consecutive tokens. Each
                // token must match the field it fills, or the wrapper invokes a different native
                // method.
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAmplitudeNS.MiniJSON.Json.Serializer>.NativeClassPtr, 100663362);
                NativeMethodInfoPtr_Serialize_Public_Static_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAmplitudeNS.MiniJSON.Json.Serializer>.NativeClassPtr, 100663363);
                NativeMethodInfoPtr_SerializeValue_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAmplitudeNS.MiniJSON.Json.Serializer>.NativeClassPtr, 100663364);
                NativeMethodInfoPtr_SerializeObject_Private_Void_IDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAmplitudeNS.MiniJSON.Json.Serializer>.NativeClassPtr, 100663365);
                NativeMethodInfoPtr_SerializeArray_Private_Void_IList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAmplitudeNS.MiniJSON.Json.Serializer>.NativeClassPtr, 100663366);
                NativeMethodInfoPtr_SerializeString_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAmplitudeNS.MiniJSON.Json.Serializer>.NativeClassPtr, 100663367);
                NativeMethodInfoPtr_SerializeOther_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAmplitudeNS.MiniJSON.Json.Serializer>.NativeClassPtr, 100663368);
            }
        }
    }
}
