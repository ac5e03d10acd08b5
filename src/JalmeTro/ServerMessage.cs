/*
 * Wraps a native instance of the generic Highrise ServerMessage`1 type, closed over TContent, and
 * exposes its Id and Content fields by reading object memory at runtime field offsets. Each closed
 * TContent has its own static constructor. It builds the closed native class, initializes it and
 * resolves both field handles before any accessor runs.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace JalmeTro
{
    // Namespace: Highrise
    unsafe public sealed class ServerMessage<TContent> : Il2CppSystem.ValueType where TContent : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_Id;
        private static readonly IntPtr NativeFieldInfoPtr_Content;
        static ServerMessage()
        {
            // Builds the closed class. The open class is turned into a Type, MakeGenericType
            // applies TContent's type, and the resulting type handle yields the closed class
            // pointer. TContent's class pointer must already be registered in
            // Il2CppClassPointerStore to form the type argument.
            Il2CppClassPointerStore<ServerMessage<TContent>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ServerMessage`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContent>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerMessage<TContent>>.NativeClassPtr);
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMessage<TContent>>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMessage<TContent>>.NativeClassPtr, "Content");
            
        }
        
        public string Id
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) pointer);
            }
            set
            {
                var base_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var pointer = base_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
                // Id holds a string reference, so it is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base_pointer, pointer, IL2CPP.ManagedStringToIl2Cpp(value));
                
            }
            
        }
        public TContent Content
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content);
                // Reads Content from its field address through PointerToValueGeneric, which
                // converts the slot into a TContent. This member has no setter.
                return IL2CPP.PointerToValueGeneric<TContent>(pointer, true, false);
            }
            
        }
        
        public ServerMessage(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new native object of the closed class. No native constructor is invoked
        /// here.
        /// </summary>
        public ServerMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerMessage<TContent>>.NativeClassPtr))
        {
        }
    }
}
