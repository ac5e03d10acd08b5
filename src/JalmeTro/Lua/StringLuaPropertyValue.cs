/*
 * Wraps a native string-valued Lua property object. Managed code can build one from a string or an
 * object, read its string, get or replace its raw value, push it onto a Lua state, clone it, and
 * render it with ToLua or ToCSharp. Every member forwards to a native method through
 * il2cpp_runtime_invoke, using handles the static constructor resolves once, so that constructor
 * must run before any member is used. The virtual members dispatch on the object's runtime class,
 * while Value and the constructors call fixed methods. The _value property bypasses the native
 * methods and reads or writes the backing field through its offset.
 */
using System;
using JalmeTro.Lua;

namespace JalmeTro.Lua
{
    [System.Serializable]
    public class StringLuaPropertyValue : LuaPropertyValue
    {
        /// <summary>
        /// Handle for the native _value field. Its offset, not a method, is what the _value
        /// property below uses.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__value;

        /// <summary>
        /// Method handles, each set once by the static constructor; a zero handle means that
        /// constructor has not run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToLua_Public_Virtual_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0;

        /// <summary>
        /// Invokes the stored getter handle as is, with no virtual lookup, and converts the native
        /// string pointer it returns into a managed string.
        /// </summary>
        public unsafe string Value
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 53452, RefRangeStart = 53435, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Result unused; this only checks this before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringLuaPropertyValue.NativeMethodInfoPtr_get_Value_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ex);
                // Raises any native exception before the result pointer is converted, so a failed
                // call never produces a string.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Both accessors first resolve the override for the object's runtime class, so a
        /// subclass's native getter or setter is the one that runs.
        /// </summary>
        public override unsafe Il2CppSystem.Object RawValue
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 53452, RefRangeStart = 53435, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), StringLuaPropertyValue.NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                // A zero pointer gives null instead of a wrapper; any other pointer gives a pooled
                // wrapper typed as Il2CppSystem.Object.
                return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 354788, XrefRangeEnd = 354794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Single argument slot holding the native pointer of value, which the virtual
                // setter receives as its only parameter.
                IntPtr* args = stackalloc IntPtr[(int)1];
                *(IntPtr*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // The setter returns nothing, so the invoke result is ignored and only ex is
                // checked.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), StringLuaPropertyValue.NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 354801, RefRangeStart = 354800, XrefRangeStart = 354794, XrefRangeEnd = 354800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public StringLuaPropertyValue(Il2CppSystem.Object value) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringLuaPropertyValue>.NativeClassPtr))
        {
            // The object was allocated in the chained this(IntPtr) call and stays unconstructed
            // until this native object-taking constructor returns.
            unsafe
            {
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var ex);
                // Raises a native failure during construction, so the caller does not keep a
                // half-built wrapper.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Converts the managed string to a native string first, then passes it to the native
        /// string constructor. The two public constructors use separate handles, so the argument
        /// type decides which native constructor runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(279)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 46961, RefRangeStart = 46682, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public StringLuaPropertyValue(string value) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringLuaPropertyValue>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        // Virtual Methods
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 354801, XrefRangeEnd = 354805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int PushLuaValue(LuaInterop.State* state)
        {
            // Checks this before invoking; the value itself is not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            unsafe
            {
                // For a pointer parameter, the slot holds the pointer value itself rather than the
                // address of a variable, so state is stored straight in.
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                *(LuaInterop.State**)intPtr = state;
                // Virtual lookup picks the runtime class's own native PushLuaValue before the
                // call.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), StringLuaPropertyValue.NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native int comes back boxed, so the object is unboxed and its payload is
                // read as an int. If the call threw, the line above has already raised before this
                // read.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns whatever the native clone produces, wrapped as LuaPropertyValue, or null when
        /// the native side returns a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 354805, XrefRangeEnd = 354810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override LuaPropertyValue Clone()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            unsafe
            {
                // The virtual lookup lets a subclass's native Clone decide what the copy contains.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), StringLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
            }
        }

        /// <summary>
        /// Virtual native call; the native string it returns is converted to a managed string after
        /// the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 354810, XrefRangeEnd = 354814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override string ToLua()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            unsafe
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), StringLuaPropertyValue.NativeMethodInfoPtr_ToLua_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Converted only after the check above, so no string is built from a failed call.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Works like ToLua, but through its own handle and virtual lookup, so the two renderings
        /// can differ per runtime class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 354814, XrefRangeEnd = 354828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override string ToCSharp()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            unsafe
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), StringLuaPropertyValue.NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without calling a native constructor; both public
        /// constructors chain here after il2cpp_object_new allocates.
        /// </summary>
        public StringLuaPropertyValue(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Resolves the class from the assembly, namespace and class-name strings, initializes it,
        /// then looks up the field by name and each method by token. Every lookup needs
        /// NativeClassPtr, so the class line must run first.
        /// </summary>
        static StringLuaPropertyValue()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StringLuaPropertyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "StringLuaPropertyValue");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringLuaPropertyValue>.NativeClassPtr);
            // The field is looked up by its name, unlike the methods, which are looked up by
            // token.
            StringLuaPropertyValue.NativeFieldInfoPtr__value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringLuaPropertyValue>.NativeClassPtr, "_value");
            StringLuaPropertyValue.NativeMethodInfoPtr_get_Value_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringLuaPropertyValue>.NativeClassPtr, 100663659);
            StringLuaPropertyValue.NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringLuaPropertyValue>.NativeClassPtr, 100663660);
            StringLuaPropertyValue.NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringLuaPropertyValue>.NativeClassPtr, 100663661);
            StringLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringLuaPropertyValue>.NativeClassPtr, 100663662);
            StringLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringLuaPropertyValue>.NativeClassPtr, 100663663);
            StringLuaPropertyValue.NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringLuaPropertyValue>.NativeClassPtr, 100663664);
            StringLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringLuaPropertyValue>.NativeClassPtr, 100663665);
            StringLuaPropertyValue.NativeMethodInfoPtr_ToLua_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringLuaPropertyValue>.NativeClassPtr, 100663666);
            StringLuaPropertyValue.NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringLuaPropertyValue>.NativeClassPtr, 100663667);
        }

        // Fields
        public unsafe string _value
        {
            // Reads the backing field directly and never runs a native getter.
            get
            {
                // The slot address is the object's native base pointer plus the field offset; for
                // example, a base of 0x1000 with offset 0x10 puts the slot at 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StringLuaPropertyValue.NativeFieldInfoPtr__value));
                // The slot holds a native string pointer, which is converted to a managed string
                // here.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            // Writes the backing field directly and never runs a native setter, so it does not go
            // through RawValue's virtual setter.
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                unsafe
                {
                    // Converts value to a native string and stores it through the GC write
                    // barrier, passing the object, the slot address and the new string, so the
                    // collector records the new reference; a raw pointer store would skip that.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StringLuaPropertyValue.NativeFieldInfoPtr__value)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
