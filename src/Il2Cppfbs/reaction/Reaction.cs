/*
 * Wraps a native reaction value type so managed code can read its id, count and indexed users. The
 * static constructor resolves the native class, the __p field and each method by metadata token
 * once, before any member runs. Each getter unboxes this wrapper to the raw struct address, calls
 * the native method through il2cpp_runtime_invoke, rethrows any native exception and converts the
 * result to a managed string, int or Nullable. The __p property does not invoke a method; it reads
 * the field in place by adding its runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.reaction
{
    /// <summary>
    /// Sealed managed wrapper around a boxed native value; an instance holds a pointer to that box,
    /// not the data itself.
    /// </summary>
    public sealed class Reaction : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for __p, used only to ask the runtime for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Method handles set by the static constructor; every native call below relies on that
        /// constructor having run first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        /// <summary>
        /// The indexed user accessor, wrapped by Users(int) below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Users_Public_Nullable_1_User_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0;

        public unsafe string Id
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this wrapper's pointer is null, so an empty wrapper fails here rather
                // than inside the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Unboxing yields the address of the struct data inside the box, which a native
                // instance method on a value type takes as its receiver; no arguments are passed.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer to a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe int Count
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int result comes back boxed, so it is unboxed and dereferenced; a native 3
                // is read from the box's data as 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read through the same boxed-int path as Count, but with its own method handle.
        /// </summary>
        public unsafe int UsersLength
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The user at index j of the users who reacted (no value past the end).
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.User> Users(int j)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array whose slot holds the address of j, not its value, because
            // il2cpp_runtime_invoke takes pointers to value-type arguments; j lives on this frame,
            // so the pointer stays valid for the call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&j);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Users_Public_Nullable_1_User_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned object pointer is wrapped directly as a Nullable<User>, without
            // unboxing.
            return new Il2CppSystem.Nullable<Il2Cppfbs.user.User>(ret);
        }

        /// <summary>
        /// Wraps an existing native object pointer, such as one returned by the runtime.
        /// </summary>
        public Reaction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class; C# runs the static constructor
        /// first, so NativeClassPtr is already set.
        /// </summary>
        public Reaction() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reaction>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            // The field address is this object's pointer plus the runtime offset, e.g. a base of
            // 0x1000 with offset 16 gives 0x1010; that address is boxed as a Table and wrapped.
            get => new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
        }

        static Reaction()
        {
            // The class is resolved by assembly, namespace and name and initialised before any
            // field or method lookup, since every lookup below takes this pointer.
            Il2CppClassPointerStore<Reaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.reaction", "Reaction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reaction>.NativeClassPtr);

            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reaction>.NativeClassPtr, "__p");

            // Methods are looked up by metadata token rather than by name, so each token must
            // match the loaded native assembly.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reaction>.NativeClassPtr, 100664768);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reaction>.NativeClassPtr, 100664769);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reaction>.NativeClassPtr, 100664770);
            NativeMethodInfoPtr_Users_Public_Nullable_1_User_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reaction>.NativeClassPtr, 100664771);
            NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reaction>.NativeClassPtr, 100664772);
        }
    }
}
