/*
 * Proxies a native FlatBuffers table as a boxed IL2CPP value-type object. The static constructor
 * resolves the class by name, runs its static initialization, and caches handles for three fields
 * and eight methods. Six of the method handles are nongeneric and come from metadata tokens. The
 * other two are generic, and nested holder classes give them per-type-argument handles. The
 * _vtable, bb_pos and bb properties read and write the native instance fields at their runtime
 * offsets, so a change made through the proxy is visible to native code reading the same object.
 */
namespace Il2CppGoogle.FlatBuffers
{
    public sealed class Table : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These field handles are filled once in the static constructor, are shared by every
        /// instance, and serve only to look up offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__vtable;

        private static readonly nint NativeFieldInfoPtr_bb_pos;

        private static readonly nint NativeFieldInfoPtr_bb;

        /// <summary>
        /// These method handles are resolved by metadata token. The __vector_as_array and __union
        /// entries are open generic definitions that the nested holder classes close per type
        /// argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr___offset_Public_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr___indirect_Public_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr___string_Public_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr___vector_len_Public_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr___vector_Public_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr___vector_as_array_Public_Il2CppArrayBase_1_T_Int32_0;

        private static readonly nint NativeMethodInfoPtr___union_Public_T_Int32_0;
        
        static Table()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "Google.FlatBuffers", "Table");
            // Initialization comes before the field and method lookups below, and all of them
            // depend on the class pointer stored above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr);
            Table.NativeFieldInfoPtr__vtable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, "_vtable");
            Table.NativeFieldInfoPtr_bb_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, "bb_pos");
            Table.NativeFieldInfoPtr_bb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, "bb");
            Table.NativeMethodInfoPtr__ctor_Public_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, 100670904);
            Table.NativeMethodInfoPtr___offset_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, 100670905);
            Table.NativeMethodInfoPtr___indirect_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, 100670906);
            Table.NativeMethodInfoPtr___string_Public_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, 100670907);
            Table.NativeMethodInfoPtr___vector_len_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, 100670908);
            Table.NativeMethodInfoPtr___vector_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, 100670909);
            Table.NativeMethodInfoPtr___vector_as_array_Public_Il2CppArrayBase_1_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, 100670910);
            Table.NativeMethodInfoPtr___union_Public_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, 100670911);
        }
        
        /// <summary>
        /// Attaches the proxy to an existing native object instead of allocating one.
        /// </summary>
        public Table(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a zeroed native instance, so _vtable and bb_pos read 0 and bb reads null until
        /// they are set.
        /// </summary>
        public Table() : 
                base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr))
        {
        }
        
        public unsafe int _vtable
        {
            get
            {
                // The address is recomputed on each access, so the getter always reflects current
                // native memory and never a cached copy.
                System.IntPtr val = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Table.NativeFieldInfoPtr__vtable)));
                return *(int*)val;
            }
            set
            {
                System.IntPtr val = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Table.NativeFieldInfoPtr__vtable)));
                *(int*)val = value;
            }
        }
        
        public unsafe int bb_pos
        {
            get
            {
                System.IntPtr val = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Table.NativeFieldInfoPtr_bb_pos)));
                return *(int*)val;
            }
            set
            {
                // A plain int store is used here because the field holds no object reference,
                // unlike bb, whose setter goes through a write barrier.
                System.IntPtr val = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Table.NativeFieldInfoPtr_bb_pos)));
                *(int*)val = value;
            }
        }
        
        public unsafe Il2CppGoogle.FlatBuffers.ByteBuffer bb
        {
            get
            {
                // bb holds an object reference, so the slot is read as a raw native pointer.
                System.IntPtr val = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Table.NativeFieldInfoPtr_bb)));
                System.IntPtr val2 = *(System.IntPtr*)val;
                // A zero pointer maps to null. Any other pointer is handed to the object pool,
                // which returns a ByteBuffer proxy for that native object.
                return (val2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppGoogle.FlatBuffers.ByteBuffer>(val2);
            }
            set
            {
                // The value is stored through the garbage collector's write barrier instead of a
                // raw store, because bb is a reference field the collector must track.
                System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, ((System.IntPtr)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Table.NativeFieldInfoPtr_bb))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Caches the native handle of __vector_as_array closed over T. Its static initializer runs
        /// on first use for each T. It gets the open method's reflection object, calls
        /// MakeGenericMethod with T's native type, and converts the result back to a method
        /// pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric___vector_as_array_Public_Il2CppArrayBase_1_T_Int32_0<T>
        {
            internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Table.NativeMethodInfoPtr___vector_as_array_Public_Il2CppArrayBase_1_T_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Uses the same scheme for __union, giving one cached handle per type argument T. T needs
        /// a registered native class pointer before first use, or the closed method cannot be
        /// built.
        /// </summary>
        private sealed class MethodInfoStoreGeneric___union_Public_T_Int32_0<T>
        {
            internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Table.NativeMethodInfoPtr___union_Public_T_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
