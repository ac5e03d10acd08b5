/*
 * Gives managed code access to a native runtime class that holds a boolean, forwarding each member
 * to the native object. The static constructor resolves the class pointer, the _value field handle
 * and the method handles once, and every member then uses those cached handles. A method call
 * converts the wrapper to its native pointer, packs any arguments into a stack array of pointers,
 * invokes the native method, rethrows any native exception, and then unboxes value results, maps
 * object results to pooled wrappers, or converts native strings to managed ones.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using static global::JalmeTro.Lua.LuaInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace JalmeTro.Lua
{
    [Serializable]
    public class BooleanLuaPropertyValue : LuaPropertyValue
    {
        /// <summary>
        /// Handle for the native _value field; _value adds its offset to the object address to read
        /// and write the boolean directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__value;
        /// <summary>
        /// Method handles are set only in the static constructor, and every wrapper member passes
        /// one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
        private static readonly nint NativeMethodInfoPtr_ToLua_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0;

        public unsafe bool Value
        {
            [CallerCount(0)]
			get
            {
                // The NotNull conversion runs before the native call, so a wrapper without a
                // native object fails here and not inside the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The handle is invoked as it stands, with no virtual lookup, so the method
                // declared on this class runs whatever the runtime type of the object is.
                var ntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // A value-type result comes back boxed, so the boolean is read from the unboxed
                // data pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ntPtr);
            }
        }

        public override unsafe Il2CppSystem.Object RawValue
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354569, XrefRangeEnd = 354571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method resolves the override for the object's actual
                // runtime class, so a subclass implementation runs in place of this class's one.
                var ntPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                nint ptr = ntPtr;
                // A zero pointer maps to null; any other pointer maps to the managed wrapper the
                // object pool holds or creates for that native object.
                return (((ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr)));
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354571, XrefRangeEnd = 354573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invocation takes arguments as an array of pointers, so the single argument sits
        // in a one-slot stack buffer that lasts only for this call.
        IntPtr* value2 = stackalloc IntPtr[1];
        *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var obj) == IntPtr.Zero ? obj : obj);
            }
        }

        /// <summary>
        /// Creation takes two steps: the chained constructor allocates a blank native object and
        /// wraps it, and then the native constructor that takes an object runs on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 354576, RefRangeEnd = 354577, XrefRangeStart = 354573, XrefRangeEnd = 354576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BooleanLuaPropertyValue(Il2CppSystem.Object value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanLuaPropertyValue>.NativeClassPtr))
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A null value is passed as a zero pointer; the native constructor decides what to do
            // with it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354577, XrefRangeEnd = 354584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int PushLuaValue(State* state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The state pointer is passed as the argument itself and not as an object, so the
            // native method receives the raw address.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)state;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The int result arrives boxed like the boolean in Value, and is unboxed the same way.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354584, XrefRangeEnd = 354588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe LuaPropertyValue Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ntPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            nint ptr = ntPtr;
            // A zero result maps to null, so callers must handle a null clone.
            return (((ptr == 0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(ptr)));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354588, XrefRangeEnd = 354592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToLua()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToLua_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native string is copied into a managed string, so later changes on the native
            // side do not affect the returned value.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354592, XrefRangeEnd = 354596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToCSharp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, for pointers
        /// the runtime hands back, such as those the object pool maps.
        /// </summary>
        public BooleanLuaPropertyValue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field in native memory with no method call and no exception check,
        /// so any logic in the native Value getter or the constructors is bypassed.
        /// </summary>
        public unsafe bool _value
        {
            get
			{
				// The object address plus the field offset from the runtime gives the address of
				// the boolean inside the native object.
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value);
				return *(bool*)intPtr;
			}
			set
			{
				var objectBasePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value);
				*(bool*)objectBasePointer = value;
			}
		}

        /// <summary>
        /// The class pointer must be stored and the class initialised before the field and method
        /// lookups below, because each lookup takes that pointer.
        /// </summary>
        static BooleanLuaPropertyValue()
        {
            // The class is found by assembly, namespace and class name; the
            // Il2CppClassPointerStore entry is also what the object-allocating constructor uses.
            Il2CppClassPointerStore<BooleanLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "BooleanLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanLuaPropertyValue>.NativeClassPtr);
            // The field is looked up by name, while the methods are looked up by metadata token,
            // so the tokens must match the loaded assembly.
            NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanLuaPropertyValue>.NativeClassPtr, "_value");
            NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanLuaPropertyValue>.NativeClassPtr, 100663615);
            NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanLuaPropertyValue>.NativeClassPtr, 100663616);
            NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanLuaPropertyValue>.NativeClassPtr, 100663617);
            NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanLuaPropertyValue>.NativeClassPtr, 100663618);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanLuaPropertyValue>.NativeClassPtr, 100663619);
            NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanLuaPropertyValue>.NativeClassPtr, 100663620);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanLuaPropertyValue>.NativeClassPtr, 100663621);
            NativeMethodInfoPtr_ToLua_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanLuaPropertyValue>.NativeClassPtr, 100663622);
            NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanLuaPropertyValue>.NativeClassPtr, 100663623);
        }
    }
}
