/*
 * Gives managed code read access to a native IL2CPP value type that holds the result of judging
 * two contestants. The data is read from an embedded FlatBuffers table. The static constructor
 * resolves the native class and then looks up, by name or metadata token, the field offset and the
 * method handles that every getter needs. Each getter unboxes this object to reach the raw struct,
 * calls the matching native getter through il2cpp_runtime_invoke, rethrows any native exception,
 * and converts the returned pointer by unboxing, string conversion or wrapping. Nothing is cached
 * per instance, so every read goes back to native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.events.style
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so this wrapper refers to a boxed native struct rather
    /// than to the struct itself. Native instance methods want the unboxed data, so the getters
    /// unbox before invoking.
    /// </summary>
    public sealed class JudgeContestantsResponse : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Exposes the FlatBuffers table embedded in the struct. The value comes from raw memory at
        /// the field's offset, not from a native call.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the native field offset to the object pointer. With an offset of 16, for
                // example, the table starts 16 bytes past the start of the boxed object.
                IntPtr __pAddr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the table struct found at that address into a new native Table object and
                // wraps it. Boxing places a copy in the new object, so each call yields a fresh
                // Table wrapper.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __pAddr));
            }
        }

        /// <summary>
        /// Allocates a new boxed native instance of the class resolved in the static constructor.
        /// C# runs that static constructor before this body, so the class pointer is already set.
        /// </summary>
        public JudgeContestantsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JudgeContestantsResponse>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Returns the native getter's boxed result wrapped in the managed Nullable proxy, without
        /// unboxing it here. The caller decides whether a value is present.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.events.EventWallet> EventWallet
        {
            [CachedScanResults(RefRangeStart = 578827, RefRangeEnd = 578830, XrefRangeStart = 578821, XrefRangeEnd = 578827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            get
            {
                // Serves only as a null check: it throws if this wrapper has no native pointer,
                // and its result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Value-type instance methods take a pointer to the struct data, not to the box,
                // hence the unbox. The getter takes no arguments, so the argument array is null.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventWallet_Public_get_Nullable_1_EventWallet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                // A non-zero exc means the native call threw; it is rethrown here as a managed
                // exception before ret is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<Il2Cppfbs.events.EventWallet>(ret);
            }
        }

        /// <summary>
        /// Follows the same invoke path as EventWallet but through the ContestantA handle. The
        /// boxed nullable result is wrapped as it is.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.events.style.StyleContestant> ContestantA
        {
            [CachedScanResults(RefRangeStart = 578813, RefRangeEnd = 578814, XrefRangeStart = 578807, XrefRangeEnd = 578813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContestantA_Public_get_Nullable_1_StyleContestant_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<Il2Cppfbs.events.style.StyleContestant>(ret);
            }
        }

        /// <summary>
        /// Identical to ContestantA except for the method handle used, so the two contestants are
        /// read independently.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.events.style.StyleContestant> ContestantB
        {
            [CachedScanResults(RefRangeStart = 578820, RefRangeEnd = 578821, XrefRangeStart = 578814, XrefRangeEnd = 578820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContestantB_Public_get_Nullable_1_StyleContestant_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<Il2Cppfbs.events.style.StyleContestant>(ret);
            }
        }

        /// <summary>
        /// The native getter returns a boxed boolean, which must be unboxed to reach its value.
        /// </summary>
        public unsafe System.Boolean ContestantAIsWinner
        {
            [CachedScanResults(RefRangeStart = 563172, RefRangeEnd = 563180, XrefRangeStart = 563172, XrefRangeEnd = 563180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContestantAIsWinner_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed storage as a bool. The value lives inside the boxed object
                // returned by the native call.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Returns a native string pointer, which is converted to a managed string instead of being
        /// unboxed.
        /// </summary>
        public unsafe string PreviousUsernameA      
        {
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(351)]
            get 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousUsernameA_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string's characters into a new managed string, so later native
                // changes do not affect the returned value.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Uses the same invoke-then-unbox pattern as the other integer getters, reading four bytes
        /// as an int.
        /// </summary>
        public unsafe System.Int32 PreviousPctA
        {
            [CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(79)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousPctA_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Mirrors PreviousUsernameA but uses the B handle; both go through the same string
        /// conversion.
        /// </summary>
        public unsafe string PreviousUsernameB
        {
            [CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(112)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousUsernameB_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Mirrors PreviousPctA with the B handle, unboxing a 32-bit int.
        /// </summary>
        public unsafe System.Int32 PreviousPctB
        {
            [CachedScanResults(RefRangeStart = 563030, RefRangeEnd = 563064, XrefRangeStart = 563030, XrefRangeEnd = 563064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(34)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousPctB_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// A 64-bit native result: the unboxed storage is read as long, because reading it as int
        /// would keep only part of the value.
        /// </summary>
        public unsafe System.Int64 TicketsWon
        {
            [CachedScanResults(RefRangeStart = 566890, RefRangeEnd = 566899, XrefRangeStart = 566890, XrefRangeEnd = 566899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(9)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TicketsWon_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Dereferences eight bytes from the unboxed pointer. A native value of
                // 5,000,000,000 comes through whole, where an int read would lose the upper bits.
                return *(long*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same 64-bit read as TicketsWon, through its own handle.
        /// </summary>
        public unsafe System.Int64 Tickets
        {
            [CachedScanResults(RefRangeStart = 566901, RefRangeEnd = 566906, XrefRangeStart = 566901, XrefRangeEnd = 566906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Unboxes a 32-bit int from the native result, like Rank and Combo.
        /// </summary>
        public unsafe System.Int32 RanksAdvanced
        {
            [CachedScanResults(RefRangeStart = 563536, RefRangeEnd = 563563, XrefRangeStart = 563536, XrefRangeEnd = 563563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(27)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RanksAdvanced_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe System.Int32 Rank
        {
            [CachedScanResults(RefRangeStart = 563112, RefRangeEnd = 563125, XrefRangeStart = 563112, XrefRangeEnd = 563125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox shape as Rank, using the Combo handle.
        /// </summary>
        public unsafe System.Int32 Combo
        {
            [CachedScanResults(RefRangeStart = 567592, RefRangeEnd = 567594, XrefRangeStart = 567592, XrefRangeEnd = 567594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Combo_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns the native count as an int, obtained through the same invoke-and-unbox steps as
        /// the other integer getters.
        /// </summary>
        public unsafe System.Int32 ActionRewardsLength
        {
            [CachedScanResults(RefRangeStart = 565774, RefRangeEnd = 565784, XrefRangeStart = 565774, XrefRangeEnd = 565784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(10)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionRewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The native getter returns an unsigned 32-bit value, so it is read as uint.
        /// </summary>
        public unsafe System.UInt32 CurrentBaseTickets
        {
            [CachedScanResults(RefRangeStart = 563191, RefRangeEnd = 563198, XrefRangeStart = 563191, XrefRangeEnd = 563198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentBaseTickets_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reading as uint keeps large values positive: 3,000,000,000 stays 3,000,000,000,
                // where an int read would give a negative number.
                return *(uint*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Offset data for the __p field, looked up by name in the static constructor and used by
        /// the __p getter to find the table inside the boxed object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// The method handles from here down are each set once in the static constructor. Each
        /// getter passes its handle to il2cpp_runtime_invoke, and a handle that did not resolve
        /// would make that call fail.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PreviousUsernameA_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PreviousPctA_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PreviousUsernameB_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PreviousPctB_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TicketsWon_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RanksAdvanced_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rank_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Combo_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ActionRewards_Public_Nullable_1_GameItem_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ActionRewardsLength_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ContestantA_Public_get_Nullable_1_StyleContestant_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ContestantB_Public_get_Nullable_1_StyleContestant_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ContestantAIsWinner_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EventWallet_Public_get_Nullable_1_EventWallet_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentBaseTickets_Public_get_UInt32_0;

        /// <summary>
        /// Must complete before any member is used. C# runs it before the first instance is created
        /// or a static member is accessed, which guarantees that order.
        /// </summary>
        static JudgeContestantsResponse()
        {
            // Stores the native class pointer first, because every later lookup in this
            // constructor, and the parameterless constructor, takes it as input.
            Il2CppClassPointerStore<JudgeContestantsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events.style", "JudgeContestantsResponse");
            // Runs the native class's static initialization so that its static state is ready
            // before any getter is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JudgeContestantsResponse>.NativeClassPtr);
            // Looks up the __p field by name, unlike the methods below, which are found by
            // metadata token.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeContestantsResponse>.NativeClassPtr, "__p");
            // Each method handle is resolved by a fixed metadata token against the class pointer
            // stored above; a token that does not match leaves its getter without a valid handle.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeContestantsResponse>.NativeClassPtr, 100668911);
            NativeMethodInfoPtr_get_PreviousUsernameA_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeContestantsResponse>.NativeClassPtr, 100668912);
            NativeMethodInfoPtr_get_PreviousPctA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeContestantsResponse>.NativeClassPtr, 100668913);
            NativeMethodInfoPtr_get_PreviousUsernameB_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeContestantsResponse>.NativeClassPtr, 100668914);
            NativeMethodInfoPtr_get_PreviousPctB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeContestantsResponse>.NativeClassPtr, 100668915);
            NativeMethodInfoPtr_get_TicketsWon_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeContestantsResponse>.NativeClassPtr, 100668916);
            NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeContestantsResponse>.NativeClassPtr, 100668917);
            NativeMethodInfoPtr_get_RanksAdvanced_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeContestantsResponse>.NativeClassPtr, 100668918);
            NativeMethodInfoPtr_get_Rank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeContestantsResponse>.NativeClassPtr, 100668919);
            NativeMethodInfoPtr_get_Combo_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeContestantsResponse>.NativeClassPtr, 100668920);
            NativeMethodInfoPtr_ActionRewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeContestantsResponse>.NativeClassPtr, 100668921);
            NativeMethodInfoPtr_get_ActionRewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeContestantsResponse>.NativeClassPtr, 100668922);
            NativeMethodInfoPtr_get_ContestantA_Public_get_Nullable_1_StyleContestant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeContestantsResponse>.NativeClassPtr, 100668923);
            NativeMethodInfoPtr_get_ContestantB_Public_get_Nullable_1_StyleContestant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeContestantsResponse>.NativeClassPtr, 100668924);
            NativeMethodInfoPtr_get_ContestantAIsWinner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeContestantsResponse>.NativeClassPtr, 100668925);
            NativeMethodInfoPtr_get_EventWallet_Public_get_Nullable_1_EventWallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeContestantsResponse>.NativeClassPtr, 100668926);
            NativeMethodInfoPtr_get_CurrentBaseTickets_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeContestantsResponse>.NativeClassPtr, 100668927);
        }
        
        /// <summary>
        /// Wraps an existing native boxed instance without allocating. This is the path used when
        /// native code hands back an object of this type.
        /// </summary>
        public JudgeContestantsResponse(IntPtr pointer) : base(pointer)
        {
        }
    }
}
