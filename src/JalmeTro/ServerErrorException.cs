/*
 * Wraps a native IL2CPP exception type so that managed code can construct it and read the type of
 * the request it carries. The static constructor resolves the native class, one field and two
 * methods by name or token. The constructor, the RequestType getter and the backing-field property
 * then use those handles to call into the native object or to read it. RequestType goes through
 * the native getter method, while the backing-field property reads and writes the object's memory
 * directly at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro
{
    public class ServerErrorException : Il2CppSystem.Exception
    {

        public unsafe Il2CppSystem.Type RequestType
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 63242, RefRangeEnd = 63249, XrefRangeStart = 63242, XrefRangeEnd = 63249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Native pointer of this wrapper, passed as the receiver of the parameterless
                // native getter.
                var @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // The out pointer receives any native exception, and the next line rethrows it as
                // a managed one before the result is used.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestType_Public_get_Type_0, @object, null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // A zero return means the native property is null, so null is returned instead of
                // a wrapper.
                var result = intPtr != (IntPtr)0 ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
                return result;
            }
            
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151560, XrefRangeEnd = 151565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ServerErrorException(Il2CppSystem.Type requestType, string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerErrorException>.NativeClassPtr))
        {
            // Arguments follow the native constructor's parameter order: slot 0 holds the request
            // type's object pointer and slot 1 the message converted to a native string.
            var intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(requestType);
            *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr2;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructor chains here after allocating.
        /// </summary>
        public ServerErrorException(IntPtr pointer) : base(pointer)
        {
            
        }
        
        public unsafe Il2CppSystem.Type _RequestType_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field offset, which is looked
                // up at runtime from the field handle.
                var value123 = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestType_k__BackingField));
                var pointer = *(IntPtr*)value123;
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer) : null;
            }

            set
            {
                var value123 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector records the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value123, (IntPtr)((byte*)value123 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestType_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static ServerErrorException()
        {
            // The class pointer must be set first because the initialization and every lookup
            // below take it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerErrorException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ServerErrorException");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerErrorException>.NativeClassPtr);
            NativeFieldInfoPtr__RequestType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerErrorException>.NativeClassPtr, "<RequestType>k__BackingField");
            NativeMethodInfoPtr_get_RequestType_Public_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerErrorException>.NativeClassPtr, 100667899);
            NativeMethodInfoPtr__ctor_Public_Void_Type_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerErrorException>.NativeClassPtr, 100667900);
        }

        /// <summary>
        /// Handle used only to find the backing field's offset for direct reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RequestType_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_RequestType_Public_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_0;
    }
}
