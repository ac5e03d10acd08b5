/*
 * Wraps a native preference service created for a client, with calls that delete a key, test
 * whether a key exists, read a string with a fallback value, store a string, and pass a key
 * through the private native method GetKey. The static constructor resolves the class, one field
 * and the method handles once, before first use. Each wrapper method converts its string arguments
 * to native strings, calls the resolved method through il2cpp_runtime_invoke, rethrows any native
 * exception and converts the result back. String results come back as native strings and are made
 * managed; HasKey receives a boxed bool and unboxes it in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client
{
    /// <summary>
    /// Stores nothing in managed memory; the client reference lives in the native object's _client
    /// field.
    /// </summary>
    public class PlayerPrefsService : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds the wrapper to an existing native pointer without running the native constructor.
        /// </summary>
        public PlayerPrefsService(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates the native instance, binds this wrapper to it, then runs the native
        /// constructor with client; a null client is sent as a zero pointer.
        /// </summary>
        [CallerCount(279)]
        [CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerPrefsService(GameClient client) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPrefsService>.NativeClassPtr))
        {
            nint intPtr2;
            // The single argument slot holds the client pointer in the form il2cpp_runtime_invoke
            // expects.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)client);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            // Native constructor failures are rethrown here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 329357, RefRangeEnd = 329358, XrefRangeStart = 329355, XrefRangeEnd = 329357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DeleteKey(string key)
        {
            // The result is discarded; this only checks that the wrapper still points at a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr2;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteKey_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Both the key and the fallback go to the native method as native strings, and the native
        /// side chooses which value to return.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 329368, RefRangeEnd = 329370, XrefRangeStart = 329366, XrefRangeEnd = 329368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetString(string key, string defaultValue = "")
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr2;
            // Two slots, key first and default second, in the order the native signature takes
            // them.
            nint* intPtr = stackalloc nint[2];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
            nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The native string result is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(num3);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 329372, RefRangeEnd = 329373, XrefRangeStart = 329370, XrefRangeEnd = 329372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasKey(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr2;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
            // A boolean result comes back from the invoke as a boxed object pointer, not as a raw
            // value.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasKey_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxing gives the address of the boolean inside the boxed object, which is read
            // directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 329381, RefRangeEnd = 329382, XrefRangeStart = 329379, XrefRangeEnd = 329381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetString(string key, string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr2;
            nint* intPtr = stackalloc nint[2];
            // Key in slot zero and value in slot one; swapping them would store under the wrong
            // key.
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetString_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Exposes a method that is private on the native side, taking a key string and returning a
        /// string.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 329400, RefRangeEnd = 329408, XrefRangeStart = 329382, XrefRangeEnd = 329400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetKey(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr2;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKey_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The native string returned by GetKey is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(num2);
        }
        public unsafe GameClient _client
        {
            get
            {
                // Reads the client pointer directly at the offset resolved for _client.
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client);
                nint num = *(nint*)ptr;
                // Zero maps to null; any other pointer is wrapped through the object pool.
                return (num != 0) ? Il2CppObjectPool.Get<GameClient>(num) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                byte* ptr = (byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client);
                // Stores the new client through the GC write barrier so the native collector
                // tracks it; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// This handle and the ones below are set once in the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__client;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameClient_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteKey_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Single_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Int32_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasKey_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetKey_Private_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_PlayerPrefsService_LuaState_0;

        static PlayerPrefsService()
        {
            // Resolves the native class by assembly, namespace and type name; each handle below
            // depends on it.
            Il2CppClassPointerStore<PlayerPrefsService>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "PlayerPrefsService");
            // Initializes the native class before any field offset or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPrefsService>.NativeClassPtr);
            // The field is found by name, and the methods below by metadata token.
            NativeFieldInfoPtr__client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefsService>.NativeClassPtr, "_client");
            NativeMethodInfoPtr__ctor_Public_Void_GameClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsService>.NativeClassPtr, 100664238);
            NativeMethodInfoPtr_DeleteKey_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsService>.NativeClassPtr, 100664239);
            NativeMethodInfoPtr_GetFloat_Public_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsService>.NativeClassPtr, 100664240);
            NativeMethodInfoPtr_GetInt_Public_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsService>.NativeClassPtr, 100664241);
            NativeMethodInfoPtr_GetString_Public_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsService>.NativeClassPtr, 100664242);
            NativeMethodInfoPtr_HasKey_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsService>.NativeClassPtr, 100664243);
            NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsService>.NativeClassPtr, 100664244);
            NativeMethodInfoPtr_SetInt_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsService>.NativeClassPtr, 100664245);
            NativeMethodInfoPtr_SetString_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsService>.NativeClassPtr, 100664246);
            NativeMethodInfoPtr_GetKey_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsService>.NativeClassPtr, 100664247);
            NativeMethodInfoPtr_Get_Public_Static_PlayerPrefsService_LuaState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsService>.NativeClassPtr, 100664248);
        }
    }
}
