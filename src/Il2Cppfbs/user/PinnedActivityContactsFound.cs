/*
 * Lets managed code read the contacts-found payload of a pinned activity: a count, a suggested
 * contact and a new flag. The static constructor resolves the class, its __p field and each getter
 * by token. Each property invokes its getter on this instance's unboxed data, rethrows any native
 * exception, and reads the boxed result. Instances come from
 * PinnedActivity.DataAsPinnedActivityContactsFound through the pointer constructor, or are
 * allocated empty by the parameterless one.
 */
using System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Common.Attributes;
using IL2CPP = global::Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cppfbs.user
{
    public sealed class PinnedActivityContactsFound : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___p;
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Contact_Public_get_Nullable_1_FriendSuggestion_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0;
        // Properties
        public unsafe uint Count
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565387, XrefRangeEnd = 565389, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // Throws early if this wrapper has no native object; the result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // The native getter takes no arguments, so no argument array is passed.
                IntPtr* ptr2 = null;
                // The getter runs on the unboxed struct data, as value-type instance methods
                // require, and returns its uint boxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PinnedActivityContactsFound.NativeMethodInfoPtr_get_Count_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the unsigned 32-bit count straight out of the boxed result's data area.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The native getter returns a boxed nullable FriendSuggestion. The wrapper adopts that
        /// pointer, so a missing contact shows up through the Nullable rather than as a null
        /// return.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<FriendSuggestion> Contact
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 565475, RefRangeEnd = 565477, XrefRangeStart = 565468, XrefRangeEnd = 565475, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = null;
                // The invoke pattern is the same as Count; only the handle differs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PinnedActivityContactsFound.NativeMethodInfoPtr_get_Contact_Public_get_Nullable_1_FriendSuggestion_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return new Il2CppSystem.Nullable<FriendSuggestion>(intPtr);
            }
        }

        public unsafe bool IsNew
        {
            // The getter follows the same invoke, exception and unbox steps as Count.
            [CallerCount(43)]
            [CachedScanResults(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563252, XrefRangeEnd = 563295, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PinnedActivityContactsFound.NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reinterprets the boxed result's data as a C# bool, which matches the one-byte
                // native boolean.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        // Constructors
        public PinnedActivityContactsFound(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a zero-initialized native instance, so Count reads as 0 and IsNew as false
        /// until native code fills the fields.
        /// </summary>
        public PinnedActivityContactsFound() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinnedActivityContactsFound>.NativeClassPtr)) { }
        static PinnedActivityContactsFound()
        {
            // Must be set before any other lookup, since every handle below and every property
            // depends on this class pointer.
            Il2CppClassPointerStore<PinnedActivityContactsFound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "PinnedActivityContactsFound");
            // Runs the native class initializer before any getter can be invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinnedActivityContactsFound>.NativeClassPtr);
            // Supplies the offset that the __p getter adds to the object address.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedActivityContactsFound>.NativeClassPtr, "__p");
            PinnedActivityContactsFound.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityContactsFound>.NativeClassPtr, 100663568);
            // Getter handles are resolved by metadata token, one per property, and each property
            // reads only its own handle.
            PinnedActivityContactsFound.NativeMethodInfoPtr_get_Count_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityContactsFound>.NativeClassPtr, 100663569);
            PinnedActivityContactsFound.NativeMethodInfoPtr_get_Contact_Public_get_Nullable_1_FriendSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityContactsFound>.NativeClassPtr, 100663570);
            PinnedActivityContactsFound.NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityContactsFound>.NativeClassPtr, 100663571);
        }

        /// <summary>
        /// Field: public Google.FlatBuffers.Table __p;
        /// </summary>
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the runtime-reported field offset, measured from the object start, to this
                // object's pointer to reach the embedded Table.
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes a copy of the Table found at that address, so the returned wrapper does
                // not alias this instance's storage.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)intPtr));
            }
        }
    }
}
