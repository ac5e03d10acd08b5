/*
 * Exposes static methods and static fields of a native scripting class to managed code, along with
 * the fixed-layout structs, delegate types and enums those methods exchange. The static
 * constructor finds the native class by assembly, namespace and name. It then fills one handle per
 * native field and per native method, and every wrapper and property afterwards goes only through
 * those handles. Nested structs and delegate classes find their own native types through the outer
 * class pointer, so LuaInterop's static constructor has to run before any of them initialises.
 * Generic methods are closed once per type argument in small holder classes and cached there.
 * Pointers returned by Compile, CreateVM and Parse have matching release wrappers in FreeByteCode,
 * FreeVM and FreeParseResults, and nothing in this class releases them by itself.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json.Linq;

namespace JalmeTro.Lua
{
    /// <summary>
    /// Static wrappers over the native scripting layer. Each call marshals its arguments into a
    /// stack array, invokes the native method, rethrows any native exception as a managed one, and
    /// only then converts the result.
    /// </summary>
    public unsafe abstract partial class LuaInterop : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the five native static fields behind the properties LuaDll, s_signature,
        /// s_typeCodeToType, s_typeToTypeCode and EmptyMethodArray. Each getter and setter reaches
        /// its field only through the matching handle. The handles are filled by the static
        /// constructor, which C# runs before the first access to any static member of the class, so
        /// a property read can never see an unset handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaDll;
        private static readonly IntPtr NativeFieldInfoPtr_s_signature;
        private static readonly IntPtr NativeFieldInfoPtr_s_typeCodeToType;
        private static readonly IntPtr NativeFieldInfoPtr_s_typeToTypeCode;
        private static readonly IntPtr NativeFieldInfoPtr_EmptyMethodArray;
        /// <summary>
        /// One handle per native method, bound from a metadata token in the static constructor.
        /// Overloads such as the three GetTypeCode methods and the two PushInteger and ReturnNil
        /// methods each get their own handle. A wrapper must invoke the handle whose parameter
        /// list, spelled out in the field name, matches the arguments it packs, because the
        /// argument array carries no types of its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Compile_Public_Static_ptr_ByteCode_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateByteCode_Public_Static_ptr_ByteCode_ptr_Byte_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FreeByteCode_Public_Static_Void_ptr_ByteCode_0;
        /// <summary>
        /// CreateVM and FreeVM are a pair. The State pointer the first returns is the one the
        /// second takes, and it is the State argument most other wrappers here expect between those
        /// two calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateVM_Public_Static_ptr_State_ptr_VMOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_FreeVM_Public_Static_Void_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_Void_ptr_State_ptr_ByteCode_Int32_0;
        /// <summary>
        /// Error and ArgError both take the VM and a message string, and ArgError also takes an
        /// int. Both are void, so a wrapper for either reads nothing back but the exception
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_ptr_State_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ArgError_Public_Static_Void_ptr_State_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateStructInternal_Private_Static_ptr_Struct_ptr_State_UInt64_0;
        /// <summary>
        /// These two handles refer to open generic methods, as do the generic ToStruct,
        /// TryGetStruct and CheckStruct handles further down. The MethodInfoStoreGeneric holder
        /// classes near the end read them to build one closed method per struct type, and
        /// CreateStruct invokes that closed method instead of this handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateStruct_Public_Static_ptr_TStruct_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateStruct_Public_Static_ptr_TStruct_ptr_State_TStruct_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterTypes_Public_Static_Void_ptr_State_ptr_TypeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Collect_Public_Static_Void_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVmId_Public_Static_Int32_ptr_State_0;
        /// <summary>
        /// Parse and FreeParseResults are a pair. The pointer Parse returns is the one
        /// FreeParseResults takes back, and the ParseResults layout below describes what lies at
        /// that address in between.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_ptr_ParseResults_String_ErrorDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_FreeParseResults_Public_Static_Void_ptr_ParseResults_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeCode_Private_Static_UInt64_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateCallSignature_Public_Static_UInt64_ptr_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCallSignature_Public_Static_UInt64_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCallParametersImpl_Public_Static_UInt64_ptr_State_ptr_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unref_Public_Static_Void_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Static_Void_ptr_State_Int32_Int32_Int32_0;
        /// <summary>
        /// GetTop, ToObjectRef, PushNil, RefEquals and one ReturnNil overload take a LuaState
        /// rather than a State pointer, and one PushInteger overload takes a LuaVM. Each of these
        /// has its own handle, apart from the State-pointer version that shares its name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTop_Public_Static_Int32_LuaState_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterGlobals_Public_Static_Void_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGlobal_Public_Static_Int32_ptr_State_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Static_Void_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckStack_Public_Static_Int32_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Static_Void_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTable_Public_Static_Void_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Static_Boolean_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ObjLen_Public_Static_Int32_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToTypeCode_Public_Static_UInt64_ptr_State_Int32_0;
        /// <summary>
        /// ToBooleanInternal and OptBooleanInternal return Int32, while the public ToBoolean and
        /// OptBoolean bound two tokens later return Boolean. Each of the four is a separate native
        /// method with its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToBooleanInternal_Private_Static_Int32_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OptBooleanInternal_Private_Static_Int32_ptr_State_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToBoolean_Public_Static_Boolean_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OptBoolean_Public_Static_Boolean_ptr_State_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToInteger_Public_Static_Int32_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToNumber_Public_Static_Double_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_ptr_Char_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToStruct_Public_Static_ptr_Struct_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToStruct_Public_Static_ptr_TStruct_ptr_State_Int32_0;
        /// <summary>
        /// The private TryGetStruct and GetStruct handles take an explicit UInt64 type code and a
        /// pointer to a Struct pointer. The public generic TryGetStruct and CheckStruct handles
        /// take a TStruct pointer by reference instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetStruct_Private_Static_Boolean_ptr_State_Int32_UInt64_ptr_ptr_Struct_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetStruct_Public_Static_Boolean_ptr_State_Int32_byref_ptr_TStruct_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStruct_Private_Static_Boolean_ptr_State_Int32_UInt64_ptr_ptr_Struct_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckStruct_Public_Static_Boolean_ptr_State_Int32_byref_ptr_TStruct_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckStruct_Public_Static_Boolean_ptr_State_Int32_byref_ptr_TStruct_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToFloat_Public_Static_Single_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToLong_Public_Static_Int64_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToULong_Public_Static_UInt64_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToUInteger_Public_Static_UInt32_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToFunction_Public_Static_Int32_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToObjectInternal_Private_Static_Int32_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToObjectRef_Public_Static_Int32_LuaState_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToObject_Public_Static_LuaObject_ptr_State_Int32_0;
        /// <summary>
        /// The push handles cover bool, int, double, string, float, long, ulong and uint values,
        /// plus tables, nil and objects. PushBoolean also has an Internal sibling taking Int32,
        /// matching the Boolean and Int32 split on the read side.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PushBooleanInternal_Private_Static_Void_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PushBoolean_Public_Static_Void_ptr_State_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PushInteger_Public_Static_Void_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PushInteger_Public_Static_Void_LuaVM_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PushNumber_Public_Static_Void_ptr_State_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_PushString_Public_Static_Void_ptr_State_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_NewTable_Public_Static_Void_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTable_Public_Static_Void_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PushNil_Public_Static_Void_LuaState_0;
        private static readonly IntPtr NativeMethodInfoPtr_PushObject_Public_Static_Void_ptr_State_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PushFloat_Public_Static_Void_ptr_State_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PushLong_Public_Static_Void_ptr_State_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_PushULong_Public_Static_Void_ptr_State_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_PushUInteger_Public_Static_Void_ptr_State_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefEquals_Public_Static_Boolean_LuaState_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeCode_Public_Static_UInt64_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeCode_Public_Static_UInt64_LuaScript_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnNil_Public_Static_Int32_LuaState_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnNil_Public_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeValueToJson_Private_Static_JToken_BinaryReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeArgsToJson_Public_Static_JToken_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCallParameters_Public_Static_ReadOnlySpan_1_UInt64_LuaState_0;

        /// <summary>
        /// Binds every native field and method once, by field name or by metadata token. A token
        /// that no longer matches leaves its pointer zero, and the first call through that pointer
        /// fails.
        /// </summary>
        static LuaInterop()
        {
            // Every nested type below looks up its own class through this pointer, so it has to be
            // set before any of them is initialised.
            Il2CppClassPointerStore<LuaInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaInterop");
            // Read back into a local once, so that every field and method lookup below uses the
            // same class pointer instead of going through the generic store each time.
            IntPtr classPtr = Il2CppClassPointerStore<LuaInterop>.NativeClassPtr;
            // Runs the native class's own static initialisation before any field handle is used.
            // Static fields such as LuaDll and the two type-code dictionaries then hold their
            // initial values by the time a property first reads them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The five fields are looked up by name, while the methods that follow are looked up
            // by token. Renaming a native field affects the first group, and a change in the
            // native method table affects the second.
            NativeFieldInfoPtr_LuaDll = IL2CPP.GetIl2CppField(classPtr, "LuaDll");
            NativeFieldInfoPtr_s_signature = IL2CPP.GetIl2CppField(classPtr, "s_signature");
            NativeFieldInfoPtr_s_typeCodeToType = IL2CPP.GetIl2CppField(classPtr, "s_typeCodeToType");
            NativeFieldInfoPtr_s_typeToTypeCode = IL2CPP.GetIl2CppField(classPtr, "s_typeToTypeCode");
            NativeFieldInfoPtr_EmptyMethodArray = IL2CPP.GetIl2CppField(classPtr, "EmptyMethodArray");
            // Each token selects one method, and the handle's field name is never compared with
            // what the token resolves to, so which native method a wrapper calls depends only on
            // this number. The tokens rise by one in the same order as the handle fields, and the
            // nested delegate classes continue the same run.
            NativeMethodInfoPtr_Compile_Public_Static_ptr_ByteCode_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
            NativeMethodInfoPtr_CreateByteCode_Public_Static_ptr_ByteCode_ptr_Byte_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
            NativeMethodInfoPtr_FreeByteCode_Public_Static_Void_ptr_ByteCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
            NativeMethodInfoPtr_CreateVM_Public_Static_ptr_State_ptr_VMOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
            NativeMethodInfoPtr_FreeVM_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
            NativeMethodInfoPtr_Run_Public_Static_Void_ptr_State_ptr_ByteCode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
            NativeMethodInfoPtr_Error_Public_Static_Void_ptr_State_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
            NativeMethodInfoPtr_ArgError_Public_Static_Void_ptr_State_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
            NativeMethodInfoPtr_CreateStructInternal_Private_Static_ptr_Struct_ptr_State_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
            NativeMethodInfoPtr_CreateStruct_Public_Static_ptr_TStruct_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
            NativeMethodInfoPtr_CreateStruct_Public_Static_ptr_TStruct_ptr_State_TStruct_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
            NativeMethodInfoPtr_RegisterTypes_Public_Static_Void_ptr_State_ptr_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
            NativeMethodInfoPtr_Collect_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
            NativeMethodInfoPtr_GetVmId_Public_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
            NativeMethodInfoPtr_Parse_Public_Static_ptr_ParseResults_String_ErrorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
            NativeMethodInfoPtr_FreeParseResults_Public_Static_Void_ptr_ParseResults_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
            // The native GetTypeCode(String) is private, yet its handle is bound like the public
            // ones. The public GetTypeCode(String) wrapper further down invokes the native method
            // through this handle.
            NativeMethodInfoPtr_GetTypeCode_Private_Static_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
            NativeMethodInfoPtr_GenerateCallSignature_Public_Static_UInt64_ptr_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
            NativeMethodInfoPtr_GetCallSignature_Public_Static_UInt64_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
            NativeMethodInfoPtr_GetCallParametersImpl_Public_Static_UInt64_ptr_State_ptr_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
            NativeMethodInfoPtr_Unref_Public_Static_Void_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
            NativeMethodInfoPtr_Call_Public_Static_Void_ptr_State_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
            NativeMethodInfoPtr_GetTop_Public_Static_Int32_LuaState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
            NativeMethodInfoPtr_RegisterGlobals_Public_Static_Void_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
            NativeMethodInfoPtr_GetGlobal_Public_Static_Int32_ptr_State_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
            NativeMethodInfoPtr_Pop_Public_Static_Void_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
            NativeMethodInfoPtr_CheckStack_Public_Static_Int32_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
            NativeMethodInfoPtr_Insert_Public_Static_Void_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
            NativeMethodInfoPtr_GetTable_Public_Static_Void_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
            NativeMethodInfoPtr_Next_Public_Static_Boolean_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
            NativeMethodInfoPtr_ObjLen_Public_Static_Int32_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
            NativeMethodInfoPtr_ToTypeCode_Public_Static_UInt64_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
            NativeMethodInfoPtr_ToBooleanInternal_Private_Static_Int32_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
            NativeMethodInfoPtr_OptBooleanInternal_Private_Static_Int32_ptr_State_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
            NativeMethodInfoPtr_ToBoolean_Public_Static_Boolean_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
            NativeMethodInfoPtr_OptBoolean_Public_Static_Boolean_ptr_State_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
            NativeMethodInfoPtr_ToInteger_Public_Static_Int32_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
            NativeMethodInfoPtr_ToNumber_Public_Static_Double_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
            NativeMethodInfoPtr_ToString_Public_Static_ptr_Char_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
            NativeMethodInfoPtr_ToStruct_Public_Static_ptr_Struct_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
            NativeMethodInfoPtr_ToStruct_Public_Static_ptr_TStruct_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
            NativeMethodInfoPtr_TryGetStruct_Private_Static_Boolean_ptr_State_Int32_UInt64_ptr_ptr_Struct_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
            NativeMethodInfoPtr_TryGetStruct_Public_Static_Boolean_ptr_State_Int32_byref_ptr_TStruct_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
            NativeMethodInfoPtr_GetStruct_Private_Static_Boolean_ptr_State_Int32_UInt64_ptr_ptr_Struct_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
            NativeMethodInfoPtr_CheckStruct_Public_Static_Boolean_ptr_State_Int32_byref_ptr_TStruct_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
            NativeMethodInfoPtr_CheckStruct_Public_Static_Boolean_ptr_State_Int32_byref_ptr_TStruct_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
            NativeMethodInfoPtr_ToFloat_Public_Static_Single_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
            NativeMethodInfoPtr_ToLong_Public_Static_Int64_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
            NativeMethodInfoPtr_ToULong_Public_Static_UInt64_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
            NativeMethodInfoPtr_ToUInteger_Public_Static_UInt32_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
            NativeMethodInfoPtr_ToFunction_Public_Static_Int32_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
            NativeMethodInfoPtr_ToObjectInternal_Private_Static_Int32_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
            NativeMethodInfoPtr_ToObjectRef_Public_Static_Int32_LuaState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
            NativeMethodInfoPtr_ToObject_Public_Static_LuaObject_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
            NativeMethodInfoPtr_PushBooleanInternal_Private_Static_Void_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
            NativeMethodInfoPtr_PushBoolean_Public_Static_Void_ptr_State_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
            NativeMethodInfoPtr_PushInteger_Public_Static_Void_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
            NativeMethodInfoPtr_PushInteger_Public_Static_Void_LuaVM_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
            NativeMethodInfoPtr_PushNumber_Public_Static_Void_ptr_State_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
            NativeMethodInfoPtr_PushString_Public_Static_Void_ptr_State_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
            NativeMethodInfoPtr_NewTable_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
            NativeMethodInfoPtr_SetTable_Public_Static_Void_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
            NativeMethodInfoPtr_PushNil_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
            NativeMethodInfoPtr_PushObject_Public_Static_Void_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
            NativeMethodInfoPtr_PushFloat_Public_Static_Void_ptr_State_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
            NativeMethodInfoPtr_PushLong_Public_Static_Void_ptr_State_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
            NativeMethodInfoPtr_PushULong_Public_Static_Void_ptr_State_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
            NativeMethodInfoPtr_PushUInteger_Public_Static_Void_ptr_State_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
            NativeMethodInfoPtr_RefEquals_Public_Static_Boolean_LuaState_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
            // The Type and LuaScript overloads of GetTypeCode sit on consecutive tokens, apart
            // from the private string overload bound earlier. All three wrappers unbox a 64-bit
            // code from their result.
            NativeMethodInfoPtr_GetTypeCode_Public_Static_UInt64_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
            NativeMethodInfoPtr_GetTypeCode_Public_Static_UInt64_LuaScript_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
            NativeMethodInfoPtr_ReturnNil_Public_Static_Int32_LuaState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
            NativeMethodInfoPtr_ReturnNil_Public_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
            NativeMethodInfoPtr_DeserializeValueToJson_Private_Static_JToken_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
            NativeMethodInfoPtr_DeserializeArgsToJson_Public_Static_JToken_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
            NativeMethodInfoPtr_GetCallParameters_Public_Static_ReadOnlySpan_1_UInt64_LuaState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer and allocates nothing. Because the
        /// class is abstract, this constructor is reached only through a derived wrapper's base
        /// call. The wrappers and properties here are all static, so no instance state takes part
        /// in any of their calls.
        /// </summary>
        public LuaInterop(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These two attributes are metadata on the method and play no part in the invoke below.
        /// The wrapper behaves the same whatever numbers they carry.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341824, XrefRangeEnd = 341828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ByteCode* Compile(String source)
        {
            // One argument slot per native parameter, filled in parameter order. The array lives
            // in this method's stack frame and is gone on return, and the runtime call uses it
            // before that point.
            IntPtr* __args = stackalloc IntPtr[1];
            // The managed string is copied into a new native string on every call.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(source);
            // The exception out-parameter is checked on the next line before the result is read,
            // so a failed call never hands back a half-formed pointer.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compile_Public_Static_ptr_ByteCode_String_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The returned ByteCode is native memory. Release it with FreeByteCode once it is no
            // longer needed.
            return (ByteCode*)__result;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341832, XrefRangeEnd = 341834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void FreeByteCode(ByteCode* byteCode)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            // Only the address goes into the slot. No ByteCode fields are read or copied on the
            // managed side.
            __args[0] = (IntPtr)byteCode;
            // A void native method returns nothing of use, so __result is never read. Only the
            // exception pointer matters here, as in every other wrapper without a return value.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreeByteCode_Public_Static_Void_ptr_ByteCode_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341834, XrefRangeEnd = 341836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static State* CreateVM(VMOptions* options)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)options;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateVM_Public_Static_ptr_State_ptr_VMOptions_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The result is cast straight to a State pointer with no check. A zero result reaches
            // the caller as a null State*, and any State-taking wrapper given it passes a zero
            // argument on.
            return (State*)__result;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341836, XrefRangeEnd = 341838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void FreeVM(State* state)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)state;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreeVM_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 341844, RefRangeEnd = 341847, XrefRangeStart = 341841, XrefRangeEnd = 341844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Error(State* state, String error)
        {
            // Two slots, the VM first and then the message, in the order given by the handle's
            // name. The message is copied into a fresh native string on every call.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = (IntPtr)state;
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(error);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Static_Void_ptr_State_String_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341855, XrefRangeEnd = 341862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static TStruct* CreateStruct<TStruct>(State* state) where TStruct : unmanaged
        {
            // Only the VM goes into the argument array, because the struct type travels in the
            // closed method itself. The first call for a given TStruct also runs the holder
            // class's static initialiser, which does the reflection work once for that type.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)state;
            // Calls the closed generic method for this TStruct rather than the open one stored in
            // the class's static field. The open method cannot be invoked with a concrete type.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateStruct_Public_Static_ptr_TStruct_ptr_State_0<TStruct>.Pointer, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The returned pointer refers to memory on the native side. No managed object keeps it
            // alive.
            return (TStruct*)__result;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(298)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 341870, RefRangeEnd = 342168, XrefRangeStart = 341868, XrefRangeEnd = 341870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void RegisterTypes(State* state, TypeInfo* type)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = (IntPtr)state;
            __args[1] = (IntPtr)type;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterTypes_Public_Static_Void_ptr_State_ptr_TypeInfo_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342168, XrefRangeEnd = 342170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Collect(State* state)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)state;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Collect_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 342172, RefRangeEnd = 342174, XrefRangeStart = 342170, XrefRangeEnd = 342172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int GetVmId(State* state)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)state;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVmId_Public_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read out of the box
            // rather than from the returned pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342174, XrefRangeEnd = 342179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ParseResults* Parse(String code, ErrorDelegate error)
        {
            // Slot order follows the native signature: source text first, then the error delegate
            // as its native object pointer.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(code);
            // A null delegate is passed through as a zero pointer.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(error);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_ptr_ParseResults_String_ErrorDelegate_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return (ParseResults*)__result;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342179, XrefRangeEnd = 342181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void FreeParseResults(ParseResults* results)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)results;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreeParseResults_Public_Static_Void_ptr_ParseResults_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 342185, RefRangeEnd = 342189, XrefRangeStart = 342181, XrefRangeEnd = 342185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ulong GetTypeCode(String s)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(s);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeCode_Private_Static_UInt64_String_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Same unboxing step as for int results, but reading 8 bytes for the ulong type code.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 342193, RefRangeEnd = 342537, XrefRangeStart = 342191, XrefRangeEnd = 342193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ulong GetCallSignature(State* state)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)state;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCallSignature_Public_Static_UInt64_ptr_State_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxed as a 64-bit value, matching the ulong element type of s_signature.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342686, XrefRangeEnd = 342690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int GetGlobal(State* state, String name)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = (IntPtr)state;
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGlobal_Public_Static_Int32_ptr_State_String_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The int result is read from the boxed value returned by the invoke.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 342903, RefRangeEnd = 342927, XrefRangeStart = 342900, XrefRangeEnd = 342903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void PushString(State* state, String value)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = (IntPtr)state;
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushString_Public_Static_Void_ptr_State_String_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 342929, RefRangeEnd = 342934, XrefRangeStart = 342927, XrefRangeEnd = 342929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void NewTable(State* state)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)state;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewTable_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 343006, RefRangeEnd = 343017, XrefRangeStart = 342983, XrefRangeEnd = 343006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ulong GetTypeCode(Il2CppSystem.Type type)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeCode_Public_Static_UInt64_Type_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343017, XrefRangeEnd = 343023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ulong GetTypeCode(LuaScript script)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(script);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeCode_Public_Static_UInt64_LuaScript_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(369)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 346136, RefRangeEnd = 346505, XrefRangeStart = 346132, XrefRangeEnd = 346136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int ReturnNil(State* state)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)state;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnNil_Public_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The int result is unboxed like every other value-type return here.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 346547, RefRangeEnd = 346550, XrefRangeStart = 346505, XrefRangeEnd = 346547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static JToken DeserializeValueToJson(Il2CppSystem.IO.BinaryReader tableReader)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(tableReader);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeValueToJson_Private_Static_JToken_BinaryReader_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero native result is mapped to null rather than wrapped, so callers have to
            // handle a null token.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JToken>(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346550, XrefRangeEnd = 346574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static JToken DeserializeArgsToJson(Il2CppStructArray<byte> bytes)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeArgsToJson_Public_Static_JToken_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero native result is returned as null, so a null return does not mean the call
            // failed.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JToken>(__result);
        }

        /// <summary>
        /// Every read converts the native string into a new managed string, and every write
        /// converts the other way, so the value is copied in both directions.
        /// </summary>
        public static String LuaDll
        {
            get
            {
                IntPtr value;
                // The runtime writes the field's stored pointer into the local through its
                // address. For a string field that pointer is the native string object, which the
                // next line converts into a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaDll, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Unlike the getter, the setter hands over the new object pointer directly rather
                // than the address of a local holding it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaDll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A null result means the native field holds no array.
        /// </summary>
        public static Il2CppStructArray<ulong> s_signature
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_signature, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<ulong>>(value);
            }
            set
            {
                // Writing replaces the field with the array passed in as a whole. The array
                // already stored is not resized or merged with it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_signature, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This map and s_typeToTypeCode are separate fields. Setting one never updates the other,
        /// so keep both in step when replacing either.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Type> s_typeCodeToType
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_typeCodeToType, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Type>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_typeCodeToType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The reverse of s_typeCodeToType: it looks up a type's 64-bit code.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, ulong> s_typeToTypeCode
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_typeToTypeCode, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, ulong>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_typeToTypeCode, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the string and collection properties, this field holds a raw Method pointer. No
        /// wrapper object is built and no null mapping is applied, so a zero field comes back as a
        /// null Method*.
        /// </summary>
        public static Method* EmptyMethodArray
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyMethodArray, (void*)&value);
                // The field value copied into the local is the array pointer itself, and the
                // getter yields it as stored.
                return (Method*)value;
            }
            set
            {
                // A pointer field is stored as given, so the Method* itself is passed and written.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyMethodArray, (void*)value);
            }
        }

        /// <summary>
        /// Carries no fields here, so it is only ever handled through State* and never read field
        /// by field from managed code.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct State
        {
            /// <summary>
            /// Resolved as a nested type of LuaInterop, so LuaInterop's static constructor must
            /// already have stored the outer class pointer. Otherwise the lookup starts from a zero
            /// pointer.
            /// </summary>
            static State()
            {
                // Looks up State as a type nested in the outer native class and stores it in
                // State's own class-pointer slot. That slot is where the generic holder classes
                // read a struct's native type from.
                Il2CppClassPointerStore<State>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaInterop>.NativeClassPtr, "State");
                // Runs the nested type's static initialisation right after the lookup, matching
                // what the outer class does for itself.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State>.NativeClassPtr);
            }
        }

        /// <summary>
        /// Mirrors a native block holding a VM pointer, two int references and a State pointer.
        /// Each field has a fixed offset, so managed code can read the block in place through a
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Environment
        {
            private static readonly IntPtr NativeFieldInfoPtr_VM;
            private static readonly IntPtr NativeFieldInfoPtr_TableRef;
            private static readonly IntPtr NativeFieldInfoPtr_ThreadRef;
            private static readonly IntPtr NativeFieldInfoPtr_State;

            /// <summary>
            /// Offsets 0, 8 and 16 assume 8-byte pointers. The layout lines up only in a 64-bit
            /// process, where IntPtr is 8 bytes wide.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public IntPtr VM;
            /// <summary>
            /// TableRef and ThreadRef are two 4-byte ints that share the 8-byte slot between the
            /// two pointers. This keeps State at 16 and the struct at 24 bytes.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(8)]
            public int TableRef;
            [System.Runtime.InteropServices.FieldOffset(12)]
            public int ThreadRef;
            /// <summary>
            /// A raw address rather than a State*. Passing it to a State-taking wrapper needs a
            /// cast such as (State*)env.State.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(16)]
            public IntPtr State;

            /// <summary>
            /// Finds Environment by its nested name, initialises it, then binds each field handle
            /// by exact name. Like every nested type here, it relies on the outer class pointer
            /// having been set first.
            /// </summary>
            static Environment()
            {
                Il2CppClassPointerStore<Environment>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaInterop>.NativeClassPtr, "Environment");
                IntPtr classPtr = Il2CppClassPointerStore<Environment>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_VM = IL2CPP.GetIl2CppField(classPtr, "VM");
                NativeFieldInfoPtr_TableRef = IL2CPP.GetIl2CppField(classPtr, "TableRef");
                NativeFieldInfoPtr_ThreadRef = IL2CPP.GetIl2CppField(classPtr, "ThreadRef");
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "State");
            }
        }

        /// <summary>
        /// The block CreateVM reads its settings from. It must live in memory the native side can
        /// read, with print, require and debug set, and only its address is passed.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct VMOptions
        {
            private static readonly IntPtr NativeFieldInfoPtr_print;
            private static readonly IntPtr NativeFieldInfoPtr_require;
            private static readonly IntPtr NativeFieldInfoPtr_debug;

            /// <summary>
            /// print and require are stored as raw function pointers, not managed delegates.
            /// Whatever delegate they come from has to stay alive for as long as the VM can call
            /// them.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public IntPtr print;
            [System.Runtime.InteropServices.FieldOffset(8)]
            public IntPtr require;
            /// <summary>
            /// debug is a one-byte bool after two 8-byte pointers. The native side must read it as
            /// a single byte at offset 16.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(16)]
            public bool debug;

            static VMOptions()
            {
                Il2CppClassPointerStore<VMOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaInterop>.NativeClassPtr, "VMOptions");
                IntPtr classPtr = Il2CppClassPointerStore<VMOptions>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_print = IL2CPP.GetIl2CppField(classPtr, "print");
                NativeFieldInfoPtr_require = IL2CPP.GetIl2CppField(classPtr, "require");
                NativeFieldInfoPtr_debug = IL2CPP.GetIl2CppField(classPtr, "debug");
            }
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct UserData
        {
            private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
            private static readonly IntPtr NativeFieldInfoPtr_State;
            private static readonly IntPtr NativeFieldInfoPtr_Environment;

            /// <summary>
            /// The TypeCode is a 64-bit value from the same code space that GetTypeCode returns.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public ulong TypeCode;
            /// <summary>
            /// State and Environment are stored as raw addresses. Environment is an IntPtr rather
            /// than an Environment*, so reading its fields needs a cast such as
            /// (Environment*)data.Environment.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(8)]
            public IntPtr State;
            [System.Runtime.InteropServices.FieldOffset(16)]
            public IntPtr Environment;

            static UserData()
            {
                Il2CppClassPointerStore<UserData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaInterop>.NativeClassPtr, "UserData");
                IntPtr classPtr = Il2CppClassPointerStore<UserData>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(classPtr, "TypeCode");
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "State");
                NativeFieldInfoPtr_Environment = IL2CPP.GetIl2CppField(classPtr, "Environment");
            }
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Struct
        {
            private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
            private static readonly IntPtr NativeFieldInfoPtr_State;
            private static readonly IntPtr NativeFieldInfoPtr_Environment;

            /// <summary>
            /// Struct and UserData use the same layout: a TypeCode at 0, State at 8 and Environment
            /// at 16. Code that reads one through the other works only while these offsets stay
            /// identical.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public ulong TypeCode;
            [System.Runtime.InteropServices.FieldOffset(8)]
            public IntPtr State;
            [System.Runtime.InteropServices.FieldOffset(16)]
            public IntPtr Environment;

            static Struct()
            {
                Il2CppClassPointerStore<Struct>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaInterop>.NativeClassPtr, "Struct");
                IntPtr classPtr = Il2CppClassPointerStore<Struct>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(classPtr, "TypeCode");
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "State");
                NativeFieldInfoPtr_Environment = IL2CPP.GetIl2CppField(classPtr, "Environment");
            }
        }

        /// <summary>
        /// A 16-byte entry with Name at 0 and Delegate at 8. In an array of these, such as the one
        /// EmptyMethodArray points to, entry i starts 16 * i bytes in, so entry 3 starts at byte
        /// 48.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Method
        {
            private static readonly IntPtr NativeFieldInfoPtr_Name;
            private static readonly IntPtr NativeFieldInfoPtr_Delegate;

            [System.Runtime.InteropServices.FieldOffset(0)]
            public IntPtr Name;
            /// <summary>
            /// Delegate holds a raw address, not a managed delegate. Whatever it points to has to
            /// stay valid for as long as the native side can reach this entry.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(8)]
            public IntPtr Delegate;

            static Method()
            {
                Il2CppClassPointerStore<Method>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaInterop>.NativeClassPtr, "Method");
                IntPtr classPtr = Il2CppClassPointerStore<Method>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "Name");
                NativeFieldInfoPtr_Delegate = IL2CPP.GetIl2CppField(classPtr, "Delegate");
            }
        }

        /// <summary>
        /// The layout RegisterTypes receives a pointer to: a name address, two 64-bit codes, flags,
        /// a size and seven pointer fields. The last pointer ends at 80 + 8 = 88, so a full block
        /// spans 88 bytes.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeInfo
        {
            private static readonly IntPtr NativeFieldInfoPtr_Name;
            /// <summary>
            /// Each NativeFieldInfoPtr is looked up by the field's exact name, so renaming a field
            /// here breaks the lookup. The FieldOffset values, not these lookups, decide where
            /// managed code reads the struct.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
            private static readonly IntPtr NativeFieldInfoPtr_BaseTypeCode;
            private static readonly IntPtr NativeFieldInfoPtr_Flags;
            private static readonly IntPtr NativeFieldInfoPtr_Size;
            private static readonly IntPtr NativeFieldInfoPtr_StaticMethods;
            private static readonly IntPtr NativeFieldInfoPtr_StaticGetters;
            private static readonly IntPtr NativeFieldInfoPtr_StaticSetters;
            private static readonly IntPtr NativeFieldInfoPtr_InstanceMethods;
            private static readonly IntPtr NativeFieldInfoPtr_InstanceGetters;
            private static readonly IntPtr NativeFieldInfoPtr_InstanceSetters;
            private static readonly IntPtr NativeFieldInfoPtr_StaticMetaMethods;

            [System.Runtime.InteropServices.FieldOffset(0)]
            public IntPtr Name;
            [System.Runtime.InteropServices.FieldOffset(8)]
            public ulong TypeCode;
            [System.Runtime.InteropServices.FieldOffset(16)]
            public ulong BaseTypeCode;
            /// <summary>
            /// Flags is a two-byte TypeFlags at offset 24 and Size is a ushort at 26. Offsets 28 to
            /// 31 stay unused so that the pointer fields that follow start on an 8-byte boundary at
            /// 32.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(24)]
            public TypeFlags Flags;
            /// <summary>
            /// Size is a ushort, so the largest value it can record is 65535.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(26)]
            public ushort Size;
            /// <summary>
            /// The seven pointer fields sit 8 bytes apart from 32 to 80: StaticMethods at 32,
            /// StaticGetters at 40, StaticSetters at 48, InstanceMethods at 56, and so on up to
            /// StaticMetaMethods at 80.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(32)]
            public IntPtr StaticMethods;
            [System.Runtime.InteropServices.FieldOffset(40)]
            public IntPtr StaticGetters;
            [System.Runtime.InteropServices.FieldOffset(48)]
            public IntPtr StaticSetters;
            [System.Runtime.InteropServices.FieldOffset(56)]
            public IntPtr InstanceMethods;
            [System.Runtime.InteropServices.FieldOffset(64)]
            public IntPtr InstanceGetters;
            [System.Runtime.InteropServices.FieldOffset(72)]
            public IntPtr InstanceSetters;
            [System.Runtime.InteropServices.FieldOffset(80)]
            public IntPtr StaticMetaMethods;

            static TypeInfo()
            {
                Il2CppClassPointerStore<TypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaInterop>.NativeClassPtr, "TypeInfo");
                IntPtr classPtr = Il2CppClassPointerStore<TypeInfo>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "Name");
                NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(classPtr, "TypeCode");
                NativeFieldInfoPtr_BaseTypeCode = IL2CPP.GetIl2CppField(classPtr, "BaseTypeCode");
                NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "Flags");
                NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(classPtr, "Size");
                NativeFieldInfoPtr_StaticMethods = IL2CPP.GetIl2CppField(classPtr, "StaticMethods");
                NativeFieldInfoPtr_StaticGetters = IL2CPP.GetIl2CppField(classPtr, "StaticGetters");
                NativeFieldInfoPtr_StaticSetters = IL2CPP.GetIl2CppField(classPtr, "StaticSetters");
                NativeFieldInfoPtr_InstanceMethods = IL2CPP.GetIl2CppField(classPtr, "InstanceMethods");
                NativeFieldInfoPtr_InstanceGetters = IL2CPP.GetIl2CppField(classPtr, "InstanceGetters");
                NativeFieldInfoPtr_InstanceSetters = IL2CPP.GetIl2CppField(classPtr, "InstanceSetters");
                NativeFieldInfoPtr_StaticMetaMethods = IL2CPP.GetIl2CppField(classPtr, "StaticMetaMethods");
            }
        }

        /// <summary>
        /// The block Compile returns a pointer to. Its fields are read in place through that
        /// pointer, for example bc-&gt;Length, and the block itself goes back through FreeByteCode.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct ByteCode
        {
            private static readonly IntPtr NativeFieldInfoPtr_Code;
            private static readonly IntPtr NativeFieldInfoPtr_Length;
            private static readonly IntPtr NativeFieldInfoPtr_Name;

            [System.Runtime.InteropServices.FieldOffset(0)]
            public IntPtr Code;
            /// <summary>
            /// Length is 4 bytes at 8 followed by 4 bytes of padding, so Name is pointer-aligned at
            /// 16.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(8)]
            public int Length;
            [System.Runtime.InteropServices.FieldOffset(16)]
            public IntPtr Name;

            static ByteCode()
            {
                Il2CppClassPointerStore<ByteCode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaInterop>.NativeClassPtr, "ByteCode");
                IntPtr classPtr = Il2CppClassPointerStore<ByteCode>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(classPtr, "Code");
                NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");
                NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "Name");
            }
        }

        /// <summary>
        /// Two 8-byte addresses, Name at 0 and Parameters at 8, so an array of these steps 16 bytes
        /// per entry.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Attribute
        {
            private static readonly IntPtr NativeFieldInfoPtr_Name;
            private static readonly IntPtr NativeFieldInfoPtr_Parameters;

            [System.Runtime.InteropServices.FieldOffset(0)]
            public IntPtr Name;
            [System.Runtime.InteropServices.FieldOffset(8)]
            public IntPtr Parameters;

            static Attribute()
            {
                Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaInterop>.NativeClassPtr, "Attribute");
                IntPtr classPtr = Il2CppClassPointerStore<Attribute>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "Name");
                NativeFieldInfoPtr_Parameters = IL2CPP.GetIl2CppField(classPtr, "Parameters");
            }
        }

        /// <summary>
        /// A 48-byte record: name and type addresses, two int offsets, an attribute count and an
        /// attribute address, and an 8-byte value slot at 40 shared by d, s and b.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Property
        {
            private static readonly IntPtr NativeFieldInfoPtr_Name;
            private static readonly IntPtr NativeFieldInfoPtr_Type;
            private static readonly IntPtr NativeFieldInfoPtr_ValueOffsetBegin;
            private static readonly IntPtr NativeFieldInfoPtr_ValueOffsetEnd;
            private static readonly IntPtr NativeFieldInfoPtr_AttributeCount;
            private static readonly IntPtr NativeFieldInfoPtr_Attributes;
            private static readonly IntPtr NativeFieldInfoPtr_d;
            private static readonly IntPtr NativeFieldInfoPtr_s;
            private static readonly IntPtr NativeFieldInfoPtr_b;

            [System.Runtime.InteropServices.FieldOffset(0)]
            public IntPtr Name;
            [System.Runtime.InteropServices.FieldOffset(8)]
            public IntPtr Type;
            /// <summary>
            /// ValueOffsetBegin and ValueOffsetEnd are two ints packed into one 8-byte slot at 16
            /// and 20.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(16)]
            public int ValueOffsetBegin;
            [System.Runtime.InteropServices.FieldOffset(20)]
            public int ValueOffsetEnd;
            /// <summary>
            /// AttributeCount at 24 is followed by 4 bytes of padding, so Attributes is
            /// pointer-aligned at 32.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(24)]
            public int AttributeCount;
            [System.Runtime.InteropServices.FieldOffset(32)]
            public IntPtr Attributes;
            /// <summary>
            /// d, s and b all sit at offset 40 and overlay the same bytes, so only one of them
            /// holds a meaningful value at a time. Reading another one reinterprets those bytes,
            /// for example the low byte of a double seen as a bool.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(40)]
            public double d;
            [System.Runtime.InteropServices.FieldOffset(40)]
            public IntPtr s;
            [System.Runtime.InteropServices.FieldOffset(40)]
            public bool b;

            static Property()
            {
                Il2CppClassPointerStore<Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaInterop>.NativeClassPtr, "Property");
                IntPtr classPtr = Il2CppClassPointerStore<Property>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "Name");
                NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(classPtr, "Type");
                NativeFieldInfoPtr_ValueOffsetBegin = IL2CPP.GetIl2CppField(classPtr, "ValueOffsetBegin");
                NativeFieldInfoPtr_ValueOffsetEnd = IL2CPP.GetIl2CppField(classPtr, "ValueOffsetEnd");
                NativeFieldInfoPtr_AttributeCount = IL2CPP.GetIl2CppField(classPtr, "AttributeCount");
                NativeFieldInfoPtr_Attributes = IL2CPP.GetIl2CppField(classPtr, "Attributes");
                NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(classPtr, "d");
                NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(classPtr, "s");
                NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(classPtr, "b");
            }
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct ParseResults
        {
            private static readonly IntPtr NativeFieldInfoPtr_Properties;
            private static readonly IntPtr NativeFieldInfoPtr_PropertyCount;
            private static readonly IntPtr NativeFieldInfoPtr_Attributes;
            private static readonly IntPtr NativeFieldInfoPtr_AttributeCount;
            private static readonly IntPtr NativeFieldInfoPtr_Dependencies;
            private static readonly IntPtr NativeFieldInfoPtr_DependencyCount;

            /// <summary>
            /// Properties, Attributes and Dependencies point to native memory owned by this result.
            /// They stay valid only until FreeParseResults is called on it.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public IntPtr Properties;
            /// <summary>
            /// Each count is an int that follows the pointer it describes, padded so the next
            /// pointer lands on an 8-byte boundary: 8 and 12 for Properties, 24 and 28 for
            /// Attributes, 40 for Dependencies.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(8)]
            public int PropertyCount;
            [System.Runtime.InteropServices.FieldOffset(16)]
            public IntPtr Attributes;
            [System.Runtime.InteropServices.FieldOffset(24)]
            public int AttributeCount;
            [System.Runtime.InteropServices.FieldOffset(32)]
            public IntPtr Dependencies;
            [System.Runtime.InteropServices.FieldOffset(40)]
            public int DependencyCount;

            static ParseResults()
            {
                Il2CppClassPointerStore<ParseResults>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaInterop>.NativeClassPtr, "ParseResults");
                IntPtr classPtr = Il2CppClassPointerStore<ParseResults>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Properties = IL2CPP.GetIl2CppField(classPtr, "Properties");
                NativeFieldInfoPtr_PropertyCount = IL2CPP.GetIl2CppField(classPtr, "PropertyCount");
                NativeFieldInfoPtr_Attributes = IL2CPP.GetIl2CppField(classPtr, "Attributes");
                NativeFieldInfoPtr_AttributeCount = IL2CPP.GetIl2CppField(classPtr, "AttributeCount");
                NativeFieldInfoPtr_Dependencies = IL2CPP.GetIl2CppField(classPtr, "Dependencies");
                NativeFieldInfoPtr_DependencyCount = IL2CPP.GetIl2CppField(classPtr, "DependencyCount");
            }
        }

        /// <summary>
        /// Wraps a native delegate type. Its handle names show an Invoke that takes a State
        /// pointer, a LogType and two strings.
        /// </summary>
        public sealed class PrintDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_State_LogType_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_LogType_String_String_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static PrintDelegate()
            {
                // The delegate classes find their native type the same way the structs do, through
                // the outer class pointer and their nested name.
                Il2CppClassPointerStore<PrintDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaInterop>.NativeClassPtr, "PrintDelegate");
                IntPtr classPtr = Il2CppClassPointerStore<PrintDelegate>.NativeClassPtr;
                // The tokens continue the outer class's run in a fixed order for each of the four
                // delegate classes: constructor, Invoke, BeginInvoke, EndInvoke.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_State_LogType_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_LogType_String_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
            }

            /// <summary>
            /// Wraps an existing native delegate object at pointer; no new native delegate is
            /// created.
            /// </summary>
            public PrintDelegate(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Ends an asynchronous call started with BeginInvoke, passing result as its native
            /// object. The delegate itself goes in as the instance argument of the invoke, not as a
            /// slot in the array.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Throws on a null or released wrapper before any argument is marshalled. The same
                // check repeats as the instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Native delegate taking a State pointer and a name string. Invoke, BeginInvoke and
        /// EndInvoke each call the native method on this delegate object, so the wrapper must still
        /// refer to a live native delegate.
        /// </summary>
        public sealed class RequireDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_State_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_String_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static RequireDelegate()
            {
                Il2CppClassPointerStore<RequireDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaInterop>.NativeClassPtr, "RequireDelegate");
                IntPtr classPtr = Il2CppClassPointerStore<RequireDelegate>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_State_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
            }

            public RequireDelegate(IntPtr pointer) : base(pointer)
            {
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public void Invoke(State* state, String name)
            {
                // Throws on a null or released delegate wrapper before any argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The state pointer and a fresh native copy of name fill the two slots, and this
                // delegate goes in as the instance of the call.
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = (IntPtr)state;
                __args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_State_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.IAsyncResult BeginInvoke(State* state, String name, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[4];
                __args[0] = (IntPtr)state;
                __args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
                __args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                __args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero native result comes back as null, and in that case there is no
                // IAsyncResult to hand to EndInvoke.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Native delegate whose Invoke takes only a State pointer and returns an int, the same
        /// shape as the native callbacks a Method entry's Delegate field can hold.
        /// </summary>
        public sealed class MethodDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_State_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

            static MethodDelegate()
            {
                Il2CppClassPointerStore<MethodDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaInterop>.NativeClassPtr, "MethodDelegate");
                IntPtr classPtr = Il2CppClassPointerStore<MethodDelegate>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
            }

            public MethodDelegate(IntPtr pointer) : base(pointer)
            {
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public int Invoke(State* state)
            {
                // Throws on a null or released delegate wrapper before the state pointer is passed
                // on.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = (IntPtr)state;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The int returned by the delegate is read from its boxed form.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 53829, RefRangeEnd = 53830, XrefRangeStart = 53829, XrefRangeEnd = 53830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.IAsyncResult BeginInvoke(State* state, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Three slots: the state pointer, the callback and the extra object, the last two
                // as native object pointers.
                IntPtr* __args = stackalloc IntPtr[3];
                __args[0] = (IntPtr)state;
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                __args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public int EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The int result of the asynchronous call is unboxed the same way as in Invoke.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Native delegate whose Invoke, per its handle, takes a string and two ints. This is the
        /// type Parse accepts for its error callback.
        /// </summary>
        public sealed class ErrorDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Int32_Int32_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static ErrorDelegate()
            {
                Il2CppClassPointerStore<ErrorDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaInterop>.NativeClassPtr, "ErrorDelegate");
                IntPtr classPtr = Il2CppClassPointerStore<ErrorDelegate>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
            }

            public ErrorDelegate(IntPtr pointer) : base(pointer)
            {
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public static implicit operator ErrorDelegate(Action<String, int, int> action)
            {
                // Lets a plain Action<String, int, int> be passed wherever an ErrorDelegate is
                // expected, for example as the error argument of Parse. The converted delegate has
                // to stay reachable for as long as native code may call it.
                return DelegateSupport.ConvertDelegate<ErrorDelegate>(action);
            }

            public static ErrorDelegate operator +(ErrorDelegate left, ErrorDelegate right)
            {
                // The combined delegate comes back as the base Delegate type and is cast to
                // ErrorDelegate so the result can be passed to Parse again.
                return Il2CppSystem.Delegate.Combine(left, right).Cast<ErrorDelegate>();
            }

            public static ErrorDelegate operator -(ErrorDelegate left, ErrorDelegate right)
            {
                // Delegate.Remove returns null once no invocation is left, and null cannot be
                // cast. So the empty case is returned directly as null, and callers must allow for
                // a null result.
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
                // Comparing as object skips any == overload on the wrapper types and tests the
                // reference alone.
                if ((object)remaining == null)
                {
                    return null;
                }
                return remaining.Cast<ErrorDelegate>();
            }
        }

        /// <summary>
        /// A static field in a generic class has one copy per type argument, so each TStruct gets
        /// its own cached closed pointer here. The first access for a new TStruct is the only one
        /// that pays for the reflection.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateStruct_Public_Static_ptr_TStruct_ptr_State_0<TStruct>
        {
            /// <summary>
            /// Built once per TStruct, the first time this nested class's static field is touched.
            /// The open generic method is closed over TStruct through reflection and then turned
            /// back into a native method pointer, so every later call for the same TStruct reuses
            /// it. Il2CppClassPointerStore&lt;TStruct&gt;.NativeClassPtr must already be set, or
            /// the type lookup starts from a zero class pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateStruct_Public_Static_ptr_TStruct_ptr_State_0, Il2CppClassPointerStore<LuaInterop>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TStruct>.NativeClassPtr))
                    }))));
        }

        private sealed class MethodInfoStoreGeneric_CreateStruct_Public_Static_ptr_TStruct_ptr_State_TStruct_0<TStruct>
        {
            /// <summary>
            /// Same lazy per-TStruct closing as above, for the overload that also takes a TStruct
            /// value.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateStruct_Public_Static_ptr_TStruct_ptr_State_TStruct_0, Il2CppClassPointerStore<LuaInterop>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TStruct>.NativeClassPtr))
                    }))));
        }

        private sealed class MethodInfoStoreGeneric_ToStruct_Public_Static_ptr_TStruct_ptr_State_Int32_0<TStruct>
        {
            /// <summary>
            /// Same lazy per-TStruct closing, for the generic ToStruct overload.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToStruct_Public_Static_ptr_TStruct_ptr_State_Int32_0, Il2CppClassPointerStore<LuaInterop>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TStruct>.NativeClassPtr))
                    }))));
        }

        private sealed class MethodInfoStoreGeneric_TryGetStruct_Public_Static_Boolean_ptr_State_Int32_byref_ptr_TStruct_0<TStruct>
        {
            /// <summary>
            /// Same lazy per-TStruct closing, for the public TryGetStruct overload.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetStruct_Public_Static_Boolean_ptr_State_Int32_byref_ptr_TStruct_0, Il2CppClassPointerStore<LuaInterop>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TStruct>.NativeClassPtr))
                    }))));
        }

        private sealed class MethodInfoStoreGeneric_CheckStruct_Public_Static_Boolean_ptr_State_Int32_byref_ptr_TStruct_0<TStruct>
        {
            /// <summary>
            /// Same lazy per-TStruct closing, for CheckStruct without a type code.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CheckStruct_Public_Static_Boolean_ptr_State_Int32_byref_ptr_TStruct_0, Il2CppClassPointerStore<LuaInterop>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TStruct>.NativeClassPtr))
                    }))));
        }

        private sealed class MethodInfoStoreGeneric_CheckStruct_Public_Static_Boolean_ptr_State_Int32_byref_ptr_TStruct_UInt64_0<TStruct>
        {
            /// <summary>
            /// Same lazy per-TStruct closing, for CheckStruct with an explicit type code.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CheckStruct_Public_Static_Boolean_ptr_State_Int32_byref_ptr_TStruct_UInt64_0, Il2CppClassPointerStore<LuaInterop>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TStruct>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Severity passed to PrintDelegate. The int values must match those on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.lua.dll", "", "LogType")]
        public enum LogType : int
        {
            /// <summary>
            /// The wrappers pass these as int. A native value outside 0 to 2 still converts to
            /// LogType but matches no named member.
            /// </summary>
            Info = 0,
            Warning = 1,
            Error = 2,
        }

        /// <summary>
        /// Numeric type tags shared with the native engine. The values, not the names, are what
        /// cross the boundary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.lua.dll", "", "LuaType")]
        public enum LuaType : int
        {
            /// <summary>
            /// (LuaType)5 reads as LUA_TSTRING and (LuaType)6 as LUA_TTABLE. Only the numbers cross
            /// to native code, so a member keeps its meaning only as long as its value stays the
            /// same.
            /// </summary>
            LUA_TNIL = 0,
            LUA_TBOOLEAN = 1,
            LUA_TLIGHTUSERDATA = 2,
            LUA_TNUMBER = 3,
            LUA_TVECTOR = 4,
            LUA_TSTRING = 5,
            LUA_TTABLE = 6,
            LUA_TFUNCTION = 7,
            LUA_TUSERDATA = 8,
            LUA_TTHREAD = 9,
            LUA_TBUFFER = 10,
            LUA_TPROTO = 11,
            LUA_TUPVAL = 12,
            LUA_TDEADKEY = 13,
            LUA_T_COUNT = 11,
        }

        /// <summary>
        /// A one-byte tag that starts each serialized value read by DeserializeArgsToJson. Changing
        /// a number changes how existing bytes are read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.lua.dll", "", "SerializedTableValueType")]
        public enum SerializedTableValueType : byte
        {
            /// <summary>
            /// The byte underlying type keeps every tag within 0 to 255, so a tag read from a
            /// stream fits in one byte, and a new member must also stay in that range.
            /// </summary>
            Nil = 0,
            True = 1,
            False = 2,
            Number = 3,
            String = 4,
            Table = 5,
            UserData = 6,
            One = 7,
            Zero = 8,
            Struct = 9,
            BigTable = 10,
            Array = 11,
        }

        /// <summary>
        /// Stored in the two-byte Flags slot of TypeInfo, so the underlying type has to stay
        /// ushort.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.lua.dll", "", "TypeFlags")]
        public enum TypeFlags : ushort
        {
            /// <summary>
            /// 1 and 2 occupy separate bits, and any other bits in the two-byte Flags slot have no
            /// name here.
            /// </summary>
            None = 0,
            Struct = 1,
            Managed = 2,
        }
    }
}
