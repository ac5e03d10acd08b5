/*
 * Managed wrappers bind to native IL2CPP classes of a Lua library assembly so that other code can
 * create and call them from .NET. Each static constructor looks up its native class by assembly
 * file, namespace and name, stores that pointer, runs the native class initializer, and then
 * caches handles to fields and methods. Every wrapped member follows the same path. It packs its
 * arguments as native pointers, calls il2cpp_runtime_invoke on a cached handle, turns any native
 * exception into a managed throw, and converts the result: value types are unboxed, objects are
 * wrapped through Il2CppObjectPool, and zero becomes null.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua
{
    /// <summary>
    /// Declares no fields; its static constructor only registers the native class pointer, so
    /// lookups through Il2CppClassPointerStore for this type resolve to the native class.
    /// </summary>
    [StructLayout( LayoutKind.Explicit )]
    public struct LuaMarshalValueType
    {
        static LuaMarshalValueType()
        {
            // The pointer must be stored before the next line, because class init reads it back
            // from the store.
            Il2CppClassPointerStore<LuaMarshalValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass( "com.pz.highrise.lua.dll", "Highrise.Lua", "LuaMarshalValueType" );
            // Runs the native class's static initializer before any managed code touches the type.
            IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<LuaMarshalValueType>.NativeClassPtr );
        }
    }

    /// <summary>
    /// Follows the same registration-only pattern as the struct above, for the enum marker type.
    /// </summary>
    [StructLayout( LayoutKind.Explicit )]
    public struct LuaMarshalEnumType
    {
        static LuaMarshalEnumType()
        {
            // Resolved from the same native assembly and namespace as every other class in this
            // file.
            Il2CppClassPointerStore<LuaMarshalEnumType>.NativeClassPtr = IL2CPP.GetIl2CppClass( "com.pz.highrise.lua.dll", "Highrise.Lua", "LuaMarshalEnumType" );
            IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<LuaMarshalEnumType>.NativeClassPtr );
        }
    }

    /// <summary>
    /// Wraps a native attribute whose only wrapped native method is its parameterless constructor.
    /// </summary>
    public class LuaIgnoreAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static LuaIgnoreAttribute()
        {
            Il2CppClassPointerStore<LuaIgnoreAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass( "com.pz.highrise.lua.dll", "Highrise.Lua", "LuaIgnoreAttribute" );
            IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<LuaIgnoreAttribute>.NativeClassPtr );
            // The constructor is looked up by metadata token rather than by name, so the handle
            // refers to whatever method carries that token in the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<LuaIgnoreAttribute>.NativeClassPtr, 100663318 );
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it so its native initialization takes place.
        /// </summary>
        [CallerCount( 183 )]
        [CachedScanResults( RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
        public unsafe LuaIgnoreAttribute() : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<LuaIgnoreAttribute>.NativeClassPtr ) )
        {
            nint exception;
            // Passes a null argument array because the native constructor takes no parameters.
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)args, out exception );
            // A nonzero exception pointer from the native side becomes a thrown managed exception;
            // zero means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary( exception );
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains here after il2cpp_object_new.
        /// </summary>
        public LuaIgnoreAttribute( nint pointer ) : base( pointer )
        {}
    }

    public partial class LuaMarshallerAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle of a static int field, read in IncompatibleMethod below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_IncompatibleMethod;
        /// <summary>
        /// Handle of the auto-property's backing field, used to read and write the array directly
        /// in memory without the native accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Types_k__BackingField;
        /// <summary>
        /// Cached method handles, one per wrapped native method, each filled once in the static
        /// constructor and used by the matching member below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Types_Public_get_Il2CppReferenceArray_1_Type_0;
        private static readonly nint NativeMethodInfoPtr_set_Types_Private_set_Void_Il2CppReferenceArray_1_Type_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0;
        private static readonly nint NativeMethodInfoPtr_CanMarshal_Public_Int32_Type_0;
        private static readonly nint NativeMethodInfoPtr_FindMethod_Private_Static_MethodInfo_Type_String_0;
        private static readonly nint NativeMethodInfoPtr_ConvertToLua_Public_MethodInfo_Type_0;
        private static readonly nint NativeMethodInfoPtr_ConvertToManaged_Public_MethodInfo_Type_0;
        private static readonly nint NativeMethodInfoPtr_ConvertToManagedPtr_Public_MethodInfo_Type_0;
        private static readonly nint NativeMethodInfoPtr_ValidateConvertMethod_Private_Static_Boolean_MethodInfo_0;

        static LuaMarshallerAttribute()
        {
            // One class pointer serves for class init and for every field and method lookup that
            // follows.
            nint classPtr = IL2CPP.GetIl2CppClass( "com.pz.highrise.lua.dll", "Highrise.Lua", "LuaMarshallerAttribute" );
            Il2CppClassPointerStore<LuaMarshallerAttribute>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init( classPtr );
            // Fields are found by name, while the methods below are found by metadata token.
            NativeFieldInfoPtr_IncompatibleMethod = IL2CPP.GetIl2CppField( classPtr, "IncompatibleMethod" );
            NativeFieldInfoPtr__Types_k__BackingField = IL2CPP.GetIl2CppField( classPtr, "<Types>k__BackingField" );
            NativeMethodInfoPtr_get_Types_Public_get_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken( classPtr, 100663319 );
            NativeMethodInfoPtr_set_Types_Private_set_Void_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken( classPtr, 100663320 );
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken( classPtr, 100663321 );
            NativeMethodInfoPtr_CanMarshal_Public_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken( classPtr, 100663322 );
            NativeMethodInfoPtr_FindMethod_Private_Static_MethodInfo_Type_String_0 = IL2CPP.GetIl2CppMethodByToken( classPtr, 100663323 );
            NativeMethodInfoPtr_ConvertToLua_Public_MethodInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken( classPtr, 100663324 );
            NativeMethodInfoPtr_ConvertToManaged_Public_MethodInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken( classPtr, 100663325 );
            NativeMethodInfoPtr_ConvertToManagedPtr_Public_MethodInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken( classPtr, 100663326 );
            NativeMethodInfoPtr_ValidateConvertMethod_Private_Static_Boolean_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken( classPtr, 100663327 );
        }

        /// <summary>
        /// Copies the managed Type array into a new native reference array and hands it to the
        /// array constructor; for example, two types give a two-element native array.
        /// </summary>
        public LuaMarshallerAttribute( params Il2CppSystem.Type[] type ) : this( new Il2CppReferenceArray<Il2CppSystem.Type>( type ) )
        {}

        /// <summary>
        /// A new native attribute whose native constructor takes the array of types it marshals.
        /// </summary>
        public unsafe LuaMarshallerAttribute( Il2CppReferenceArray<Il2CppSystem.Type> type ) : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<LuaMarshallerAttribute>.NativeClassPtr ) )
        {
            // Allocates one stack slot on the stack per native parameter; each slot holds a native
            // object pointer.
            nint* args = stackalloc nint[1];
            // Uses the non-checking conversion, so a null array reaches the native constructor as
            // a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr( type );
            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)args, out nint exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
        }

        /// <summary>
        /// Wraps an existing native pointer, as in the other attribute class.
        /// </summary>
        public LuaMarshallerAttribute( nint pointer ) : base( pointer )
        {}

        /// <summary>
        /// Reads the static native field by copying its value into a local int; it does not invoke
        /// any native method.
        /// </summary>
        public static unsafe int IncompatibleMethod
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_IncompatibleMethod, (void*)&value );
                return value;
            }
        }

        public unsafe Il2CppReferenceArray<Il2CppSystem.Type> _Types_k__BackingField
        {
            get
            {
                // The field address is the native object's base pointer plus the field offset
                // reported by the runtime; the stored word there is the native array pointer.
                nint fieldAddress = (nint)( (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__Types_k__BackingField ) );
                nint value = *(nint*)fieldAddress;
                // A zero pointer maps to null; any other value is wrapped by Il2CppObjectPool.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>( value );
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                // Stores through the GC write barrier so the native collector records the new
                // reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field( self, (nint)( (byte*)self + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__Types_k__BackingField ) ), IL2CPP.Il2CppObjectBaseToPtr( value ) );
            }
        }

        /// <summary>
        /// Unlike the backing-field property, this goes through the native getter and setter, so
        /// any logic they contain runs.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppSystem.Type> Types
        {
            [CallerCount( 17 )]
            [CachedScanResults( RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_Types_Public_get_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)args, out exception );
                Il2CppException.RaiseExceptionIfNecessary( exception );
                // Zero from the native getter becomes null, the same as with the backing field.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>( result );
            }
            [CallerCount( 6 )]
            [CachedScanResults( RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                nint exception;
                nint* args = stackalloc nint[1];
                // A null value is passed as a zero pointer to the native setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr( value );
                IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_set_Types_Private_set_Void_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)args, out exception );
                // A native exception thrown by the setter is rethrown here after the call.
                Il2CppException.RaiseExceptionIfNecessary( exception );
            }
        }

        [CallerCount( 0 )]
        [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337573, XrefRangeEnd = 337597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
        public unsafe int CanMarshal( Il2CppSystem.Type type )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr( type );
            nint result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_CanMarshal_Public_Int32_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)args, out exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
            return *(int*)IL2CPP.il2cpp_object_unbox( result );
        }

        /// <summary>
        /// A static method, so the invoke below passes zero as the instance pointer.
        /// </summary>
        [CallerCount( 3 )]
        [CachedScanResults( RefRangeStart = 337601, RefRangeEnd = 337604, XrefRangeStart = 337597, XrefRangeEnd = 337601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
        public static unsafe Il2CppSystem.Reflection.MethodInfo FindMethod( Il2CppSystem.Type type, string name )
        {
            nint exception;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr( type );
            // Converts the managed string into a new native string before the call.
            args[1] = IL2CPP.ManagedStringToIl2Cpp( name );
            nint result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_FindMethod_Private_Static_MethodInfo_Type_String_0, (nint)0, (void**)args, out exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
            // Returns null when the native method yields no MethodInfo, otherwise a pooled
            // wrapper.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>( result );
        }

        [CallerCount( 0 )]
        [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337604, XrefRangeEnd = 337609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
        public unsafe Il2CppSystem.Reflection.MethodInfo ConvertToLua( Il2CppSystem.Type self )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr( self );
            nint result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_ConvertToLua_Public_MethodInfo_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)args, out exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>( result );
        }

        [CallerCount( 0 )]
        [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337609, XrefRangeEnd = 337614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
        public unsafe Il2CppSystem.Reflection.MethodInfo ConvertToManaged( Il2CppSystem.Type self )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr( self );
            nint result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_ConvertToManaged_Public_MethodInfo_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)args, out exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>( result );
        }

        [CallerCount( 0 )]
        [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337614, XrefRangeEnd = 337617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
        public unsafe Il2CppSystem.Reflection.MethodInfo ConvertToManagedPtr( Il2CppSystem.Type self )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr( self );
            nint result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_ConvertToManagedPtr_Public_MethodInfo_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)args, out exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>( result );
        }

        [CallerCount( 2 )]
        [CachedScanResults( RefRangeStart = 337623, RefRangeEnd = 337625, XrefRangeStart = 337617, XrefRangeEnd = 337623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
        public static unsafe bool ValidateConvertMethod( Il2CppSystem.Reflection.MethodInfo method )
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr( method );
            nint result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_ValidateConvertMethod_Private_Static_Boolean_MethodInfo_0, (nint)0, (void**)args, out exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
            // Unboxes the result and reads its payload as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox( result );
        }
    }
}
