/*
 * Exposes a native runtime object of class JsonMockWrapper, from agora.dll, to managed code
 * through Il2CppInterop, and forwards each property and method to its native counterpart. The
 * static constructor resolves the native class and the method-info pointers for the forwarded
 * members; these static pointers are the only state the members share. Each member checks this
 * wrapper, packs any arguments into a pointer array, calls il2cpp_runtime_invoke, and rethrows any
 * native exception. It then converts any result by unboxing a value type, converting a string, or
 * mapping an object pointer to a pooled wrapper. Instances come from the parameterless
 * constructor, which allocates and constructs a native object, or from the pointer constructor,
 * which wraps one that already exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppAgora.Rtc.LitJson;
using Il2CppAgora.Rtc;

namespace Il2CppAgora.Rtc.LitJson {
    /// <summary>
    /// A managed proxy that declares no instance fields of its own, so all of its data lives on the
    /// native object and is reached only through the invoke calls below. Its base class is
    /// Il2CppSystem.Object alone, so the non-generic collection members appear here as ordinary
    /// methods and properties. The C# collection interfaces are not implemented by this type.
    /// </summary>
    public class JsonMockWrapper : Il2CppSystem.Object {
        /// <summary>
        /// Static method-info pointers, each for one native method. The static constructor assigns
        /// each one once, and the matching wrapper reads it on every call. Because nint and IntPtr
        /// are the same type, they go straight into il2cpp_runtime_invoke as its first argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsArray_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsBoolean_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsDouble_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsInt_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsUInt_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsLong_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsULong_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsObject_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsString_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetBoolean_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetDouble_Public_Virtual_Final_New_Double_0;
        private static readonly nint NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetUInt_Public_Virtual_Final_New_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetJsonType_Public_Virtual_Final_New_JsonType_0;
        private static readonly nint NativeMethodInfoPtr_GetLong_Public_Virtual_Final_New_Int64_0;
        private static readonly nint NativeMethodInfoPtr_GetULong_Public_Virtual_Final_New_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_0;
        private static readonly nint NativeMethodInfoPtr_SetBoolean_Public_Virtual_Final_New_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetDouble_Public_Virtual_Final_New_Void_Double_0;
        private static readonly nint NativeMethodInfoPtr_SetInt_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetUInt_Public_Virtual_Final_New_Void_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_SetJsonType_Public_Virtual_Final_New_Void_JsonType_0;
        private static readonly nint NativeMethodInfoPtr_SetLong_Public_Virtual_Final_New_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_SetULong_Public_Virtual_Final_New_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_SetString_Public_Virtual_Final_New_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_ToJson_Public_Virtual_Final_New_String_0;
        private static readonly nint NativeMethodInfoPtr_ToJson_Public_Virtual_Final_New_Void_JsonWriter_0;
        /// <summary>
        /// Fields prefixed with System_Collections_ refer to the native object's explicit
        /// implementations of the non-generic IList, ICollection, IEnumerable, IDictionary and
        /// IOrderedDictionary members. These are distinct native methods from any public member of
        /// the same short name, so each keeps its own pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_Count_Private_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Clear_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Specialized_IOrderedDictionary_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Specialized_IOrderedDictionary_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Specialized_IOrderedDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Specialized_IOrderedDictionary_Insert_Private_Virtual_Final_New_Void_Int32_Object_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Specialized_IOrderedDictionary_RemoveAt_Private_Virtual_Final_New_Void_Int32_0;
        /// <summary>
        /// Method info for the native parameterless constructor. The public constructor invokes it
        /// only after il2cpp_object_new has allocated the native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before any instance is created or any static field is read, so every wrapper
        /// below can assume that the class and method pointers are already resolved. Order matters
        /// here: the class pointer has to be stored first, because class initialisation and each
        /// method lookup take it as input.
        /// </summary>
        static JsonMockWrapper()
        {
            // Finds the native class by assembly file, namespace and class name, and publishes it
            // in the shared per-type store. The public constructor reads it from there when it
            // allocates a new native object.
            Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc.LitJson", "JsonMockWrapper");
            // Forces the native class's static initialisation to run now, before any method is
            // invoked through the pointers resolved below. Without it, the first call through one
            // of those pointers could reach native code whose statics are not yet set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr);
            // Each lookup resolves one method of the native class by its metadata token. The
            // tokens rise by one from field to field, in the same order as the field declarations,
            // so adding, removing or reordering a member means rechecking every token after it.
            NativeMethodInfoPtr_get_IsArray_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666628);
            NativeMethodInfoPtr_get_IsBoolean_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666629);
            NativeMethodInfoPtr_get_IsDouble_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666630);
            NativeMethodInfoPtr_get_IsInt_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666631);
            NativeMethodInfoPtr_get_IsUInt_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666632);
            NativeMethodInfoPtr_get_IsLong_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666633);
            NativeMethodInfoPtr_get_IsULong_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666634);
            NativeMethodInfoPtr_get_IsObject_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666635);
            NativeMethodInfoPtr_get_IsString_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666636);
            NativeMethodInfoPtr_GetBoolean_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666637);
            NativeMethodInfoPtr_GetDouble_Public_Virtual_Final_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666638);
            NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666639);
            NativeMethodInfoPtr_GetUInt_Public_Virtual_Final_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666640);
            NativeMethodInfoPtr_GetJsonType_Public_Virtual_Final_New_JsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666641);
            NativeMethodInfoPtr_GetLong_Public_Virtual_Final_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666642);
            NativeMethodInfoPtr_GetULong_Public_Virtual_Final_New_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666643);
            NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666644);
            NativeMethodInfoPtr_SetBoolean_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666645);
            NativeMethodInfoPtr_SetDouble_Public_Virtual_Final_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666646);
            NativeMethodInfoPtr_SetInt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666647);
            NativeMethodInfoPtr_SetUInt_Public_Virtual_Final_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666648);
            NativeMethodInfoPtr_SetJsonType_Public_Virtual_Final_New_Void_JsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666649);
            NativeMethodInfoPtr_SetLong_Public_Virtual_Final_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666650);
            NativeMethodInfoPtr_SetULong_Public_Virtual_Final_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666651);
            NativeMethodInfoPtr_SetString_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666652);
            NativeMethodInfoPtr_ToJson_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666653);
            NativeMethodInfoPtr_ToJson_Public_Virtual_Final_New_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666654);
            // This lookup begins the explicit collection members. They are resolved the same way
            // as the public members, one token per field, still rising by one.
            NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666655);
            NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666656);
            NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666657);
            NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666658);
            NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666659);
            NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666660);
            NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666661);
            NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666662);
            NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666663);
            NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666664);
            NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666665);
            NativeMethodInfoPtr_System_Collections_ICollection_get_Count_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666666);
            NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666667);
            NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666668);
            NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666669);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666670);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666671);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666672);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666673);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666674);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666675);
            NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666676);
            NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666677);
            NativeMethodInfoPtr_System_Collections_IDictionary_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666678);
            NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666679);
            NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666680);
            NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666681);
            NativeMethodInfoPtr_System_Collections_Specialized_IOrderedDictionary_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666682);
            NativeMethodInfoPtr_System_Collections_Specialized_IOrderedDictionary_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666683);
            NativeMethodInfoPtr_System_Collections_Specialized_IOrderedDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666684);
            NativeMethodInfoPtr_System_Collections_Specialized_IOrderedDictionary_Insert_Private_Virtual_Final_New_Void_Int32_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666685);
            NativeMethodInfoPtr_System_Collections_Specialized_IOrderedDictionary_RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666686);
            // The constructor's method info is resolved last. Every lookup finishes inside this
            // static constructor, and the runtime runs it before the first instance is built, so
            // the public constructor never reads this field while it is unset.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr, 100666687);
        }

        /// <summary>
        /// Reports the native IsArray getter's result for this object. The native getter takes no
        /// arguments, so a null argument array is passed, and nothing is cached: each read is a new
        /// call into the runtime.
        /// </summary>
        public unsafe virtual bool IsArray
        {
            [CallerCount(254)]
            [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 60857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The return value is discarded, so this line serves only as a null check on the
                // wrapper. The same conversion is repeated as the instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array tells il2cpp_runtime_invoke that the method has no
                // parameters.
                void* ptr = null;
                // Calls the native getter on this object's pointer. A native exception is reported
                // through the out parameter instead of being thrown, and the returned pointer
                // refers to a boxed bool.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsArray_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Must run before unboxing: when the native code throws, the returned pointer
                // carries no result, and reading it first would dereference memory that holds no
                // value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the boxed payload, which is read
                // through a bool pointer. A boxed true, for example, comes back as true with no
                // further conversion.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox path as IsArray. Only the method-info pointer
        /// differs, so the native getter alone decides the answer.
        /// </summary>
        public unsafe virtual bool IsBoolean
        {
            [CallerCount(254)]
            [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBoolean_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Forwards to the native IsDouble getter. As with the other Is* properties, the flag is
        /// read fresh each time, so two reads can differ if the native value changes between them.
        /// </summary>
        public unsafe virtual bool IsDouble
        {
            [CallerCount(254)]
            [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDouble_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns the native IsInt getter's flag. Keep the unbox cast as bool, because the native
        /// getter's result is a boxed bool like the other type tests.
        /// </summary>
        public unsafe virtual bool IsInt
        {
            [CallerCount(254)]
            [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInt_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns the native IsUInt getter's flag through the same no-argument invoke.
        /// </summary>
        public unsafe virtual bool IsUInt
        {
            [CallerCount(254)]
            [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUInt_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns the native IsLong getter's flag. It is unrelated to IsInt on the managed side,
        /// since each property calls its own native method.
        /// </summary>
        public unsafe virtual bool IsLong
        {
            [CallerCount(254)]
            [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLong_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns the native IsULong getter's flag through the shared pattern.
        /// </summary>
        public unsafe virtual bool IsULong
        {
            [CallerCount(254)]
            [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsULong_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns the native IsObject getter's flag. This wrapper does not check it against the
        /// dictionary members below; that relation, if any, is up to the native code.
        /// </summary>
        public unsafe virtual bool IsObject
        {
            [CallerCount(254)]
            [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsObject_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns the native IsString getter's flag. It is independent of GetString, which this
        /// wrapper never gates on it.
        /// </summary>
        public unsafe virtual bool IsString
        {
            [CallerCount(254)]
            [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsString_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns the native GetBoolean result by unboxing the returned bool. An exception raised
        /// on the native side for this object is rethrown as a managed exception before any value
        /// is read.
        /// </summary>
        [CallerCount(254)]
        [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool GetBoolean()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoolean_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Unboxes an eight-byte double from the native result. Reading it through a narrower
        /// pointer type would return only part of the bits, so each getter's pointer cast must
        /// match its native return type exactly.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61111, RefRangeEnd = 61112, XrefRangeStart = 61111, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual double GetDouble()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDouble_Public_Virtual_Final_New_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The cast to double reads all eight payload bytes. A boxed 2.5, for example, returns
            // 2.5 unchanged.
            return *(double*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Returns the native 32-bit integer result. Values are read as they are, with no range
        /// check on the managed side; a boxed 42 unboxes to 42.
        /// </summary>
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual int GetInt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads four bytes as a signed int. The sign comes from the cast, not from any
            // conversion step.
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Reads the payload as an unsigned 32-bit value. The same bits read through an int pointer
        /// would turn 4294967295 into -1, which is why this cast differs from the one in GetInt.
        /// </summary>
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual uint GetUInt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUInt_Public_Virtual_Final_New_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The uint cast keeps values from 2147483648 to 4294967295 positive.
            return *(uint*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Returns the native value's kind as the managed JsonType enum.
        /// </summary>
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual JsonType GetJsonType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJsonType_Public_Virtual_Final_New_JsonType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed enum payload is reinterpreted directly as JsonType. The managed enum must
            // keep the same underlying type and member values as the native one, or the result
            // will name the wrong kind.
            return *(JsonType*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Reads a 64-bit signed payload from the native GetLong result.
        /// </summary>
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual long GetLong()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLong_Public_Virtual_Final_New_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(long*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Reads a 64-bit unsigned payload. As with GetUInt, values above long.MaxValue keep their
        /// meaning only because the cast is to ulong.
        /// </summary>
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual ulong GetULong()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetULong_Public_Virtual_Final_New_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Returns the native GetString result as a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61112, XrefRangeEnd = 61114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual string GetString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unlike the value getters, this result is not unboxed: a native string is a reference
            // type, so its pointer is converted into a managed string instead of being
            // dereferenced.
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        /// <summary>
        /// Passes one string to the native SetString on this object and returns nothing.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void SetString(string val)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The single argument slot holds a native string built from val. il2cpp_runtime_invoke
            // expects reference arguments as native object pointers, so the managed string cannot
            // be placed there directly.
            IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(val) };
            // The returned pointer is never read because the native method returns void. Only the
            // exception out-value matters after this call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetString_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native object for its JSON text and returns it as a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61114, XrefRangeEnd = 61116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual string ToJson()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string the same way GetString does.
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        /// <summary>
        /// Overload that hands a JsonWriter to the native method. That method receives the writer's
        /// native pointer and returns nothing, so any output goes wherever the native code puts it.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void ToJson(JsonWriter writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The writer is converted without the null check applied to this, so the wrapper
            // itself does not reject a null writer. The native method sees whatever pointer
            // results.
            IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(writer) };
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_Virtual_Final_New_Void_JsonWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            // Because the return is void, a native failure shows up only as the exception rethrown
            // here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Surfaces the native explicit IList.IsFixedSize under its own name. IDictionary has a
        /// property of the same name that maps to a different native method, and
        /// DictionaryIsFixedSize below covers that one.
        /// </summary>
        public unsafe virtual bool ListIsFixedSize
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The flag is unboxed only after the exception check, like every value result in
                // this class.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns the native explicit IList.IsReadOnly flag. DictionaryIsReadOnly reads a separate
        /// native method, so the two answers come from different code.
        /// </summary>
        public unsafe virtual bool ListIsReadOnly
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Adds value through the native explicit IList.Add and returns its integer result. Under
        /// the IList contract, that result is the new element's position, or -1 when nothing was
        /// added.
        /// </summary>
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual int System_Collections_IList_Add(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // value is passed as its native object pointer. No boxing or conversion happens here,
            // so value must already be a wrapper around a native object, or null.
            IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int result is unboxed only after the exception check, so a failed add throws
            // instead of returning a number.
            return *(int*)IL2CPP.il2cpp_object_unbox(obj2);
        }

        /// <summary>
        /// Clears through the native explicit IList.Clear. System_Collections_IDictionary_Clear
        /// resolves a separate native method, so the two are not interchangeable from this side.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void System_Collections_IList_Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The void result pointer is ignored; success is signalled only by the absence of an
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native IList.Contains answer for value. Equality is decided entirely by the
        /// native implementation, not by any managed Equals.
        /// </summary>
        [CallerCount(254)]
        [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool System_Collections_IList_Contains(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the bool answer after the exception check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
        }

        /// <summary>
        /// Returns the native IList.IndexOf result. Under the IList contract, that result is -1
        /// when value is absent, so test for -1 before using the result as an index.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61116, RefRangeEnd = 61117, XrefRangeStart = 61116, XrefRangeEnd = 61116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual int System_Collections_IList_IndexOf(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The index is read as a 32-bit int from the boxed result.
            return *(int*)IL2CPP.il2cpp_object_unbox(obj2);
        }

        /// <summary>
        /// Removes value through the native IList.Remove. The result is void, so a caller cannot
        /// tell from here whether anything was removed.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void System_Collections_IList_Remove(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads the native ICollection.Count. Each access is a new call, so a loop bound taken
        /// once will not follow later adds or removals.
        /// </summary>
        public unsafe virtual int Count
        {
            [CallerCount(172)]
            [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_Count_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the count as a signed int; an empty native collection yields 0.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns the native ICollection.IsSynchronized flag, unboxed as a bool.
        /// </summary>
        public unsafe virtual bool IsSynchronized
        {
            [CallerCount(254)]
            [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns the native ICollection.SyncRoot object, wrapped for managed use.
        /// </summary>
        public unsafe virtual Il2CppSystem.Object SyncRoot
        {
            [CallerCount(172)]
            [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj = intPtr2;
                // A zero pointer becomes null instead of a wrapper. Any other pointer is mapped to
                // a managed Il2CppSystem.Object by the object pool.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
            }
        }

        /// <summary>
        /// Returns a managed wrapper for the native non-generic enumerator from
        /// IEnumerable.GetEnumerator. The caller steps it through the enumerator's own members.
        /// </summary>
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr obj = intPtr2;
            // Same zero-to-null rule as SyncRoot, with the wrapper typed as IEnumerator.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : null;
        }

        /// <summary>
        /// Dictionary counterpart to ListIsFixedSize, backed by the native IDictionary.IsFixedSize
        /// implementation.
        /// </summary>
        public unsafe virtual bool DictionaryIsFixedSize
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns the native IDictionary.IsReadOnly flag, which is separate from ListIsReadOnly.
        /// </summary>
        public unsafe virtual bool DictionaryIsReadOnly
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Wraps the native IDictionary.Keys collection. It returns null when the native getter
        /// gives back a zero pointer.
        /// </summary>
        public unsafe virtual Il2CppSystem.Collections.ICollection Keys
        {
            [CallerCount(172)]
            [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj = intPtr2;
                // A nonzero pointer is mapped to an ICollection wrapper, so callers use the
                // collection's own Count and enumerator on it.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(obj) : null;
            }
        }

        /// <summary>
        /// Wraps the native IDictionary.Values collection in the same way as Keys.
        /// </summary>
        public unsafe virtual Il2CppSystem.Collections.ICollection Values
        {
            [CallerCount(172)]
            [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(obj) : null;
            }
        }

        /// <summary>
        /// Looks up key through the native IDictionary indexer getter and wraps the value it
        /// returns.
        /// </summary>
        [SpecialName]
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Il2CppSystem.Object System_Collections_IDictionary_get_Item(Il2CppSystem.Object key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot is enough because the indexer getter takes only the key. The key travels as
            // a native object pointer, without a null check on this side.
            IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(key) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr obj2 = intPtr2;
            // Wrapping only a nonzero pointer keeps a missing or null native value from becoming a
            // wrapper around address zero; the caller gets null instead.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj2) : null;
        }

        /// <summary>
        /// Stores value under key through the native IDictionary indexer setter.
        /// </summary>
        [SpecialName]
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void System_Collections_IDictionary_set_Item(Il2CppSystem.Object key, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The slots follow the native parameter order, key first and value second. Calling
            // set_Item(k, v) puts k's pointer in slot 0 and v's pointer in slot 1; swapping them
            // would store the key as the value.
            IntPtr* obj = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(key), IL2CPP.Il2CppObjectBaseToPtr(value) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            // Any native failure to store the pair is rethrown here; otherwise nothing comes back.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adds the pair k, v through the native IDictionary.Add, using the same two-slot layout as
        /// the indexer setter. What happens on a duplicate key is decided by the native method and
        /// reaches the caller as a rethrown exception, if any.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void System_Collections_IDictionary_Add(Il2CppSystem.Object k, Il2CppSystem.Object v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* obj = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(k), IL2CPP.Il2CppObjectBaseToPtr(v) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Clears every entry through the native IDictionary.Clear.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void System_Collections_IDictionary_Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns whether the native IDictionary.Contains finds key, unboxed as a bool.
        /// </summary>
        [CallerCount(254)]
        [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool System_Collections_IDictionary_Contains(Il2CppSystem.Object key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(key) };
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
        }

        /// <summary>
        /// Removes key through the native IDictionary.Remove. Nothing is returned, so a missing key
        /// is not reported here unless the native code throws.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void System_Collections_IDictionary_Remove(Il2CppSystem.Object key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(key) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native IDictionary enumerator as a managed IDictionaryEnumerator wrapper, or
        /// null for a zero pointer.
        /// </summary>
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Il2CppSystem.Collections.IDictionaryEnumerator System_Collections_IDictionary_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr obj = intPtr2;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionaryEnumerator>(obj) : null;
        }

        /// <summary>
        /// Same shape as the IDictionary enumerator above, but resolved from the native
        /// IOrderedDictionary.GetEnumerator. Both return IDictionaryEnumerator, yet each calls its
        /// own native method.
        /// </summary>
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Il2CppSystem.Collections.IDictionaryEnumerator System_Collections_Specialized_IOrderedDictionary_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Specialized_IOrderedDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr obj = intPtr2;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionaryEnumerator>(obj) : null;
        }

        /// <summary>
        /// Creates a new native instance in two steps. The chained pointer constructor receives the
        /// memory that il2cpp_object_new allocates, and then the native parameterless constructor
        /// runs on that object.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public JsonMockWrapper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMockWrapper>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr intPtr;
                void* ptr = null;
                // The native constructor is invoked only after the base wrapper holds the pointer,
                // because the invoke takes this object's pointer as its instance argument. If the
                // native constructor throws, the exception surfaces here after the native object
                // has already been allocated.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running its native constructor. The
        /// base class stores the pointer, and every member above then acts on that object.
        /// </summary>
        public JsonMockWrapper(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
