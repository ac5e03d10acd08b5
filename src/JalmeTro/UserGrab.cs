/*
 * Exposes a native UserGrab object to managed code in two layers. Public properties and methods
 * call the native accessors and methods through the IL2CPP runtime. The _..._k__BackingField
 * properties read and write the underlying fields directly by offset. Each call converts managed
 * arguments to native pointers, invokes a resolved handle on this object's pointer, rethrows any
 * native exception and converts the result back. The static constructor must finish first, since
 * every member relies on its handles. Instances come from the two-argument constructor, from
 * Empty, or by wrapping an existing pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108
#pragma warning disable CS1591

namespace JalmeTro
{
    public partial class UserGrab : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles of the native auto-property backing fields. The _..._k__BackingField properties
        /// use them to find each field by offset, bypassing the native accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Cost_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Probabilities_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Items_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__User_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Earnings_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RoomId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InstanceId_k__BackingField;
        /// <summary>
        /// Native method handles, each resolved by metadata token in the static constructor. A
        /// handle is only ever passed as the method argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCostDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Cost_Private_set_Void_CurrencyCostDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Probabilities_Public_get_Il2CppStructArray_1_RarityProbabilityPair_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Probabilities_Private_set_Void_Il2CppStructArray_1_RarityProbabilityPair_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_List_1_GameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Items_Private_set_Void_List_1_GameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_UserGrabState_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_get_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Earnings_Public_get_Il2CppReferenceArray_1_GameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RoomId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InstanceId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UserGrab_ICachedDescriptorProvider_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_CurrencyCostDescriptor_Il2CppStructArray_1_RarityProbabilityPair_List_1_GameItem_UserGrabState_User_Il2CppReferenceArray_1_GameItem_UInt64_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Empty_Public_Static_UserGrab_String_String_User_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_CurrencyCostDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_IEnumerable_1_RarityProbabilityPair_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddItems_Public_Void_IEnumerable_1_GameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateItemQuantity_Public_Void_GameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateItemQuantityWithDifference_Public_Void_ItemKey_Int32_0;
        public unsafe string Id
        {
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(17)]
            get
            {
                // Id has only a getter. The native string it returns is converted into a new
                // managed string, and a zero pointer becomes null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe CurrencyCostDescriptor Cost
        {
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(17)]
            get
            {
                // Invokes the native getter on this object. A native exception is rethrown before
                // the result is used.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCostDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null. Any other pointer yields a
                // pooled managed wrapper for that descriptor.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCostDescriptor>(intPtr);
            }
            [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(14)]
            set
            {
                // A null cost becomes a zero pointer and is handed to the native setter unchanged.
                // Whether null is accepted is decided on the native side.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // With a single argument, the address of the local pointer serves as the argument
                // array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cost_Private_set_Void_CurrencyCostDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe Il2CppStructArray<RarityProbabilityPair> Probabilities
        {
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(13)]
            get
            {
                // The result is a native array of RarityProbabilityPair structs. The wrapper reads
                // native memory rather than a managed copy.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Probabilities_Public_get_Il2CppStructArray_1_RarityProbabilityPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Otherwise the pool provides the array wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<RarityProbabilityPair>>(intPtr);
            }
            [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(16)]
            set
            {
                // The wrapper's native pointer is passed, so the native setter receives the native
                // array itself. Null passes as a zero pointer.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Probabilities_Private_set_Void_Il2CppStructArray_1_RarityProbabilityPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<GameItem> Items
        {
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                // Returns a wrapper over whatever native list the getter hands back. Its element
                // type is the native GameItem.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameItem>>(intPtr);
            }
            [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            set
            {
                // Passes the native list pointer of the given wrapper. A null list becomes a zero
                // pointer.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Items_Private_set_Void_List_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe Il2Cppfbs.shop.UserGrabState State
        {
            [CallerCount(0)]
            get
            {
                // State is a value type, so runtime_invoke returns it boxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_UserGrabState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields the address of the value, which is read directly as a
                // UserGrabState.
                return *(Il2Cppfbs.shop.UserGrabState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe User User
        {
            [CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(45)]
            get
            {
                // The owning user comes back as a native reference. A zero pointer maps to null,
                // and anything else to the pooled User wrapper.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<User>(intPtr);
            }
        }

        public unsafe Il2CppReferenceArray<GameItem> Earnings
        {
            [CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                // Earnings is a native array of GameItem references. Elements are read through the
                // wrapper from native memory.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Earnings_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr);
            }
        }

        public unsafe ulong Version
        {
            [CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                // The ulong result arrives boxed, like any value-type return from runtime_invoke.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The 8 bytes at the unboxed address are read as the version number.
                return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe string RoomId
        {
            [CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                // Converts the returned native string to a managed string. A zero pointer yields
                // null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe string Title
        {
            [CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CachedScanResults(RefRangeStart = 64286, RefRangeEnd = 64291, XrefRangeStart = 64286, XrefRangeEnd = 64291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5)]
            set
            {
                // The managed title is copied into a new native string before the call, and a null
                // title becomes a zero pointer.
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes the native Title setter with the converted string as its only argument.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string InstanceId
        {
            [CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(45)]
            get
            {
                // InstanceId is read-only here. Each read runs the native getter and converts its
                // string result.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Allocates the native object first so this has a pointer, then runs the native
        /// two-argument constructor on it. A native exception escapes from this constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 539799, RefRangeEnd = 539804, XrefRangeStart = 539722, XrefRangeEnd = 539799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5)]
        public unsafe UserGrab(Il2Cppfbs.shop.UserGrab fbs, JalmeTro.Descriptors.ICachedDescriptorProvider descriptorProvider)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrab>.NativeClassPtr))
        {
            // Argument pointers in native parameter order: slot 0 for fbs and slot 1 for
            // descriptorProvider. Each slot is sizeof(IntPtr) bytes wide, so with 8-byte pointers
            // slot 1 starts at byte 8.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider);
            // Passes this object's pointer as the instance and the two-slot buffer as the argument
            // array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UserGrab_ICachedDescriptorProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static factory that builds its result entirely on the native side. No managed allocation
        /// happens; the native method's return value is wrapped.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539814, XrefRangeEnd = 539849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe UserGrab Empty(string roomId, string instanceId, User user, string title)
        {
            // Four slots in the order roomId, instanceId, user, title. Slot i sits at ptr + i ×
            // sizeof(IntPtr), so with 8-byte pointers title starts at byte 24. Each string is
            // copied into a new native string, and null strings or a null user become zero
            // pointers.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(roomId);
            *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(instanceId);
            *(IntPtr*)((nint)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(user);
            *(IntPtr*)((nint)ptr + (nint)3 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(title);
            // A static method has no instance, so IntPtr.Zero is passed as the target.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Empty_Public_Static_UserGrab_String_String_User_String_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null if the native factory returned a zero pointer. Otherwise it returns the
            // pooled UserGrab wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserGrab>(intPtr);
        }

        /// <summary>
        /// Forwards a new cost descriptor to the native Update overload. This object's pointer is
        /// required, while the argument may be null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(14)]
        public unsafe void Update(CurrencyCostDescriptor cost)
        {
            // Converts the descriptor wrapper to its native pointer; null becomes zero.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(cost);
            // The handle selects the CurrencyCostDescriptor overload, so overload choice is fixed
            // here rather than at native call time.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_CurrencyCostDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a new title to the native string overload of Update.
        /// </summary>
        [CachedScanResults(RefRangeStart = 64286, RefRangeEnd = 64291, XrefRangeStart = 64286, XrefRangeEnd = 64291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5)]
        public unsafe void Update(string title)
        {
            // The managed title is copied into a native string, and null becomes a zero pointer.
            IntPtr value = IL2CPP.ManagedStringToIl2Cpp(title);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The parameter is the Il2Cpp IEnumerable, not the System one, so a managed collection has
        /// to be converted into a native enumerable before it can be passed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 539853, RefRangeEnd = 539855, XrefRangeStart = 539849, XrefRangeEnd = 539853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void Update(Il2CppSystem.Collections.Generic.IEnumerable<RarityProbabilityPair> probabilities)
        {
            // Only the enumerable's native pointer crosses over. Enumeration, if any, happens in
            // native code.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(probabilities);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_IEnumerable_1_RarityProbabilityPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a native enumerable of GameItem to the native AddItems method. As with Update
        /// above, a System collection cannot be passed directly.
        /// </summary>
        [CachedScanResults(RefRangeStart = 539863, RefRangeEnd = 539864, XrefRangeStart = 539855, XrefRangeEnd = 539863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void AddItems(Il2CppSystem.Collections.Generic.IEnumerable<GameItem> items)
        {
            // A null items argument becomes a zero pointer rather than throwing here.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(items);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItems_Public_Void_IEnumerable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands one GameItem to the native UpdateItemQuantity method on this object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 539882, RefRangeEnd = 539883, XrefRangeStart = 539864, XrefRangeEnd = 539882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void UpdateItemQuantity(GameItem gameItem)
        {
            // The item's native pointer is the sole argument, and null becomes zero.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(gameItem);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateItemQuantity_Public_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
            // Rethrows any exception raised inside the native method.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native UserGrab pointer without allocating or running a native
        /// constructor.
        /// </summary>
        public UserGrab(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native Id field directly, skipping whatever the native getter does.
        /// The field holds a pointer to a native string, which is converted on every access.
        /// </summary>
        public unsafe string _Id_k__BackingField
        {
            get
            {
                // Field address equals the object base plus the field offset. For example, base
                // 8192 and offset 24 give 8216.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                // Dereferences the slot to get the native string pointer and converts it. A zero
                // pointer yields null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created and stored through the GC write barrier so the
                // collector tracks it. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the native cost field, bypassing the Cost getter and setter and their
        /// native methods.
        /// </summary>
        public unsafe CurrencyCostDescriptor _Cost_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // The slot holds an object pointer. Zero maps to null, and any other value to the
                // pooled wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCostDescriptor>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores must go through the write barrier; a raw pointer write would be
                // invisible to the native collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the probabilities array field. Reads and writes share the same native
        /// array, with no conversion beyond wrapping.
        /// </summary>
        public unsafe Il2CppStructArray<RarityProbabilityPair> _Probabilities_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probabilities_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<RarityProbabilityPair>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array wrapper's native pointer through the write barrier. Null stores
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probabilities_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native items list field, read and written by offset like the other
        /// reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameItem> _Items_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameItem>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list pointer through the write barrier so the collector records the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// State lives inline in the object as a value, so it is read and written in place.
        /// </summary>
        public unsafe Il2Cppfbs.shop.UserGrabState _State_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
                // Reads the value at base plus offset directly, with no boxing.
                return *(Il2Cppfbs.shop.UserGrabState*)(void*)intPtr;
            }
            set
            {
                *(Il2Cppfbs.shop.UserGrabState*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct access to the native user field. The getter maps a zero pointer to null.
        /// </summary>
        public unsafe User _User_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<User>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the user's native pointer through the write barrier. A null user clears
                // the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native earnings array field.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameItem> _Earnings_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Earnings_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array pointer through the write barrier, and null becomes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Earnings_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Version is stored inline as 8 bytes and accessed in place.
        /// </summary>
        public unsafe ulong _Version_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
                return *(ulong*)(void*)intPtr;
            }
            set
            {
                *(ulong*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct access to the room id string field. Every read converts the native string anew.
        /// </summary>
        public unsafe string _RoomId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is made from value and stored with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the title field, bypassing both the native Title accessors and
        /// Update(string).
        /// </summary>
        public unsafe string _Title_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the title to a native string and stores it through the barrier. Null
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the instance id field. Unlike the InstanceId property, this one can
        /// also be written.
        /// </summary>
        public unsafe string _InstanceId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a new native string for the instance id through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs once before UserGrab is first used, and every handle below must be set before any
        /// member is called.
        /// </summary>
        static UserGrab()
        {
            // The class is located by assembly file, namespace and class name. The nested types
            // rely on this pointer to find themselves.
            Il2CppClassPointerStore<UserGrab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "UserGrab");
            // Runs the native class initializer so the class is ready before any field offset or
            // method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrab>.NativeClassPtr);
            // Field lookups use the native backing-field names, angle brackets included. These
            // strings must match exactly.
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, "<Cost>k__BackingField");
            NativeFieldInfoPtr__Probabilities_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, "<Probabilities>k__BackingField");
            NativeFieldInfoPtr__Items_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, "<Items>k__BackingField");
            NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, "<State>k__BackingField");
            NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, "<User>k__BackingField");
            NativeFieldInfoPtr__Earnings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, "<Earnings>k__BackingField");
            NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, "<Version>k__BackingField");
            NativeFieldInfoPtr__RoomId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, "<RoomId>k__BackingField");
            NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, "<Title>k__BackingField");
            NativeFieldInfoPtr__InstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, "<InstanceId>k__BackingField");
            // Method handles come from metadata tokens. Nothing here checks that a token matches
            // the method named by the field that stores it.
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664401);
            NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664402);
            NativeMethodInfoPtr_set_Cost_Private_set_Void_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664403);
            NativeMethodInfoPtr_get_Probabilities_Public_get_Il2CppStructArray_1_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664404);
            NativeMethodInfoPtr_set_Probabilities_Private_set_Void_Il2CppStructArray_1_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664405);
            NativeMethodInfoPtr_get_Items_Public_get_List_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664406);
            NativeMethodInfoPtr_set_Items_Private_set_Void_List_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664407);
            NativeMethodInfoPtr_get_State_Public_get_UserGrabState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664408);
            NativeMethodInfoPtr_get_User_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664409);
            NativeMethodInfoPtr_get_Earnings_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664410);
            NativeMethodInfoPtr_get_Version_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664411);
            NativeMethodInfoPtr_get_RoomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664412);
            NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664413);
            NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664414);
            NativeMethodInfoPtr_get_InstanceId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664415);
            // Handle for the two-argument constructor used by UserGrab(fbs, descriptorProvider).
            NativeMethodInfoPtr__ctor_Public_Void_UserGrab_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664416);
            NativeMethodInfoPtr__ctor_Public_Void_String_CurrencyCostDescriptor_Il2CppStructArray_1_RarityProbabilityPair_List_1_GameItem_UserGrabState_User_Il2CppReferenceArray_1_GameItem_UInt64_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664417);
            // Handle for the static Empty factory, which is invoked with a zero instance pointer.
            NativeMethodInfoPtr_Empty_Public_Static_UserGrab_String_String_User_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664418);
            NativeMethodInfoPtr_Update_Public_Void_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664419);
            NativeMethodInfoPtr_Update_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664420);
            NativeMethodInfoPtr_Update_Public_Void_IEnumerable_1_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664421);
            NativeMethodInfoPtr_AddItems_Public_Void_IEnumerable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664422);
            NativeMethodInfoPtr_UpdateItemQuantity_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664423);
            NativeMethodInfoPtr_UpdateItemQuantityWithDifference_Public_Void_ItemKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664424);
        }
    }
}
