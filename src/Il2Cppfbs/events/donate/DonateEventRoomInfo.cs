/*
 * Lets managed code read a native donate-event room record whose data sits in a FlatBuffers table.
 * The static constructor resolves the native class once, runs its class initializer, and caches
 * one field handle and several method handles. Each property getter passes the unboxed instance to
 * its cached native getter through il2cpp_runtime_invoke, with no arguments. Any native exception
 * is rethrown in managed code before the result is converted: nullable structs are wrapped, the
 * cooldown is read as a raw ushort, and the URL becomes a managed string. The __p accessor boxes
 * the table stored at the field's native offset.
 */
using System;
using Il2Cppfbs.events.donate;
using Il2Cppfbs.avatar;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.events.donate
{
    // Namespace: fbs.events.donate
    public sealed class DonateEventRoomInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These handles start out zero and are filled by the static constructor, which the runtime
        /// runs before the first use of any member, so getters never see an unresolved handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TrackABot_Public_get_Nullable_1_Avatar_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TrackANextOrder_Public_get_Nullable_1_DonateOrder_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TrackBBot_Public_get_Nullable_1_Avatar_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TrackBNextOrder_Public_get_Nullable_1_DonateOrder_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BonusBot_Public_get_Nullable_1_Avatar_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BonusBotNextOrder_Public_get_Nullable_1_DonateOrder_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ScavengeCooldown_Public_get_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IndicatorRegularUrl_Public_get_String_0;

        //
        // Properties
        //
        public unsafe Il2CppSystem.Nullable<Avatar> TrackABot
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 582006, RefRangeEnd = 582007, XrefRangeStart = 582000, XrefRangeEnd = 582006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is thrown away, so this call serves only as a null check that fails
                // before any native invoke; the pointer is fetched again inside the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The native getters take no parameters, so a null argument array is passed.
                void** args = null;
                // Instance methods on IL2CPP value types expect a pointer to the struct's data
                // rather than to its box, so the instance is unboxed before the invoke.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackABot_Public_get_Nullable_1_Avatar_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                // This check must run before ret is used, because ret holds no valid result when
                // the native getter threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns a boxed Nullable, and the wrapper is built directly around
                // that object pointer.
                return new Il2CppSystem.Nullable<Avatar>(ret);
            }
        }

        public unsafe Il2CppSystem.Nullable<DonateOrder> TrackANextOrder
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 582014, RefRangeEnd = 582016, XrefRangeStart = 582007, XrefRangeEnd = 582014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                // This getter and the four nullable getters after it follow TrackABot step for
                // step, with only the method handle and the wrapped type changing.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackANextOrder_Public_get_Nullable_1_DonateOrder_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<DonateOrder>(ret);
            }
        }

        public unsafe Il2CppSystem.Nullable<Avatar> TrackBBot
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 582022, RefRangeEnd = 582023, XrefRangeStart = 582016, XrefRangeEnd = 582022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackBBot_Public_get_Nullable_1_Avatar_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<Avatar>(ret);
            }
        }

        public unsafe Il2CppSystem.Nullable<DonateOrder> TrackBNextOrder
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 582030, RefRangeEnd = 582032, XrefRangeStart = 582023, XrefRangeEnd = 582030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackBNextOrder_Public_get_Nullable_1_DonateOrder_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<DonateOrder>(ret);
            }
        }

        public unsafe Il2CppSystem.Nullable<Avatar> BonusBot
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 582038, RefRangeEnd = 582040, XrefRangeStart = 582032, XrefRangeEnd = 582038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BonusBot_Public_get_Nullable_1_Avatar_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<Avatar>(ret);
            }
        }

        public unsafe Il2CppSystem.Nullable<DonateOrder> BonusBotNextOrder
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 582047, RefRangeEnd = 582049, XrefRangeStart = 582040, XrefRangeEnd = 582047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BonusBotNextOrder_Public_get_Nullable_1_DonateOrder_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<DonateOrder>(ret);
            }
        }

        public unsafe ushort ScavengeCooldown
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 582051, RefRangeEnd = 582052, XrefRangeStart = 582049, XrefRangeEnd = 582051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScavengeCooldown_Public_get_UInt16_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed. Unboxing gives a pointer past the object
                // header, and the two bytes found there are read as the ushort.
                return *(ushort*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe string IndicatorRegularUrl
        {
            [CallerCount(16), CachedScanResults(RefRangeStart = 566127, RefRangeEnd = 566143, XrefRangeStart = 566127, XrefRangeEnd = 566143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndicatorRegularUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer is turned into a managed string, so later changes to
                // the managed copy never reach the native object.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        //
        // Constructors
        //
        public DonateEventRoomInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This allocates a fresh native box of the class with il2cpp_object_new. No native
        /// constructor and no __init call run here, so the instance starts without a table
        /// attached.
        /// </summary>
        public DonateEventRoomInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr))
        {
        }

        //
        // Static Constructors
        //
        static DonateEventRoomInfo()
        {
            // The class is found by assembly file, namespace and type name. It has to be resolved
            // first, because every later lookup in this constructor takes its pointer.
            Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events.donate", "DonateEventRoomInfo");
            // The native static initializer runs here, before any handle resolved below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr);
            // The field is looked up by name, and the __p accessor later reads its offset.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, "__p");
            // Methods are resolved by metadata token instead of by name, so each token has to
            // match the loaded assembly's metadata or the lookup returns the wrong method or none.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, 100670470);
            NativeMethodInfoPtr_get_TrackABot_Public_get_Nullable_1_Avatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, 100670471);
            NativeMethodInfoPtr_get_TrackANextOrder_Public_get_Nullable_1_DonateOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, 100670472);
            NativeMethodInfoPtr_get_TrackBBot_Public_get_Nullable_1_Avatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, 100670473);
            NativeMethodInfoPtr_get_TrackBNextOrder_Public_get_Nullable_1_DonateOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, 100670474);
            NativeMethodInfoPtr_get_BonusBot_Public_get_Nullable_1_Avatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, 100670475);
            NativeMethodInfoPtr_get_BonusBotNextOrder_Public_get_Nullable_1_DonateOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, 100670476);
            NativeMethodInfoPtr_get_ScavengeCooldown_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, 100670477);
            NativeMethodInfoPtr_get_IndicatorRegularUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, 100670478);
        }

        //
        // Instance Fields
        //
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field's address is the boxed object pointer plus the field offset, which
                // il2cpp_field_get_offset measures from the start of the object, header included.
                // This is why the pointer is not unboxed here, unlike in the property getters.
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing copies the Table struct found at that address into a new object, so
                // changes made through the returned Table do not write back into this instance.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));

            }

        }
    }
}
