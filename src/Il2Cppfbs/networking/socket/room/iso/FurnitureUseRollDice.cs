/*
 * Lets managed code read a native runtime value type that holds a flat-buffer table. The static
 * constructor resolves the class, the __p field and the getter handles once. __p then copies the
 * table out of the native object's memory, while Roll asks the runtime to run the native getter
 * and reads back a single byte. Both members need the handles the static constructor stores, so
 * neither can do its work before it has run.
 */
namespace Il2Cppfbs.networking.socket.room.iso
{
    public sealed class FurnitureUseRollDice : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the __p field; only its offset is used, to locate the table inside the native
        /// object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___p;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Method handle for the Roll getter, passed to il2cpp_runtime_invoke each time Roll is
        /// read.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Roll_Public_get_Byte_0;

        static FurnitureUseRollDice()
        {
            // The class pointer is stored first because the class init call and every field and
            // method lookup below take it as input.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseRollDice>.NativeClassPtr =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "FurnitureUseRollDice");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseRollDice>.NativeClassPtr);
            NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseRollDice>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseRollDice>.NativeClassPtr, 100667591);
            NativeMethodInfoPtr_get_Roll_Public_get_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseRollDice>.NativeClassPtr, 100667592);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the pointer should refer to a boxed
        /// instance of this class.
        /// </summary>
        public FurnitureUseRollDice(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public FurnitureUseRollDice()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseRollDice>.NativeClassPtr))
        {
        }

        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field lives at the object's address plus the offset the runtime reports for
                // __p.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing the bytes at that address builds a separate Table object, so changes to
                // it don't write back into this struct.
                return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe byte Roll
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(94)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 564053,
                RefRangeEnd = 564147,
                XrefRangeStart = 564053,
                XrefRangeEnd = 564147,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            get
            {
                // The native method is given the struct's data rather than its box, so the
                // wrapper's object is unboxed first.
                global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                global::System.IntPtr exception = default;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Roll_Public_get_Byte_0, instance, (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The byte comes back boxed; unboxing yields a pointer to it, which is read and
                // returned.
                return *(byte*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
