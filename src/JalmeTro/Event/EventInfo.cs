/*
 * Wraps a native runtime object that holds one event's data (title, image link, description, room
 * address, shop link, info sections, crew chest cycle and action, item collection, ticket and rank
 * counts) and exposes it to managed code. The static constructor resolves the native class, its
 * backing fields and its methods once, and caches their handles in static fields that every member
 * below depends on. The public getters call the native getter methods through the runtime and
 * convert each native result into a managed value. The backing-field properties skip those methods
 * and read or write the object's memory at each field's offset. A nested holder type wraps a
 * native object whose only mapped field is fbs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Event
{
    public class EventInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first instance is made or any static member is read. Every later
        /// getter, setter and constructor uses the handles stored here, so a failed lookup surfaces
        /// later as a bad handle, not here.
        /// </summary>
        static EventInfo()
        {
            // Finds the native class by assembly file, namespace and class name, and stores its
            // pointer where the interop layer and the nested type's lookup can find it.
            Il2CppClassPointerStore<EventInfo>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "EventInfo");
            // Initializes the native class before any field or method of it is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventInfo>.NativeClassPtr);
            // Each field lookup goes by the backing field's exact native name, so these strings
            // must match the native class's field names character for character. The handles are
            // later turned into byte offsets by il2cpp_field_get_offset.
            NativeFieldInfoPtr__Title_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, "<Title>k__BackingField");
            NativeFieldInfoPtr__ImageUrl_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, "<ImageUrl>k__BackingField");
            NativeFieldInfoPtr__Description_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, "<Description>k__BackingField");
            NativeFieldInfoPtr__Address_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, "<Address>k__BackingField");
            NativeFieldInfoPtr__LuckyGacha_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, "<LuckyGacha>k__BackingField");
            NativeFieldInfoPtr__InfoSections_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, "<InfoSections>k__BackingField");
            NativeFieldInfoPtr__CrewChestCycle_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, "<CrewChestCycle>k__BackingField");
            NativeFieldInfoPtr__CrewChestCycleStarted_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, "<CrewChestCycleStarted>k__BackingField");
            NativeFieldInfoPtr__CrewChestAction_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, "<CrewChestAction>k__BackingField");
            NativeFieldInfoPtr__ItemCollection_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, "<ItemCollection>k__BackingField");
            NativeFieldInfoPtr__Tickets_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, "<Tickets>k__BackingField");
            NativeFieldInfoPtr__Rank_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, "<Rank>k__BackingField");
            NativeFieldInfoPtr__EntryTickets_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, "<EntryTickets>k__BackingField");
            NativeFieldInfoPtr__EntryRank_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, "<EntryRank>k__BackingField");
            // Methods are looked up by metadata token, not by name. Each token must belong to the
            // getter that the stored handle's name promises, because the getters below invoke
            // whatever method the handle points at.
            NativeMethodInfoPtr_get_Title_Public_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100675650);
            NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100675651);
            NativeMethodInfoPtr_get_Description_Public_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100675652);
            NativeMethodInfoPtr_get_Address_Public_get_RoomAddress_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100675653);
            NativeMethodInfoPtr_get_LuckyGacha_Public_get_ShopPageLink_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100675654);
            NativeMethodInfoPtr_get_InfoSections_Public_get_Il2CppReferenceArray_1_EventInfoSection_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100675655);
            NativeMethodInfoPtr_get_CrewChestCycle_Public_get_CrewChestCycle_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100675656);
            NativeMethodInfoPtr_get_CrewChestCycleStarted_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100675657);
            NativeMethodInfoPtr_get_CrewChestAction_Public_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100675658);
            NativeMethodInfoPtr_get_ItemCollection_Public_get_ItemCollection_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100675659);
            NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100675660);
            NativeMethodInfoPtr_get_Rank_Public_get_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100675661);
            NativeMethodInfoPtr_get_EntryTickets_Public_get_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100675662);
            NativeMethodInfoPtr_get_EntryRank_Public_get_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100675663);
            // Handle to the native constructor that takes one fbs value; the managed constructor
            // below invokes it after allocating the object.
            NativeMethodInfoPtr__ctor_Public_Void_EventInfo_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100675664);
        }

        /// <summary>
        /// Asks the native getter for the title. It does not read the backing field directly, so
        /// any logic in the native getter runs on each read.
        /// </summary>
        public unsafe string Title
        {
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(17)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native getter takes no arguments, so the argument array is null. The runtime
                // reports a thrown native exception through the out pointer instead of unwinding.
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Turns a native exception reported by the runtime into a managed throw before the
                // returned pointer is used. Without this step the code would go on to read a
                // result that may not be valid.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the returned native string into a managed string; this happens on every
                // read, so callers that read the title often get a new managed string each time.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe string ImageUrl
        {
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(17)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe string Description
        {
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Returns a reference-type result, so a zero pointer from the native getter must be mapped
        /// to null rather than wrapped.
        /// </summary>
        public unsafe RoomAddress Address
        {
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Address_Public_get_RoomAddress_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native getter returned null. Any other pointer goes to
                // the object pool, which hands back a managed wrapper of the requested type for
                // that native object.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoomAddress>(intPtr2);
            }
        }

        /// <summary>
        /// Same call-and-wrap pattern as Address, for the shop page link type in the Shop
        /// namespace.
        /// </summary>
        public unsafe JalmeTro.Shop.ShopPageLink LuckyGacha
        {
            [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuckyGacha_Public_get_ShopPageLink_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Shop.ShopPageLink>(intPtr2);
            }
        }

        /// <summary>
        /// The result is a native array of reference objects. It is wrapped as a whole, so indexing
        /// into it reads the native array's elements and does not make a managed copy up front.
        /// </summary>
        public unsafe Il2CppReferenceArray<EventInfoSection> InfoSections
        {
            [CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431,
                XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(45)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_InfoSections_Public_get_Il2CppReferenceArray_1_EventInfoSection_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Null stays null; otherwise the pool wraps the native array pointer as a
                // reference array of sections.
                return intPtr2 == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool
                        .Get<Il2CppReferenceArray<EventInfoSection>>(intPtr2);
            }
        }

        /// <summary>
        /// Same call-and-wrap pattern as Address; the property and its type share the name
        /// CrewChestCycle.
        /// </summary>
        public unsafe CrewChestCycle CrewChestCycle
        {
            [CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963,
                XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrewChestCycle_Public_get_CrewChestCycle_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CrewChestCycle>(intPtr2);
            }
        }

        /// <summary>
        /// The native getter returns a value type. The runtime hands it back boxed, so the result
        /// is a pointer to a boxed object, not to the bool itself.
        /// </summary>
        public unsafe bool CrewChestCycleStarted
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrewChestCycleStarted_Public_get_Boolean_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields the address of the value inside the box, and one byte there is
                // read as the bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads the crew chest action string through its native getter, with the same exception
        /// check and string copy as Title.
        /// </summary>
        public unsafe string CrewChestAction
        {
            [CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041,
                XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrewChestAction_Public_get_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Same call-and-wrap pattern as Address, for the item collection type in the Shop
        /// namespace.
        /// </summary>
        public unsafe JalmeTro.Shop.ItemCollection ItemCollection
        {
            [CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282,
                XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCollection_Public_get_ItemCollection_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Shop.ItemCollection>(intPtr2);
            }
        }

        /// <summary>
        /// Returns a 64-bit count. As with CrewChestCycleStarted, the runtime returns a boxed value
        /// that is unboxed below.
        /// </summary>
        public unsafe long Tickets
        {
            [CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060,
                XrefRangeEnd = 63105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(45)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads eight bytes at the unboxed address as a long. The read width must match
                // the native field's type, which the long return type assumes.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same boxed 64-bit read as Tickets, through the Rank getter.
        /// </summary>
        public unsafe long Rank
        {
            [CachedScanResults(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764,
                XrefRangeEnd = 120781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(17)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_Int64_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same boxed 64-bit read as Tickets, through the EntryTickets getter.
        /// </summary>
        public unsafe long EntryTickets
        {
            [CachedScanResults(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307,
                XrefRangeEnd = 64308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryTickets_Public_get_Int64_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same boxed 64-bit read as Tickets, through the EntryRank getter.
        /// </summary>
        public unsafe long EntryRank
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryRank_Public_get_Int64_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Builds a new native event from one fbs value. The chained constructor allocates a fresh
        /// native object of this class first, so the native constructor then runs on memory this
        /// wrapper already owns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 234529, RefRangeEnd = 234530, XrefRangeStart = 234411, XrefRangeEnd = 234529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe EventInfo(Il2Cppfbs.events.EventInfo fbs)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes one argument, so a one-slot argument array on the stack
            // is enough. It lives only for this call, which is all the runtime needs.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            // For a value-type argument the runtime expects a pointer to the value's data, not to
            // a boxed object. That is why the slot holds the unboxed address of fbs, and why fbs
            // must wrap a live native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EventInfo_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // If the native constructor threw, this rethrows it in managed code, and the allocated
            // native object is left as the constructor made it.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated or initialized, and no
        /// native constructor runs.
        /// </summary>
        public EventInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the title's backing field directly in native memory, bypassing the
        /// native getter and any logic it has.
        /// </summary>
        public unsafe string _Title_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the field's byte offset; for an
                // object at 0x1000 with offset 0x18 the string pointer is read from 0x1018. The
                // checked add throws OverflowException if the sum exceeds ulong.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                                                             unchecked((ulong)IL2CPP
                                                                                 .il2cpp_field_get_offset(
                                                                                     EventInfo
                                                                                         .NativeFieldInfoPtr__Title_k__BackingField))))));
            }

            // Converts the managed string to a native string and stores its pointer in the field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the garbage collector's write barrier so the
                // collector learns that this object now points at the new string. A plain memory
                // write here would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((void*)(checked(unchecked((ulong)intPtr) +
                                             unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                                 EventInfo.NativeFieldInfoPtr__Title_k__BackingField))))),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct string read and barrier write as the title field, on the image link's
        /// backing field.
        /// </summary>
        public unsafe string _ImageUrl_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                                                             unchecked((ulong)IL2CPP
                                                                                 .il2cpp_field_get_offset(
                                                                                     EventInfo
                                                                                         .NativeFieldInfoPtr__ImageUrl_k__BackingField))))));
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((void*)(checked(unchecked((ulong)intPtr) +
                                             unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                                 EventInfo.NativeFieldInfoPtr__ImageUrl_k__BackingField))))),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct string read and barrier write as the title field, on the description's
        /// backing field.
        /// </summary>
        public unsafe string _Description_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                                                             unchecked((ulong)IL2CPP
                                                                                 .il2cpp_field_get_offset(
                                                                                     EventInfo
                                                                                         .NativeFieldInfoPtr__Description_k__BackingField))))));
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((void*)(checked(unchecked((ulong)intPtr) +
                                             unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                                 EventInfo.NativeFieldInfoPtr__Description_k__BackingField))))),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the room address reference stored in the native object.
        /// </summary>
        public unsafe RoomAddress _Address_k__BackingField
        {
            get
            {
                RoomAddress result;
                // The field is read once to test for zero; a zero pointer yields null instead of a
                // wrapper around nothing.
                if (*(IntPtr*)((void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                             unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                                 EventInfo.NativeFieldInfoPtr__Address_k__BackingField))))) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The same address is computed and read a second time to fetch the pointer
                    // that the pool wraps.
                    result = Il2CppObjectPool.Get<RoomAddress>(*(IntPtr*)((void*)(checked(
                        unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                        unchecked((ulong)IL2CPP.il2cpp_field_get_offset(EventInfo.NativeFieldInfoPtr__Address_k__BackingField))))));
                }

                return result;
            }

            // Stores the native pointer behind the given wrapper through the write barrier, so the
            // collector sees the new reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((void*)(checked(unchecked((ulong)intPtr) +
                                             unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                                 EventInfo.NativeFieldInfoPtr__Address_k__BackingField))))),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null check, pool wrap and barrier write as the address field, on the shop page
        /// link's backing field.
        /// </summary>
        public unsafe JalmeTro.Shop.ShopPageLink _LuckyGacha_k__BackingField
        {
            get
            {
                JalmeTro.Shop.ShopPageLink result;
                if (*(IntPtr*)((void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                             unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                                 EventInfo.NativeFieldInfoPtr__LuckyGacha_k__BackingField))))) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<JalmeTro.Shop.ShopPageLink>(*(IntPtr*)((void*)(checked(
                        unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                        unchecked((ulong)IL2CPP.il2cpp_field_get_offset(EventInfo.NativeFieldInfoPtr__LuckyGacha_k__BackingField))))));
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((void*)(checked(unchecked((ulong)intPtr) +
                                             unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                                 EventInfo.NativeFieldInfoPtr__LuckyGacha_k__BackingField))))),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the section array; the setter stores the array object's pointer, so
        /// later changes to that array's elements show through this field too.
        /// </summary>
        public unsafe Il2CppReferenceArray<EventInfoSection> _InfoSections_k__BackingField
        {
            get
            {
                Il2CppReferenceArray<EventInfoSection> result;
                if (*(IntPtr*)((void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                             unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                                 EventInfo.NativeFieldInfoPtr__InfoSections_k__BackingField))))) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<EventInfoSection>>(
                        *(IntPtr*)((void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                                   unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                                       EventInfo.NativeFieldInfoPtr__InfoSections_k__BackingField))))));
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((void*)(checked(unchecked((ulong)intPtr) +
                                             unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                                 EventInfo.NativeFieldInfoPtr__InfoSections_k__BackingField))))),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null check, pool wrap and barrier write as the address field, on the crew chest
        /// cycle's backing field.
        /// </summary>
        public unsafe CrewChestCycle _CrewChestCycle_k__BackingField
        {
            get
            {
                CrewChestCycle result;
                if (*(IntPtr*)((void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                             unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                                 EventInfo.NativeFieldInfoPtr__CrewChestCycle_k__BackingField))))) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CrewChestCycle>(*(IntPtr*)((void*)(checked(
                        unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                        unchecked((ulong)IL2CPP.il2cpp_field_get_offset(EventInfo.NativeFieldInfoPtr__CrewChestCycle_k__BackingField))))));
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((void*)(checked(unchecked((ulong)intPtr) +
                                             unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                                 EventInfo.NativeFieldInfoPtr__CrewChestCycle_k__BackingField))))),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field: the bool lives inline in the object at the field offset, so it is read
        /// and written as one byte with no wrapping.
        /// </summary>
        public unsafe bool _CrewChestCycleStarted_k__BackingField
        {
            get
            {
                // No null check is needed because the value is stored in the object itself, not
                // behind a pointer.
                return *(bool*)((void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                                unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                                    EventInfo.NativeFieldInfoPtr__CrewChestCycleStarted_k__BackingField)))));
            }

            // The write needs no write barrier because it stores no reference, only a byte the
            // collector does not trace.
            set
            {
                *(bool*)((void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                          unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                              EventInfo.NativeFieldInfoPtr__CrewChestCycleStarted_k__BackingField))))) = value;
            }
        }

        /// <summary>
        /// Same direct string read and barrier write as the title field, on the crew chest action's
        /// backing field.
        /// </summary>
        public unsafe string _CrewChestAction_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                                                             unchecked((ulong)IL2CPP
                                                                                 .il2cpp_field_get_offset(
                                                                                     EventInfo
                                                                                         .NativeFieldInfoPtr__CrewChestAction_k__BackingField))))));
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((void*)(checked(unchecked((ulong)intPtr) +
                                             unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                                 EventInfo.NativeFieldInfoPtr__CrewChestAction_k__BackingField))))),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same null check, pool wrap and barrier write as the address field, on the item
        /// collection's backing field.
        /// </summary>
        public unsafe JalmeTro.Shop.ItemCollection _ItemCollection_k__BackingField
        {
            get
            {
                JalmeTro.Shop.ItemCollection result;
                if (*(IntPtr*)((void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                             unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                                 EventInfo.NativeFieldInfoPtr__ItemCollection_k__BackingField))))) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<JalmeTro.Shop.ItemCollection>(*(IntPtr*)((void*)(checked(
                        unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                        unchecked((ulong)IL2CPP.il2cpp_field_get_offset(EventInfo.NativeFieldInfoPtr__ItemCollection_k__BackingField))))));
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((void*)(checked(unchecked((ulong)intPtr) +
                                             unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                                 EventInfo.NativeFieldInfoPtr__ItemCollection_k__BackingField))))),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Eight-byte inline field read and written at its offset. Like the bool field it needs no
        /// wrapping and no write barrier.
        /// </summary>
        public unsafe long _Tickets_k__BackingField
        {
            get
            {
                return *(long*)((void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                               unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                                   EventInfo.NativeFieldInfoPtr__Tickets_k__BackingField)))));
            }

            // The store writes the full long in place; no conversion happens, so any value in the
            // long range is kept as given.
            set
            {
                *(long*)((void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                         unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                             EventInfo.NativeFieldInfoPtr__Tickets_k__BackingField))))) = value;
            }
        }

        /// <summary>
        /// Same inline 64-bit access as Tickets, on the rank's backing field.
        /// </summary>
        public unsafe long _Rank_k__BackingField
        {
            get
            {
                return *(long*)((void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                               unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                                   EventInfo.NativeFieldInfoPtr__Rank_k__BackingField)))));
            }

            set
            {
                *(long*)((void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                         unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                             EventInfo.NativeFieldInfoPtr__Rank_k__BackingField))))) = value;
            }
        }

        /// <summary>
        /// Same inline 64-bit access as Tickets, on the entry tickets' backing field.
        /// </summary>
        public unsafe long _EntryTickets_k__BackingField
        {
            get
            {
                return *(long*)((void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                               unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                                   EventInfo.NativeFieldInfoPtr__EntryTickets_k__BackingField)))));
            }

            set
            {
                *(long*)((void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                         unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                             EventInfo.NativeFieldInfoPtr__EntryTickets_k__BackingField))))) = value;
            }
        }

        /// <summary>
        /// Same inline 64-bit access as Tickets, on the entry rank's backing field.
        /// </summary>
        public unsafe long _EntryRank_k__BackingField
        {
            get
            {
                return *(long*)((void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                               unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                                   EventInfo.NativeFieldInfoPtr__EntryRank_k__BackingField)))));
            }

            set
            {
                *(long*)((void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                         unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                             EventInfo.NativeFieldInfoPtr__EntryRank_k__BackingField))))) = value;
            }
        }

        /// <summary>
        /// Field handles set once in the static constructor. The backing-field properties ask the
        /// runtime for their byte offsets on each access; they are never used as addresses
        /// themselves.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ImageUrl_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Address_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LuckyGacha_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__InfoSections_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CrewChestCycle_k__BackingField;

        /// <summary>
        /// Handle for the one bool field; its offset is used for single-byte reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CrewChestCycleStarted_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CrewChestAction_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ItemCollection_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Tickets_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Rank_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__EntryTickets_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__EntryRank_k__BackingField;

        /// <summary>
        /// Method handles set once in the static constructor and passed to il2cpp_runtime_invoke by
        /// the public getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Address_Public_get_RoomAddress_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LuckyGacha_Public_get_ShopPageLink_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_get_InfoSections_Public_get_Il2CppReferenceArray_1_EventInfoSection_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CrewChestCycle_Public_get_CrewChestCycle_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CrewChestCycleStarted_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CrewChestAction_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemCollection_Public_get_ItemCollection_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rank_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EntryTickets_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EntryRank_Public_get_Int64_0;

        /// <summary>
        /// Used only by the fbs constructor; it must point at the native constructor that takes one
        /// fbs value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EventInfo_0;

        [ObfuscatedName("Highrise.Event.EventInfo+<>c__DisplayClass42_0")]
        public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before this nested type is first used; it depends on the outer class
            /// pointer already being resolved.
            /// </summary>
            static __c__DisplayClass42_0()
            {
                // Looks the nested type up by name inside the outer native class, so that class
                // pointer must be set first.
                Il2CppClassPointerStore<EventInfo.__c__DisplayClass42_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, "<>c__DisplayClass42_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventInfo.__c__DisplayClass42_0>.NativeClassPtr);
                // Handle for the nested object's single mapped field, which holds an fbs value
                // inline.
                NativeFieldInfoPtr_fbs =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfo.__c__DisplayClass42_0>.NativeClassPtr, "fbs");
                // Token lookup for the nested type's parameterless native constructor, used by the
                // managed constructor below.
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfo.__c__DisplayClass42_0>.NativeClassPtr, 100675665);
                NativeMethodInfoPtr___ctor_b__0_Internal_EventInfoSection_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfo.__c__DisplayClass42_0>.NativeClassPtr, 100675666);
            }

            /// <summary>
            /// Allocates a new native instance of the nested type and then runs its parameterless
            /// native constructor on it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2697)]
            public unsafe __c__DisplayClass42_0()
                : this(IL2CPP.il2cpp_object_new(
                    Il2CppClassPointerStore<EventInfo.__c__DisplayClass42_0>
                        .NativeClassPtr))
            {
                IntPtr intPtr;
                // No arguments are passed; a native exception comes back through the out pointer
                // and is rethrown just after.
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(
                        EventInfo.__c__DisplayClass42_0
                            .NativeMethodInfoPtr__ctor_Public_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native nested object without allocating or constructing anything.
            /// </summary>
            public __c__DisplayClass42_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Read-only from the managed side; no setter is given for fbs.
            /// </summary>
            public unsafe Il2Cppfbs.events.EventInfo fbs
            {
                get
                {
                    // fbs is a value type stored inline, so its bytes at this object's address
                    // plus the field offset are boxed into a new native object of the fbs class,
                    // and that box is wrapped for the caller.
                    return new Il2Cppfbs.events.EventInfo(IL2CPP
                        .il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.events.EventInfo>.NativeClassPtr,
                            (IntPtr)((void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                            this)) + unchecked((ulong)IL2CPP
                                                      .il2cpp_field_get_offset(
                                                          EventInfo.__c__DisplayClass42_0
                                                              .NativeFieldInfoPtr_fbs)))))));
                }
            }

            /// <summary>
            /// Resolved by the name fbs in the static constructor; read only through the fbs
            /// getter's offset lookup.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fbs;

            /// <summary>
            /// Used only by the parameterless constructor of the nested type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_EventInfoSection_Int32_0;
        }
    }
}
