/*
 * Wraps a native event object so managed code can read its properties, build a new one from an fbs
 * event struct and pass it an item-ids update. The static constructors run first and resolve the
 * native class, field-info and method-info pointers that every other member depends on. Each
 * property getter calls the native getter on the wrapped Pointer, raises any native exception as a
 * managed one, then converts the result: strings are marshalled, value types are unboxed, and
 * objects come from the object pool (null for a zero pointer). The `_X_k__BackingField` accessors
 * skip the getters and read or write the field memory directly at an offset taken from its field
 * info. The two nested wrappers expose native helper objects that each hold one inline struct
 * field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificImplementations;
using Il2Cppfbs;
using Il2Cppfbs.events;
using Il2Cppfbs.networking.socket.events;

namespace JalmeTro.Event;

/// <summary>
/// A managed view of one native object. An instance stores only the native Pointer from its base
/// class, and every member below reads or invokes through that Pointer, so a wrapper is only usable
/// while the native object it points to is alive.
/// </summary>
public class Event : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the nested native class that holds the fbs struct used with four native lambda
	/// methods. Its static constructor resolves those method pointers alongside the constructor's.
	/// </summary>
	[ObfuscatedName("Highrise.Event.Event+<>c__DisplayClass58_0")]
	public sealed class ConstructorClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info for `fbs`. The getter asks the runtime for this field's offset on each read
		/// and adds it to the object Pointer to find the inline struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fbs;

		/// <summary>
		/// Method info for the native parameterless constructor. The managed default constructor
		/// below invokes it right after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method info for the first native lambda, taken by metadata token in the static
		/// constructor. The lambda's parameter and return types appear only in the field name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Lambda0_Internal_CollectibleItem_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Lambda1_Internal_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Lambda2_Internal_EventTheme_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Lambda3_Internal_String_Int32_0;

		/// <summary>
		/// Runs once, before first use of the type. The class pointer must be stored and the class
		/// initialized before any field or method lookup, because every lookup below takes that
		/// class pointer.
		/// </summary>
		static ConstructorClosure()
		{
			// The nested class is found by its name inside the outer Event class, so this lookup
			// needs the outer class pointer to be set already.
			Il2CppClassPointerStore<Event.ConstructorClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Event>.NativeClassPtr, "<>c__DisplayClass58_0");
			// Asks the runtime to run the native class's static initialization before any instance
			// is created or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event.ConstructorClosure>.NativeClassPtr);
			// The field is found by its exact native name, so the string must match the native
			// field name.
			Event.ConstructorClosure.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event.ConstructorClosure>.NativeClassPtr, "fbs");
			// Method info is looked up by metadata token rather than by name. Each token has to
			// match the native metadata for the pointer to reach the method this field is named
			// after.
			Event.ConstructorClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event.ConstructorClosure>.NativeClassPtr, 100675641);
			Event.ConstructorClosure.NativeMethodInfoPtr_Lambda0_Internal_CollectibleItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event.ConstructorClosure>.NativeClassPtr, 100675642);
			Event.ConstructorClosure.NativeMethodInfoPtr_Lambda1_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event.ConstructorClosure>.NativeClassPtr, 100675643);
			Event.ConstructorClosure.NativeMethodInfoPtr_Lambda2_Internal_EventTheme_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event.ConstructorClosure>.NativeClassPtr, 100675644);
			Event.ConstructorClosure.NativeMethodInfoPtr_Lambda3_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event.ConstructorClosure>.NativeClassPtr, 100675645);
		}

		/// <summary>
		/// Adds the field offset to the object Pointer to get the inline struct's address. It then
		/// boxes that struct as the fbs event class and wraps the box. Every read makes a new box,
		/// so changes made through the returned wrapper are not written back into this object's
		/// field.
		/// </summary>
		public Il2Cppfbs.events.Event fbs => new Il2Cppfbs.events.Event(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.events.Event>.NativeClassPtr, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.ConstructorClosure.NativeFieldInfoPtr_fbs)));

		/// <summary>
		/// Creates a fresh native instance. `this(IntPtr)` allocates the object first, then the
		/// body runs the native constructor on it. That order is needed because `il2cpp_object_new`
		/// only reserves and types the memory.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConstructorClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event.ConstructorClosure>.NativeClassPtr))
		{
			// Receives the native exception object from the invoke, or stays zero if the
			// constructor completed normally.
			IntPtr intPtr = default(IntPtr);
			// A null argument array, since the native constructor takes no parameters.
			void** intPtr2 = null;
			// The returned pointer is ignored because a constructor returns nothing. Only the
			// exception slot matters here.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Event.ConstructorClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception. Without this
			// call, a native failure would leave a half-built object with no error reported.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The default
		/// constructor chains here after allocation, and code that already holds a pointer uses it
		/// directly.
		/// </summary>
		public ConstructorClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a second nested native class holding a captured `content` struct and one native
	/// lambda. It follows the same pattern as ConstructorClosure.
	/// </summary>
	[ObfuscatedName("Highrise.Event.Event+<>c__DisplayClass61_0")]
	public sealed class UpdateEventItemIdsClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info for the inline `content` struct. The `content` getter adds its offset to
		/// Pointer to reach the struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_content;

		/// <summary>
		/// Method info for this nested class's parameterless native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method info for the native item-id lambda, resolved by token along with the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ItemIdLambda_Internal_String_Int32_0;

		/// <summary>
		/// Resolves the nested class inside Event first, initializes it, then looks up the field
		/// and both methods. The later lookups need the class pointer set by the first step.
		/// </summary>
		static UpdateEventItemIdsClosure()
		{
			Il2CppClassPointerStore<Event.UpdateEventItemIdsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Event>.NativeClassPtr, "<>c__DisplayClass61_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event.UpdateEventItemIdsClosure>.NativeClassPtr);
			Event.UpdateEventItemIdsClosure.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event.UpdateEventItemIdsClosure>.NativeClassPtr, "content");
			Event.UpdateEventItemIdsClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event.UpdateEventItemIdsClosure>.NativeClassPtr, 100675646);
			Event.UpdateEventItemIdsClosure.NativeMethodInfoPtr_ItemIdLambda_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event.UpdateEventItemIdsClosure>.NativeClassPtr, 100675647);
		}

		/// <summary>
		/// Same copy-on-read approach as `fbs`: the struct at Pointer plus the field offset is
		/// boxed as EventItemIdsUpdatedEvent and wrapped. Edits to the result stay in the copy.
		/// </summary>
		public EventItemIdsUpdatedEvent content => new EventItemIdsUpdatedEvent(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EventItemIdsUpdatedEvent>.NativeClassPtr, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.UpdateEventItemIdsClosure.NativeFieldInfoPtr_content)));

		/// <summary>
		/// Allocates a native instance through the pointer constructor, then invokes the native
		/// parameterless constructor on it. A native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UpdateEventItemIdsClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event.UpdateEventItemIdsClosure>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Event.UpdateEventItemIdsClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already-existing native object; no native code runs.
		/// </summary>
		public UpdateEventItemIdsClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field info for each auto-property backing field, filled by Event's static constructor. The
	/// `_X_k__BackingField` accessors use these to locate fields directly in native memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EventId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RoomCodename_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WorldId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HudImageUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartsIn_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartsAt_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EndsIn_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EndsAt_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EventWallet_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PartyTimeSecondsRemaining_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PartyTimeBonus_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Collectibles_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LuckyGachaItemIds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Themes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ItemCollectionId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EventItemIds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Content_k__BackingField;

	/// <summary>
	/// Method info for the native property getters, one per property. The public properties below
	/// invoke these instead of touching memory themselves.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EventId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoomCodename_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HudImageUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_AnyEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartsAt_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndsIn_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndsAt_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EventWallet_Public_get_EventWallet_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PartyTimeSecondsRemaining_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PartyTimeBonus_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Collectibles_Public_get_Il2CppReferenceArray_1_CollectibleItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LuckyGachaItemIds_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Themes_Public_get_Il2CppReferenceArray_1_EventTheme_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemCollectionId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EventItemIds_Public_get_Il2CppStringArray_0;

	/// <summary>
	/// Method info for the native setter of EventItemIds, which the managed `EventItemIds` setter
	/// invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_EventItemIds_Private_set_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_IAdditionalEventContent_0;

	/// <summary>
	/// Method info for the native constructor that takes an fbs event struct. The `Event(fbs)`
	/// constructor invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Event_0;

	/// <summary>
	/// Method info for the native IsIndividual getter, which computes its value natively; no
	/// backing field is listed for it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsIndividual_Public_get_Boolean_0;

	/// <summary>
	/// Method info for the native UpdateEventItemIds method, which takes one struct argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateEventItemIds_Public_Void_EventItemIdsUpdatedEvent_0;

	/// <summary>
	/// The string getters here follow one path. They invoke the native getter with no arguments on
	/// this object, rethrow any native exception, and convert the returned native string to a
	/// managed string.
	/// </summary>
	public unsafe string EventId
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// Passes this wrapper's native Pointer as the instance and null as the empty argument
			// array. The exception pointer comes back through `out`.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_EventId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			// Must run before the result is used, because after a native exception the returned
			// value does not hold a string.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Builds a new managed string from the native one, so repeated reads allocate fresh
			// managed strings.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Same invoke, check and string-conversion path as EventId, using the RoomCodename getter's
	/// method info.
	/// </summary>
	public unsafe string RoomCodename
	{
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_RoomCodename_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Reads WorldId through its native getter. The resulting string is a managed copy, independent
	/// of later native changes.
	/// </summary>
	public unsafe string WorldId
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_WorldId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Reads Title through the native getter, using the same string marshalling as the other string
	/// properties.
	/// </summary>
	public unsafe string Title
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Reads HudImageUrl through the native getter. The value is returned as a managed string with
	/// no further checks.
	/// </summary>
	public unsafe string HudImageUrl
	{
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_HudImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// For value-type results, `il2cpp_runtime_invoke` returns a boxed object. The getter unboxes
	/// that object and copies the AnyEvent value out of it.
	/// </summary>
	public unsafe AnyEvent Type
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// `ptr` is a box holding the AnyEvent value, not the value itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_Type_Public_get_AnyEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// `il2cpp_object_unbox` gives the address of the value inside the box. `Unsafe.Read`
			// then copies it into a managed AnyEvent, so the box is no longer needed.
			return Unsafe.Read<AnyEvent>((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// An int read through the native getter, using the same box-then-unbox steps as Type.
	/// </summary>
	public unsafe int StartsIn
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Unsafe.Read<int>((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// The value is read as Il2CppSystem.DateTime, a different type from System.DateTime, so
	/// callers must convert it if they need the standard type.
	/// </summary>
	public unsafe Il2CppSystem.DateTime StartsAt
	{
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_StartsAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Unsafe.Read<Il2CppSystem.DateTime>((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// An int from the native getter, unboxed and copied out like StartsIn.
	/// </summary>
	public unsafe int EndsIn
	{
		[CachedScanResults(RefRangeStart = 61959, RefRangeEnd = 61963, XrefRangeStart = 61959, XrefRangeEnd = 61963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_EndsIn_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Unsafe.Read<int>((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Unboxes and copies the native DateTime result, like StartsAt. The result is again
	/// Il2CppSystem.DateTime.
	/// </summary>
	public unsafe Il2CppSystem.DateTime EndsAt
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_EndsAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Unsafe.Read<Il2CppSystem.DateTime>((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Object-typed getters check the returned pointer. A zero pointer becomes null, and any other
	/// pointer is wrapped by the object pool as the requested managed type.
	/// </summary>
	public unsafe EventWallet EventWallet
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_EventWallet_Public_get_EventWallet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Keeps the returned pointer so the object pool gets the same value that passed the
			// zero check.
			IntPtr intPtr4 = intPtr3;
			EventWallet obj;
			// Needed so a missing native object comes back as null rather than as a wrapper around
			// a zero pointer.
			if (!(intPtr3 == IntPtr.Zero))
			{
				// Asks the object pool for an EventWallet wrapper of this pointer instead of
				// building one directly.
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventWallet>(intPtr4);
				return obj;
			}
			obj = null;
			return obj;
		}
	}

	/// <summary>
	/// An int read through the native getter, with the same unbox-and-copy path as StartsIn.
	/// </summary>
	public unsafe int PartyTimeSecondsRemaining
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_PartyTimeSecondsRemaining_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Unsafe.Read<int>((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// A float from the native getter, copied out of the returned box with
	/// `Unsafe.Read&lt;float&gt;`.
	/// </summary>
	public unsafe float PartyTimeBonus
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_PartyTimeBonus_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Unsafe.Read<float>((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Returns the native array as an Il2CppReferenceArray wrapper, or null for a zero pointer. Its
	/// elements stay in native memory and are wrapped when accessed.
	/// </summary>
	public unsafe Il2CppReferenceArray<CollectibleItem> Collectibles
	{
		[CachedScanResults(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764, XrefRangeEnd = 120781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_Collectibles_Public_get_Il2CppReferenceArray_1_CollectibleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppReferenceArray<CollectibleItem> obj;
			if (!(intPtr3 == IntPtr.Zero))
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<CollectibleItem>>(intPtr4);
				return obj;
			}
			obj = null;
			return obj;
		}
	}

	/// <summary>
	/// Returns a string-array wrapper over the native array, or null when the native getter returns
	/// no array.
	/// </summary>
	public unsafe Il2CppStringArray LuckyGachaItemIds
	{
		[CachedScanResults(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307, XrefRangeEnd = 64308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_LuckyGachaItemIds_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStringArray obj;
			if (!(intPtr3 == IntPtr.Zero))
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(intPtr4);
				return obj;
			}
			obj = null;
			return obj;
		}
	}

	/// <summary>
	/// A native EventTheme array, wrapped through the object pool like Collectibles, or null if
	/// absent.
	/// </summary>
	public unsafe Il2CppReferenceArray<EventTheme> Themes
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_Themes_Public_get_Il2CppReferenceArray_1_EventTheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppReferenceArray<EventTheme> obj;
			if (!(intPtr3 == IntPtr.Zero))
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<EventTheme>>(intPtr4);
				return obj;
			}
			obj = null;
			return obj;
		}
	}

	/// <summary>
	/// A plain string property with the same marshalling as EventId.
	/// </summary>
	public unsafe string ItemCollectionId
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_ItemCollectionId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// A getter and setter pair over native accessors. The getter returns a pooled wrapper or null.
	/// The setter invokes the native setter with one argument.
	/// </summary>
	public unsafe Il2CppStringArray EventItemIds
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_EventItemIds_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStringArray obj;
			if (!(intPtr3 == IntPtr.Zero))
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(intPtr4);
				return obj;
			}
			obj = null;
			return obj;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// One stack slot is enough because the native setter takes exactly one argument, the
			// array's native pointer.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The instance still goes through the NotNull conversion, unlike the argument.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_set_EventItemIds_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
			// Rethrows whatever the native setter raised. Any field change before that point stays
			// in place.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The result is typed as the IAdditionalEventContent interface. The pool wraps the pointer
	/// under that interface type, and a zero pointer gives null.
	/// </summary>
	public unsafe IAdditionalEventContent Content
	{
		[CachedScanResults(RefRangeStart = 63242, RefRangeEnd = 63249, XrefRangeStart = 63242, XrefRangeEnd = 63249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_Content_Public_get_IAdditionalEventContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			IAdditionalEventContent obj;
			if (!(intPtr3 == IntPtr.Zero))
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAdditionalEventContent>(intPtr4);
				return obj;
			}
			obj = null;
			return obj;
		}
	}

	/// <summary>
	/// A bool from the native getter, unboxed and copied. It is computed natively on each read
	/// rather than stored in a listed backing field.
	/// </summary>
	public unsafe bool IsIndividual
	{
		[CachedScanResults(RefRangeStart = 234353, RefRangeEnd = 234354, XrefRangeStart = 234353, XrefRangeEnd = 234353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_IsIndividual_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Unsafe.Read<bool>((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Backing-field accessors skip the native getter entirely. The getter reads the string pointer
	/// at Pointer plus the field's offset and converts it. The setter creates a native string and
	/// stores it through the GC write barrier.
	/// </summary>
	public unsafe string _EventId_k__BackingField
	{
		get
		{
			// The field offset is asked from the runtime on every access rather than cached in
			// this class.
			return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__EventId_k__BackingField))));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// `il2cpp_gc_wbarrier_set_field` stores the new pointer and notifies the garbage
			// collector of the reference. A plain memory write would bypass that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__EventId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for RoomCodename. The read and the barrier-guarded write work the same
	/// way as `_EventId_k__BackingField`.
	/// </summary>
	public unsafe string _RoomCodename_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__RoomCodename_k__BackingField))));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__RoomCodename_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or replaces the native WorldId string field in place, without calling any native
	/// accessor.
	/// </summary>
	public unsafe string _WorldId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__WorldId_k__BackingField))));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__WorldId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the Title field. Writing here changes what the native Title getter will
	/// return if it reads this field.
	/// </summary>
	public unsafe string _Title_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__Title_k__BackingField))));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__Title_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct read and barrier-guarded write of the HudImageUrl string field.
	/// </summary>
	public unsafe string _HudImageUrl_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__HudImageUrl_k__BackingField))));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__HudImageUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A value-type field, read and written as raw memory at its offset. The bytes are copied in
	/// and out with no write barrier, unlike the reference-holding fields.
	/// </summary>
	public unsafe AnyEvent _Type_k__BackingField
	{
		get
		{
			return Unsafe.Read<AnyEvent>((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__Type_k__BackingField)));
		}
		set
		{
			// Overwrites the AnyEvent bytes inside the native object directly. No native setter or
			// validation runs.
			Unsafe.Write((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__Type_k__BackingField)), value);
		}
	}

	/// <summary>
	/// Raw int field at its offset. A write takes effect immediately in the native object.
	/// </summary>
	public unsafe int _StartsIn_k__BackingField
	{
		get
		{
			return Unsafe.Read<int>((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__StartsIn_k__BackingField)));
		}
		set
		{
			Unsafe.Write((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__StartsIn_k__BackingField)), value);
		}
	}

	/// <summary>
	/// The DateTime struct field is copied in and out as raw memory, using the
	/// Il2CppSystem.DateTime layout.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _StartsAt_k__BackingField
	{
		get
		{
			return Unsafe.Read<Il2CppSystem.DateTime>((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__StartsAt_k__BackingField)));
		}
		set
		{
			Unsafe.Write((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__StartsAt_k__BackingField)), value);
		}
	}

	/// <summary>
	/// Raw int field access for EndsIn, with no native accessor involved.
	/// </summary>
	public unsafe int _EndsIn_k__BackingField
	{
		get
		{
			return Unsafe.Read<int>((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__EndsIn_k__BackingField)));
		}
		set
		{
			Unsafe.Write((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__EndsIn_k__BackingField)), value);
		}
	}

	/// <summary>
	/// Raw copy of the EndsAt struct field, matching `_StartsAt_k__BackingField`.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _EndsAt_k__BackingField
	{
		get
		{
			return Unsafe.Read<Il2CppSystem.DateTime>((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__EndsAt_k__BackingField)));
		}
		set
		{
			Unsafe.Write((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__EndsAt_k__BackingField)), value);
		}
	}

	/// <summary>
	/// A reference field. The getter wraps a non-zero pointer through the pool and returns null for
	/// zero. The setter stores the value's pointer through the write barrier.
	/// </summary>
	public unsafe EventWallet _EventWallet_k__BackingField
	{
		get
		{
			IntPtr value = Unsafe.Read<IntPtr>((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__EventWallet_k__BackingField)));
			EventWallet obj;
			if (!(value == IntPtr.Zero))
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventWallet>(value);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// A null value becomes a zero pointer, which clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__EventWallet_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw int field, read and written without a barrier.
	/// </summary>
	public unsafe int _PartyTimeSecondsRemaining_k__BackingField
	{
		get
		{
			return Unsafe.Read<int>((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__PartyTimeSecondsRemaining_k__BackingField)));
		}
		set
		{
			Unsafe.Write((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__PartyTimeSecondsRemaining_k__BackingField)), value);
		}
	}

	/// <summary>
	/// Raw float field at its offset.
	/// </summary>
	public unsafe float _PartyTimeBonus_k__BackingField
	{
		get
		{
			return Unsafe.Read<float>((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__PartyTimeBonus_k__BackingField)));
		}
		set
		{
			Unsafe.Write((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__PartyTimeBonus_k__BackingField)), value);
		}
	}

	/// <summary>
	/// Reference field holding the native CollectibleItem array. Reads wrap it through the pool,
	/// and writes store the array pointer through the GC barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<CollectibleItem> _Collectibles_k__BackingField
	{
		get
		{
			IntPtr value = Unsafe.Read<IntPtr>((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__Collectibles_k__BackingField)));
			Il2CppReferenceArray<CollectibleItem> obj;
			if (!(value == IntPtr.Zero))
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<CollectibleItem>>(value);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__Collectibles_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field holding the native string array. It uses the same null handling and
	/// barrier-guarded store as the other array fields.
	/// </summary>
	public unsafe Il2CppStringArray _LuckyGachaItemIds_k__BackingField
	{
		get
		{
			IntPtr value = Unsafe.Read<IntPtr>((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__LuckyGachaItemIds_k__BackingField)));
			Il2CppStringArray obj;
			if (!(value == IntPtr.Zero))
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(value);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__LuckyGachaItemIds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the native EventTheme array field. A null assignment clears it.
	/// </summary>
	public unsafe Il2CppReferenceArray<EventTheme> _Themes_k__BackingField
	{
		get
		{
			IntPtr value = Unsafe.Read<IntPtr>((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__Themes_k__BackingField)));
			Il2CppReferenceArray<EventTheme> obj;
			if (!(value == IntPtr.Zero))
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<EventTheme>>(value);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__Themes_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String field read and written in place, converting in each direction as
	/// `_EventId_k__BackingField` does.
	/// </summary>
	public unsafe string _ItemCollectionId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__ItemCollectionId_k__BackingField))));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__ItemCollectionId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the EventItemIds array field. Unlike the `EventItemIds` property setter,
	/// this runs no native setter code.
	/// </summary>
	public unsafe Il2CppStringArray _EventItemIds_k__BackingField
	{
		get
		{
			IntPtr value = Unsafe.Read<IntPtr>((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__EventItemIds_k__BackingField)));
			Il2CppStringArray obj;
			if (!(value == IntPtr.Zero))
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(value);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__EventItemIds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Interface-typed reference field, read through the pool or stored through the barrier. Null
	/// maps to a zero pointer in both directions.
	/// </summary>
	public unsafe IAdditionalEventContent _Content_k__BackingField
	{
		get
		{
			IntPtr value = Unsafe.Read<IntPtr>((void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__Content_k__BackingField)));
			IAdditionalEventContent obj;
			if (!(value == IntPtr.Zero))
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAdditionalEventContent>(value);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr__Content_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Resolves the class, initializes it, then fills every field-info and method-info pointer.
	/// Each lookup takes the class pointer, so the first two steps must come before the rest.
	/// </summary>
	static Event()
	{
		// Looks up the native class by assembly file, namespace and class name, as written in the
		// call.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "Event");
		// Runs native static initialization once the class pointer is known, before any instance
		// member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr);
		// Backing fields are found by their exact angle-bracket native names. A name that does not
		// match leaves that accessor without a valid field info.
		Event.NativeFieldInfoPtr__EventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "<EventId>k__BackingField");
		Event.NativeFieldInfoPtr__RoomCodename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "<RoomCodename>k__BackingField");
		Event.NativeFieldInfoPtr__WorldId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "<WorldId>k__BackingField");
		Event.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "<Title>k__BackingField");
		Event.NativeFieldInfoPtr__HudImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "<HudImageUrl>k__BackingField");
		Event.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "<Type>k__BackingField");
		Event.NativeFieldInfoPtr__StartsIn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "<StartsIn>k__BackingField");
		Event.NativeFieldInfoPtr__StartsAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "<StartsAt>k__BackingField");
		Event.NativeFieldInfoPtr__EndsIn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "<EndsIn>k__BackingField");
		Event.NativeFieldInfoPtr__EndsAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "<EndsAt>k__BackingField");
		Event.NativeFieldInfoPtr__EventWallet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "<EventWallet>k__BackingField");
		Event.NativeFieldInfoPtr__PartyTimeSecondsRemaining_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "<PartyTimeSecondsRemaining>k__BackingField");
		Event.NativeFieldInfoPtr__PartyTimeBonus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "<PartyTimeBonus>k__BackingField");
		Event.NativeFieldInfoPtr__Collectibles_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "<Collectibles>k__BackingField");
		Event.NativeFieldInfoPtr__LuckyGachaItemIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "<LuckyGachaItemIds>k__BackingField");
		Event.NativeFieldInfoPtr__Themes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "<Themes>k__BackingField");
		Event.NativeFieldInfoPtr__ItemCollectionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "<ItemCollectionId>k__BackingField");
		Event.NativeFieldInfoPtr__EventItemIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "<EventItemIds>k__BackingField");
		Event.NativeFieldInfoPtr__Content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "<Content>k__BackingField");
		// Method info for the getters, setter, constructor and update method is looked up by
		// metadata token. Each field receives the method its name describes only if the token
		// matches the native metadata.
		Event.NativeMethodInfoPtr_get_EventId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100675618);
		Event.NativeMethodInfoPtr_get_RoomCodename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100675619);
		Event.NativeMethodInfoPtr_get_WorldId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100675620);
		Event.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100675621);
		Event.NativeMethodInfoPtr_get_HudImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100675622);
		Event.NativeMethodInfoPtr_get_Type_Public_get_AnyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100675623);
		Event.NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100675624);
		Event.NativeMethodInfoPtr_get_StartsAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100675625);
		Event.NativeMethodInfoPtr_get_EndsIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100675626);
		Event.NativeMethodInfoPtr_get_EndsAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100675627);
		Event.NativeMethodInfoPtr_get_EventWallet_Public_get_EventWallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100675628);
		Event.NativeMethodInfoPtr_get_PartyTimeSecondsRemaining_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100675629);
		Event.NativeMethodInfoPtr_get_PartyTimeBonus_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100675630);
		Event.NativeMethodInfoPtr_get_Collectibles_Public_get_Il2CppReferenceArray_1_CollectibleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100675631);
		Event.NativeMethodInfoPtr_get_LuckyGachaItemIds_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100675632);
		Event.NativeMethodInfoPtr_get_Themes_Public_get_Il2CppReferenceArray_1_EventTheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100675633);
		Event.NativeMethodInfoPtr_get_ItemCollectionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100675634);
		Event.NativeMethodInfoPtr_get_EventItemIds_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100675635);
		Event.NativeMethodInfoPtr_set_EventItemIds_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100675636);
		Event.NativeMethodInfoPtr_get_Content_Public_get_IAdditionalEventContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100675637);
		// The native constructor taking an fbs event struct, used by the `Event(fbs)` constructor.
		Event.NativeMethodInfoPtr__ctor_Public_Void_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100675638);
		Event.NativeMethodInfoPtr_get_IsIndividual_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100675639);
		// The last lookup. After it, every pointer used by the members above has been set.
		Event.NativeMethodInfoPtr_UpdateEventItemIds_Public_Void_EventItemIdsUpdatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100675640);
	}

	/// <summary>
	/// Allocates a new native Event and runs the native constructor with the given fbs struct. The
	/// struct arrives as a boxed wrapper, so its data must be unboxed before it can be passed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 234351, RefRangeEnd = 234353, XrefRangeStart = 234245, XrefRangeEnd = 234351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Event(Il2Cppfbs.events.Event fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr))
	{
		// Receives the native exception object, or stays zero if construction succeeds.
		IntPtr intPtr = default(IntPtr);
		// One stack slot for the constructor's single argument.
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)fbs));
		// Invokes the native constructor on the newly allocated object, which the `this(IntPtr)`
		// call has already wrapped.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr__ctor_Public_Void_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		// A native exception here propagates as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the content struct to the native UpdateEventItemIds method. The struct argument goes
	/// in as the address of its unboxed data, the same way `fbs` does in the constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234354, XrefRangeEnd = 234375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEventItemIds(EventItemIdsUpdatedEvent content)
	{
		IntPtr intPtr = default(IntPtr);
		// One argument slot for the content struct.
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)content));
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_UpdateEventItemIds_Public_Void_EventItemIdsUpdatedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		// Raises a native failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native Event without running native code. The `Event(fbs)` constructor and
	/// the object pool reach wrappers this way.
	/// </summary>
	public Event(IntPtr pointer)
		: base(pointer)
	{
	}
}
