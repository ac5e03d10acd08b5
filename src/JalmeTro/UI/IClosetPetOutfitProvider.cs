/*
 * Lets managed code call a native IL2CPP interface type. The static constructor looks up the
 * native class and its method handles once. Each member then turns its managed arguments into
 * native pointers, calls il2cpp_runtime_invoke, and rethrows any native exception as a managed
 * one. Interface members find the implementing method on the wrapped object at call time, while
 * the nested delegate type calls its own handles directly. Every member depends on the static
 * handles, which the static constructor fills before first use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;


#pragma warning disable CS0109 // Disable warnings about new keyword not being used

namespace JalmeTro.UI
{
        /// <summary>
        /// Managed handle around a native object that implements the interface; it holds only the
        /// native pointer, so every member forwards its work to the native runtime.
        /// </summary>
        public unsafe class IClosetPetOutfitProvider : Il2CppObjectBase
    {
        /// <summary>
        /// Wraps an existing native object pointer; nothing is created on the native side here.
        /// </summary>
        public IClosetPetOutfitProvider(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Native delegate type with no parameters and no return value, used as the handler
            /// type for the outfit-updated event below.
            /// </summary>
            public sealed class OnPetOutfitChanged : Il2CppSystem.MulticastDelegate
            {
                static OnPetOutfitChanged()
                {
                    // The nested type is found by name inside the outer interface's native class,
                    // so this relies on the outer class pointer already being set.
                    Il2CppClassPointerStore<OnPetOutfitChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IClosetPetOutfitProvider>.NativeClassPtr, "OnPetOutfitChanged");
                    // Handles are fetched by metadata token, which ties them to the exact native
                    // metadata these tokens match.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPetOutfitChanged>.NativeClassPtr, 100679657);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPetOutfitChanged>.NativeClassPtr, 100679658);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPetOutfitChanged>.NativeClassPtr, 100679659);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPetOutfitChanged>.NativeClassPtr, 100679660);
                }
                
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public void Invoke()
                {
                    
                    // Rejects a null receiver instead of sending a zero pointer as the target.
                    var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The delegate takes no arguments, so no argument array is built.
                    var __args = (void**)null;
                    
                    // Called with the delegate's own Invoke handle directly, with no virtual
                    // lookup; the result is ignored because the method returns void.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, __thisArg, __args, out var __exc);
                    // Turns an exception thrown on the native side into a managed exception here,
                    // so the caller sees it as an ordinary throw.
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                }
                
                [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
                {
                    
                    var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Two slots, callback first and state object second; this order must match the
                    // native parameter order.
                    var __args = stackalloc void*[2];
                    // Uses the null-tolerant conversion, so a null callback or state object goes
                    // over as a zero pointer.
                    __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
                    __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, __thisArg, __args, out var __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    // A zero result maps to null; otherwise the pointer is wrapped through the
                    // object pool.
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
                }
                
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    
                    var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // One slot holding the async result returned earlier by BeginInvoke.
                    var __args = stackalloc void*[1];
                    __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, __thisArg, __args, out var __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                }
                public OnPetOutfitChanged(IntPtr pointer) : base(pointer) { }
                /// <summary>
                /// Lets a System.Action be given wherever this delegate is expected, for example
                /// when subscribing through add_PetOutfitUpdated.
                /// </summary>
                public static implicit operator OnPetOutfitChanged(global::System.Action a) => DelegateSupport.ConvertDelegate<JalmeTro.UI.IClosetPetOutfitProvider.OnPetOutfitChanged>(a);    
                /// <summary>
                /// Combines on the native side and casts the combined delegate back to this wrapper
                /// type.
                /// </summary>
                public static OnPetOutfitChanged operator +(OnPetOutfitChanged a, OnPetOutfitChanged b) => Il2CppSystem.Delegate.Combine(a, b).Cast<OnPetOutfitChanged>();
                /// <summary>
                /// Remove can yield null once the last handler is gone, so the cast is skipped in
                /// that case.
                /// </summary>
                public static OnPetOutfitChanged operator -(OnPetOutfitChanged a, OnPetOutfitChanged b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<OnPetOutfitChanged>();
                /// <summary>
                /// Filled once by the static constructor above; all are read-only afterwards.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }
            
            /// <summary>
            /// Handles for the interface's abstract members; each is only a slot and is mapped to
            /// the implementing method on every call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_PetEntity_Public_Abstract_Virtual_New_get_PetEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectPetInventoryItem_Public_Abstract_Virtual_New_Void_CharacterInventoryItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPetEntity_Public_Abstract_Virtual_New_Void_PetEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsUsingPetItem_Public_Abstract_Virtual_New_Boolean_CharacterInventoryItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPetOutfit_Public_Abstract_Virtual_New_Void_Outfit_CharacterInventoryItem_CharacterInventoryItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPetInventoryState_Public_Abstract_Virtual_New_Void_IPetInventoryEquipProvider_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_PetOutfitUpdated_Public_Abstract_Virtual_New_add_Void_OnPetOutfitChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_PetOutfitUpdated_Public_Abstract_Virtual_New_rem_Void_OnPetOutfitChanged_0;
        
        static IClosetPetOutfitProvider() 
        {
            // Looks up the native class by assembly file, native namespace and type name; that
            // namespace differs from this wrapper's namespace, so only these strings link the two.
            Il2CppClassPointerStore<IClosetPetOutfitProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "IClosetPetOutfitProvider");
            // Each member handle is looked up by token within the class just found, so the class
            // lookup must come first.
            NativeMethodInfoPtr_get_PetEntity_Public_Abstract_Virtual_New_get_PetEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetPetOutfitProvider>.NativeClassPtr, 100679649);
            NativeMethodInfoPtr_SelectPetInventoryItem_Public_Abstract_Virtual_New_Void_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetPetOutfitProvider>.NativeClassPtr, 100679650);
            NativeMethodInfoPtr_SetPetEntity_Public_Abstract_Virtual_New_Void_PetEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetPetOutfitProvider>.NativeClassPtr, 100679651);
            NativeMethodInfoPtr_IsUsingPetItem_Public_Abstract_Virtual_New_Boolean_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetPetOutfitProvider>.NativeClassPtr, 100679652);
            NativeMethodInfoPtr_SetPetOutfit_Public_Abstract_Virtual_New_Void_Outfit_CharacterInventoryItem_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetPetOutfitProvider>.NativeClassPtr, 100679653);
            NativeMethodInfoPtr_SetPetInventoryState_Public_Abstract_Virtual_New_Void_IPetInventoryEquipProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetPetOutfitProvider>.NativeClassPtr, 100679654);
            NativeMethodInfoPtr_add_PetOutfitUpdated_Public_Abstract_Virtual_New_add_Void_OnPetOutfitChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetPetOutfitProvider>.NativeClassPtr, 100679655);
            NativeMethodInfoPtr_remove_PetOutfitUpdated_Public_Abstract_Virtual_New_rem_Void_OnPetOutfitChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetPetOutfitProvider>.NativeClassPtr, 100679656);
        }
        
        public virtual JalmeTro.PetEntity PetEntity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = (void**)null;
                
                // The interface handle is abstract, so il2cpp_object_get_virtual_method maps it to
                // the implementing class's method for this object before the call.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PetEntity_Public_Abstract_Virtual_New_get_PetEntity_0), __thisArg, __args, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // A null native pet maps to null; otherwise the pooled wrapper for that pointer is
                // returned.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.PetEntity>(__result);
            }
        }
        
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void SelectPetInventoryItem(JalmeTro.CharacterInventoryItem item)
        {
            
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            // A null item goes over as a zero pointer; what then happens depends on the
            // implementing class.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectPetInventoryItem_Public_Abstract_Virtual_New_Void_CharacterInventoryItem_0), __thisArg, __args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void SetPetEntity(JalmeTro.PetEntity petEntity)
        {
            
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            // The pet is passed as a raw native pointer; a null petEntity becomes a zero pointer.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(petEntity);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPetEntity_Public_Abstract_Virtual_New_Void_PetEntity_0), __thisArg, __args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual bool IsUsingPetItem(JalmeTro.CharacterInventoryItem item)
        {
            
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            // Same virtual dispatch as the other members; the boolean comes back boxed as a native
            // object.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsUsingPetItem_Public_Abstract_Virtual_New_Boolean_CharacterInventoryItem_0), __thisArg, __args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Unboxes the native result and reads the bool straight from the unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void SetPetOutfit(JalmeTro.Outfit outfit, JalmeTro.CharacterInventoryItem itemToEquip, JalmeTro.CharacterInventoryItem itemToUnequip)
        {
            
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots in parameter order: outfit, item to equip, item to unequip. Either item
            // may be null and is then sent as a zero pointer.
            var __args = stackalloc void*[3];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(outfit);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemToEquip);
            __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemToUnequip);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPetOutfit_Public_Abstract_Virtual_New_Void_Outfit_CharacterInventoryItem_CharacterInventoryItem_0), __thisArg, __args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void SetPetInventoryState(JalmeTro.UI.IPetInventoryEquipProvider petInventoryEquipProvider)
        {
            
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            // The provider is itself an interface wrapper; only its native pointer is passed on.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(petInventoryEquipProvider);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPetInventoryState_Public_Abstract_Virtual_New_Void_IPetInventoryEquipProvider_0), __thisArg, __args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
                [System.Runtime.CompilerServices.SpecialName]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void add_PetOutfitUpdated(JalmeTro.UI.IClosetPetOutfitProvider.OnPetOutfitChanged value)
        {
            
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            // Subscribes the handler through the implementing class's event add accessor; pairs
            // with remove_PetOutfitUpdated below.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_PetOutfitUpdated_Public_Abstract_Virtual_New_add_Void_OnPetOutfitChanged_0), __thisArg, __args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
                [System.Runtime.CompilerServices.SpecialName]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void remove_PetOutfitUpdated(JalmeTro.UI.IClosetPetOutfitProvider.OnPetOutfitChanged value)
        {
            
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            // Unsubscribes through the implementing class's event remove accessor, with the
            // handler given as a native pointer.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_PetOutfitUpdated_Public_Abstract_Virtual_New_rem_Void_OnPetOutfitChanged_0), __thisArg, __args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }
}
