/*
 * Exposes a native value type from a FlatBuffers-backed season model to managed code. Each
 * property forwards to the native getter of the same name through the IL2CPP runtime. The static
 * constructor must run first: it finds the native class, initialises it, and stores the field and
 * method handles that every getter passes to il2cpp_runtime_invoke. Each getter unboxes this
 * wrapper's native object to get the struct address the native instance method expects, invokes
 * the method, and rethrows any native exception. It then turns the returned pointer into a managed
 * string, int, bool or nullable wrapper, while the __p property reads the underlying Table struct
 * straight from the object's memory instead of calling a method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.season
{
    /// <summary>
    /// Although it derives from Il2CppSystem.ValueType, this wrapper is a class holding a pointer
    /// to a boxed native instance; every member reads through that pointer, so a wrapper whose
    /// pointer is zero fails on first use.
    /// </summary>
    public sealed class SeasonQuest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Returns the quest identifier string produced by the native getter; the CallerCount and
        /// CachedScanResults attributes below only carry metadata and do not change what the getter
        /// does.
        /// </summary>
        public unsafe string QuestId
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its check: it throws when this wrapper holds no native object,
                // before any invoke is attempted; the returned pointer is dropped and fetched
                // again two lines below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any; it stays zero when the call
                // returns normally.
                IntPtr intPtr = IntPtr.Zero;
                // The native getter is an instance method on a value type, so it takes the address
                // of the struct's fields, which il2cpp_object_unbox gives from the boxed object;
                // the null argument passes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SeasonQuest.NativeMethodInfoPtr_get_QuestId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Turns a nonzero native exception pointer into a thrown managed exception, so a
                // failing native getter never reaches the conversion on the next line.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is a native string object pointer, converted here into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke, exception check and string conversion as QuestId, bound to the Text
        /// getter's method handle.
        /// </summary>
        public unsafe string Text
        {
            [CallerCount(161)]
            [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SeasonQuest.NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Like QuestId, but through the Deeplink handle; the text comes back as-is, with no
        /// parsing or validation here.
        /// </summary>
        public unsafe string Deeplink
        {
            [CallerCount(112)]
            [CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SeasonQuest.NativeMethodInfoPtr_get_Deeplink_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Like QuestId, through the ImageUrl handle; the value is a plain string and nothing here
        /// checks its format.
        /// </summary>
        public unsafe string ImageUrl
        {
            [CallerCount(74)]
            [CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SeasonQuest.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Current progress count; ProgressMax is read by a separate native call, so the two values
        /// come from two invocations, not one snapshot.
        /// </summary>
        public unsafe int ProgressAt
        {
            [CallerCount(34)]
            [CachedScanResults(RefRangeStart = 563461, RefRangeEnd = 563495, XrefRangeStart = 563461, XrefRangeEnd = 563495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // For an int return, il2cpp_runtime_invoke hands back a boxed Int32 rather than
                // the raw value.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SeasonQuest.NativeMethodInfoPtr_get_ProgressAt_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields the address of the four value bytes inside that box, which are
                // read as an int; for example, a boxed 3 reads back as 3.
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
            }
        }

        /// <summary>
        /// Upper bound of progress, read with the same boxed-Int32 steps as ProgressAt; nothing
        /// here compares the two or keeps ProgressAt within this bound.
        /// </summary>
        public unsafe int ProgressMax
        {
            [CallerCount(37)]
            [CachedScanResults(RefRangeStart = 563497, RefRangeEnd = 563534, XrefRangeStart = 563497, XrefRangeEnd = 563534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SeasonQuest.NativeMethodInfoPtr_get_ProgressMax_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
            }
        }

        /// <summary>
        /// Collected flag, read from the native boolean getter.
        /// </summary>
        public unsafe bool IsCollected
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 564332, RefRangeEnd = 564351, XrefRangeStart = 564332, XrefRangeEnd = 564351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SeasonQuest.NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed Boolean is read as a single byte: 0 gives false, and any other value,
                // such as 1, gives true.
                return *(byte*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer() != 0;
            }
        }

        /// <summary>
        /// XP reward, returned as the int the native getter boxes, with no range check here.
        /// </summary>
        public unsafe int XpReward
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 563112, RefRangeEnd = 563125, XrefRangeStart = 563112, XrefRangeEnd = 563125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SeasonQuest.NativeMethodInfoPtr_get_XpReward_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
            }
        }

        /// <summary>
        /// Optional start value; the native getter returns a boxed Nullable of NullableInt rather
        /// than a plain int, so the result is wrapped instead of dereferenced.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.misc.NullableInt> StartsIn
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 567647, RefRangeEnd = 567649, XrefRangeStart = 567641, XrefRangeEnd = 567647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SeasonQuest.NativeMethodInfoPtr_get_StartsIn_Public_get_Nullable_1_NullableInt_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed result pointer becomes the backing object of a managed Nullable
                // wrapper; whether a value is present is read later through that wrapper, not
                // checked here.
                return new Il2CppSystem.Nullable<Il2Cppfbs.misc.NullableInt>(ptr);
            }
        }

        /// <summary>
        /// Optional end value, fetched and wrapped exactly like StartsIn but through the EndsIn
        /// method handle.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.misc.NullableInt> EndsIn
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 567655, RefRangeEnd = 567657, XrefRangeStart = 567649, XrefRangeEnd = 567655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SeasonQuest.NativeMethodInfoPtr_get_EndsIn_Public_get_Nullable_1_NullableInt_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Il2CppSystem.Nullable<Il2Cppfbs.misc.NullableInt>(ptr);
            }
        }

        /// <summary>
        /// Count read from the native getter as a boxed Int32 and dereferenced, like ProgressAt.
        /// </summary>
        public unsafe int NumOfRepeatableToClaim
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 563587, RefRangeEnd = 563590, XrefRangeStart = 563587, XrefRangeEnd = 563590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SeasonQuest.NativeMethodInfoPtr_get_NumOfRepeatableToClaim_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
            }
        }

        /// <summary>
        /// Length value read as a boxed Int32; the handle of the native Rewards method it pairs
        /// with is resolved in the static constructor but has no wrapper member here.
        /// </summary>
        public unsafe int RewardsLength
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 563601, RefRangeEnd = 563609, XrefRangeStart = 563601, XrefRangeEnd = 563609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SeasonQuest.NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
            }
        }

        /// <summary>
        /// Template identifier string, fetched with the same invoke and conversion steps as
        /// QuestId.
        /// </summary>
        public unsafe string TemplateId
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 565627, RefRangeEnd = 565637, XrefRangeStart = 565627, XrefRangeEnd = 565637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SeasonQuest.NativeMethodInfoPtr_get_TemplateId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Native boolean flag, decoded from one byte like IsCollected.
        /// </summary>
        public unsafe bool Repeatable
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 563182, RefRangeEnd = 563189, XrefRangeStart = 563182, XrefRangeEnd = 563189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SeasonQuest.NativeMethodInfoPtr_get_Repeatable_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(byte*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer() != 0;
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or validating
        /// anything; the getters assume it points to a boxed instance of this class.
        /// </summary>
        public SeasonQuest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the class found in the static constructor; no
        /// native constructor or init method runs here.
        /// </summary>
        public SeasonQuest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Exposes the FlatBuffers Table the native struct keeps in its __p field, read directly
        /// from memory rather than through a native method.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the field's offset to the object's address; IL2CPP field offsets for a
                // boxed value type count from the start of the object, header included, so the sum
                // points at the Table's bytes.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeasonQuest.NativeFieldInfoPtr___p));
                // il2cpp_value_box builds a boxed Table from the bytes at that address, and the
                // managed Table wrapper is built on that box.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Native field handle for __p, looked up by name in the static constructor and used only
        /// to get the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        /// <summary>
        /// This and the method handles below are resolved by metadata token in the static
        /// constructor; each getter above passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_SeasonQuest_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_QuestId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Deeplink_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ProgressAt_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ProgressMax_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_XpReward_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartsIn_Public_get_Nullable_1_NullableInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EndsIn_Public_get_Nullable_1_NullableInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NumOfRepeatableToClaim_Public_get_Int32_0;

        /// <summary>
        /// Handle for the native Rewards method, resolved in the same way as the getter handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TemplateId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Repeatable_Public_get_Boolean_0;

        /// <summary>
        /// Runs before any member is used; the class pointer must be stored and the class
        /// initialised before the field and method lookups, which all take that pointer.
        /// </summary>
        static SeasonQuest()
        {
            // Finds the native class by assembly, namespace and type name, and stores it where the
            // parameterless constructor also reads it.
            Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.season", "SeasonQuest");
            // Initialises the native class, running its static setup, before any of its members
            // are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr);
            // The field is found by its name, unlike the methods below, which are found by token.
            SeasonQuest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, "__p");
            // Each method is found by its metadata token within the class, so these handles depend
            // on the tokens matching the loaded class's metadata.
            SeasonQuest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664427);
            SeasonQuest.NativeMethodInfoPtr___assign_Public_SeasonQuest_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664428);
            SeasonQuest.NativeMethodInfoPtr_get_QuestId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664429);
            SeasonQuest.NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664430);
            SeasonQuest.NativeMethodInfoPtr_get_Deeplink_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664431);
            SeasonQuest.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664432);
            SeasonQuest.NativeMethodInfoPtr_get_ProgressAt_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664433);
            SeasonQuest.NativeMethodInfoPtr_get_ProgressMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664434);
            SeasonQuest.NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664435);
            SeasonQuest.NativeMethodInfoPtr_get_XpReward_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664436);
            SeasonQuest.NativeMethodInfoPtr_get_StartsIn_Public_get_Nullable_1_NullableInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664437);
            SeasonQuest.NativeMethodInfoPtr_get_EndsIn_Public_get_Nullable_1_NullableInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664438);
            SeasonQuest.NativeMethodInfoPtr_get_NumOfRepeatableToClaim_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664439);
            SeasonQuest.NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664440);
            SeasonQuest.NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664441);
            SeasonQuest.NativeMethodInfoPtr_get_TemplateId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664442);
            // Last lookup; once it completes, every handle a getter uses has been set.
            SeasonQuest.NativeMethodInfoPtr_get_Repeatable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664443);
        }
    }
}
