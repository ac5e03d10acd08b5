/*
 * Wraps a native IL2CPP generic object that holds a list of LuaPropertyValue items, so managed
 * code can read and write it through Il2CppInterop. The static constructor has to run first. It
 * resolves the closed generic class for T and caches the native handles for the _value field and
 * for each wrapped method. Each member then passes this object's native pointer and its arguments
 * to il2cpp_runtime_invoke, or reads the field at its native offset. After each call, a native
 * exception is raised as a managed one, and a returned object pointer is mapped back to a wrapper,
 * with zero becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

//ArrayLuaPropertyValue
namespace JalmeTro.Lua
{
    
    [Serializable]
    public class ArrayLuaPropertyValue<T> : LuaPropertyValue
    {
        /// <summary>
        /// Both accessors find the method through il2cpp_object_get_virtual_method on this object's
        /// own class, so a native override in a subclass runs instead of this class's body.
        /// </summary>
        public override unsafe Il2CppSystem.Object RawValue
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354285, XrefRangeEnd = 354286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call is made so that a wrapper with no native
                // object throws before any pointer reaches the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // No arguments are passed, so the argument array is null; num receives the native
                // exception pointer, which is zero when the call succeeds.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArrayLuaPropertyValue<T>.NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                // This check has to come before the return value is used, because a nonzero
                // exception pointer means the value is not valid.
                Il2CppException.RaiseExceptionIfNecessary(num);
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get maps the native pointer to a managed wrapper typed as
                    // Il2CppSystem.Object, so callers cast it to the type they expect.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354286, XrefRangeEnd = 354287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The runtime takes arguments as an array of pointers; this single slot holds the
                // native pointer of value, which is zero when value is null.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArrayLuaPropertyValue<T>.NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Allocates a new native instance of the closed generic class through the pointer
        /// constructor, then runs the native constructor on it with value, so the wrapper and the
        /// native object are paired before any other member is used.
        /// </summary>
        [CallerCount(171)]
        [CachedScanResults(RefRangeStart = 354289, RefRangeEnd = 354460, XrefRangeStart = 354287, XrefRangeEnd = 354289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ArrayLuaPropertyValue(Il2CppSystem.Object value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayLuaPropertyValue<T>>.NativeClassPtr))
        {
            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The constructor handle is invoked directly, without virtual lookup, so this class's
            // native constructor runs whatever the object's class.
            IL2CPP.il2cpp_runtime_invoke(ArrayLuaPropertyValue<T>.NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Reads and writes the native field directly at the offset the runtime reports, without
        /// calling any native accessor.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<LuaPropertyValue> _value
        {
            get
            {
                // The field is a pointer-sized slot at this object's address plus the field
                // offset; zero there means no list is stored.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArrayLuaPropertyValue<T>.NativeFieldInfoPtr__value));
                Il2CppSystem.Collections.Generic.List<LuaPropertyValue> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LuaPropertyValue>>(value);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a plain memory store would bypass that
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ArrayLuaPropertyValue<T>.NativeFieldInfoPtr__value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native private method by its cached handle with no virtual lookup, so this
        /// class's own native body runs even on a subclass instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 354483, RefRangeEnd = 354484, XrefRangeStart = 354460, XrefRangeEnd = 354483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object GetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ArrayLuaPropertyValue<T>.NativeMethodInfoPtr_GetValue_Private_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            Il2CppSystem.Object result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            return result;
        }

        /// <summary>
        /// Like GetValue, this calls the private native method directly, passing value's native
        /// pointer in the one argument slot; a null value is passed as zero.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 354520, RefRangeEnd = 354522, XrefRangeStart = 354484, XrefRangeEnd = 354520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetValue(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ArrayLuaPropertyValue<T>.NativeMethodInfoPtr_SetValue_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The Lua state pointer goes into the argument slot unchanged; the native method returns a
        /// boxed int, whose meaning is set by the native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354522, XrefRangeEnd = 354535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int PushLuaValue(LuaInterop.State* state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = state;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArrayLuaPropertyValue<T>.NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives a pointer to the boxed data, which is read here as a
            // 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354535, XrefRangeEnd = 354559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToLua()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArrayLuaPropertyValue<T>.NativeMethodInfoPtr_ToLua_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Builds the native class from the open generic with one type parameter, found by
        /// assembly, namespace and name, closed with MakeGenericType over T's native type; for T =
        /// bool, the type comes from Il2CppClassPointerStore&lt;bool&gt;, and the closed class's
        /// handle becomes the class pointer every member uses.
        /// </summary>
        static ArrayLuaPropertyValue()
        {
            Il2CppClassPointerStore<ArrayLuaPropertyValue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "ArrayLuaPropertyValue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the native class before its field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayLuaPropertyValue<T>>.NativeClassPtr);
            // The field is found by name, while the methods below are found by fixed tokens on the
            // same class.
            ArrayLuaPropertyValue<T>.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayLuaPropertyValue<T>>.NativeClassPtr, "_value");
            ArrayLuaPropertyValue<T>.NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayLuaPropertyValue<T>>.NativeClassPtr, 100663606);
            ArrayLuaPropertyValue<T>.NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayLuaPropertyValue<T>>.NativeClassPtr, 100663607);
            ArrayLuaPropertyValue<T>.NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayLuaPropertyValue<T>>.NativeClassPtr, 100663608);
            ArrayLuaPropertyValue<T>.NativeMethodInfoPtr_GetValue_Private_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayLuaPropertyValue<T>>.NativeClassPtr, 100663609);
            ArrayLuaPropertyValue<T>.NativeMethodInfoPtr_SetValue_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayLuaPropertyValue<T>>.NativeClassPtr, 100663610);
            ArrayLuaPropertyValue<T>.NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayLuaPropertyValue<T>>.NativeClassPtr, 100663611);
            ArrayLuaPropertyValue<T>.NativeMethodInfoPtr_ToLua_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayLuaPropertyValue<T>>.NativeClassPtr, 100663612);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the value
        /// constructor above chains here after allocating.
        /// </summary>
        public ArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle for _value, set once by the static constructor and used to look up
        /// the field offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__value;

        /// <summary>
        /// Native method handles like this one are each filled once by the static constructor and
        /// read by the matching member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Private_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Private_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToLua_Public_Virtual_String_0;
    }
}
