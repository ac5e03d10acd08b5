/*
 * Wraps a native IL2CPP value type that holds a FlatBuffers table for a pinned-objects response,
 * so managed code can read it. The static constructor resolves the native class, initializes it,
 * and caches one field handle and three method handles. The members rely on those cached handles,
 * and the runtime runs the static constructor before any member is used. ItemsLength calls the
 * native getter on the unboxed instance, and __p wraps the embedded table read from the field's
 * address.
 */
namespace Il2Cppfbs.networking.socket.user {
    public sealed class GetPinnedObjectsResponse : Il2CppSystem.ValueType {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_Items_Public_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0;

        public unsafe int ItemsLength {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(183)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default(nint);
                // The native getter takes no parameters, so no argument array is passed.
                nint* args = null;
                // Methods on IL2CPP value types take a pointer to the unboxed data as their
                // instance, not the boxed object.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetPinnedObjectsResponse.NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                // Native exceptions are raised as managed ones before the result is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the int boxed, so it is unboxed and dereferenced here.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating.
        /// </summary>
        public GetPinnedObjectsResponse(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Allocates a fresh native object of the class resolved in the static constructor.
        /// </summary>
        public GetPinnedObjectsResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPinnedObjectsResponse>.NativeClassPtr)) {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p {
            get {
                // The field address is the object's base pointer plus the field offset taken from
                // native metadata.
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetPinnedObjectsResponse.NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }

        static GetPinnedObjectsResponse() {
            // The class is found by assembly, namespace and type name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPinnedObjectsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetPinnedObjectsResponse");
            // Native class initialization runs before any field or method lookup on the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPinnedObjectsResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPinnedObjectsResponse>.NativeClassPtr, "__p");
            // Method handles are looked up by metadata token, not by name.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPinnedObjectsResponse>.NativeClassPtr, 100665435);
            NativeMethodInfoPtr_Items_Public_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPinnedObjectsResponse>.NativeClassPtr, 100665436);
            NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPinnedObjectsResponse>.NativeClassPtr, 100665437);
        }
    }
}
