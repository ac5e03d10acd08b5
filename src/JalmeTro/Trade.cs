/*
 * Exposes a native IL2CPP runtime object as a managed proxy. Each instance holds only a pointer to
 * the native object. Every property either invokes a native getter through il2cpp_runtime_invoke
 * or reads and writes a native field at an offset looked up at runtime. The static constructors
 * resolve the class pointer and the field and method handles that all other members rely on.
 * Native exceptions come back through an out parameter and are rethrown as managed exceptions. A
 * nested proxy covers a native helper class that holds a trade value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;
using fbs = Il2Cppfbs;
namespace JalmeTro;

public class Trade : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for a native class nested inside Trade. Its static constructor finds that class
	/// through Trade's class pointer, so Trade's pointer must already be resolved when it runs.
	/// </summary>
	[ObfuscatedName("Highrise.Trade+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field named trade. Its offset is fetched from this handle each
		/// time the trade property is read.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_trade;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_GameItem_Int32_0;

		/// <summary>
		/// The field stores the value inline rather than as a reference, so there is no pointer to
		/// follow.
		/// </summary>
		public unsafe fbs.inbox.Trade trade
		{
			get
			{
				// The field's address is the object pointer plus the field offset. The bytes there
				// are boxed under the fbs.inbox.Trade class so that they can be wrapped as a
				// managed object.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trade);
				return new fbs.inbox.Trade(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<fbs.inbox.Trade>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The steps must run in this order: find the nested class, initialize it, then resolve the
		/// field by name and three methods by metadata token on it. A zero class pointer here would
		/// make every later lookup fail.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Trade>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_trade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "trade");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100663414);
			NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100663415);
			NativeMethodInfoPtr___ctor_b__1_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100663416);
		}

		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new. This body then runs the native parameterless constructor on it,
			// passing null because it takes no arguments.
			nint exc = default(nint);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			// A native exception is reported only through exc, so it must be checked here or it
			// would be silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native code. The allocating
		/// constructor chains to it.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the six backing fields, set once in the static constructor. The _k__BackingField
	/// accessors use them to compute field offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TraderOneId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TraderTwoId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TraderOneOffers_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TraderTwoOffers_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TraderOneState_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TraderTwoState_k__BackingField;

	/// <summary>
	/// Handles for the six native getters, plus the native constructor below, all resolved by
	/// metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TraderOneId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TraderTwoId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TraderOneOffers_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_get_TraderTwoOffers_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_get_TraderOneState_Public_get_TraderState_0;

	private static readonly nint NativeMethodInfoPtr_get_TraderTwoState_Public_get_TraderState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Trade_0;

	public unsafe string TraderOneId
	{
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			// The getter takes no arguments, so param stays null. The returned native string
			// pointer is converted into a managed string.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TraderOneId_Public_get_String_0, intPtr, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe string TraderTwoId
	{
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			// Same steps as TraderOneId, but through the second trader's getter handle.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TraderTwoId_Public_get_String_0, intPtr, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe Il2CppReferenceArray<GameItem> TraderOneOffers
	{
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// The native getter returns an array pointer. A zero pointer becomes null. Otherwise
			// Il2CppObjectPool.Get supplies the managed wrapper for that pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TraderOneOffers_Public_get_Il2CppReferenceArray_1_GameItem_0, intPtr, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr2);
			}
			return null;
		}
	}

	public unsafe Il2CppReferenceArray<GameItem> TraderTwoOffers
	{
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Same null check and pooling as TraderOneOffers, using the second trader's getter
			// handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TraderTwoOffers_Public_get_Il2CppReferenceArray_1_GameItem_0, intPtr, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr2);
			}
			return null;
		}
	}

	public unsafe fbs.inbox.TraderState TraderOneState
	{
		[CallerCount(0)]
		get
		{
			// TraderState is a value type, so the native getter returns it boxed.
			// il2cpp_object_unbox yields the address of the value inside the box, and the state is
			// read from there.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TraderOneState_Public_get_TraderState_0, intPtr, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(fbs.inbox.TraderState*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe fbs.inbox.TraderState TraderTwoState
	{
		[CallerCount(0)]
		get
		{
			// Same unboxing path as TraderOneState, using the second trader's getter handle.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TraderTwoState_Public_get_TraderState_0, intPtr, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(fbs.inbox.TraderState*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CachedScanResults(RefRangeStart = 528783, RefRangeEnd = 528788, XrefRangeStart = 528744, XrefRangeEnd = 528783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe Trade(fbs.inbox.Trade trade)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Trade>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes an array of argument pointers. For a value-type argument,
		// the slot must point at the raw value rather than at the box. The single slot therefore
		// gets the unboxed address inside trade.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { default(IntPtr) };
		IntPtr* ptr2 = ptr;
		*ptr2 = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(trade));
		IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
		// The native constructor runs on the object allocated by the chained il2cpp_object_new. If
		// it throws, RaiseExceptionIfNecessary surfaces the error after the proxy already wraps
		// that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Trade_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Trade(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Bypasses the native getter and accesses the backing field directly at the object pointer
	/// plus the field offset, where a native string pointer is stored.
	/// </summary>
	public unsafe string _TraderOneId_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraderOneId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The new native string is stored with il2cpp_gc_wbarrier_set_field so the runtime's
			// garbage collector is told about the new reference. Writing the raw pointer directly
			// would skip that step.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraderOneId_k__BackingField);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr2, value2);
		}
	}

	/// <summary>
	/// Same direct field access and write-barrier store as the first trader's id, on the second
	/// trader's field.
	/// </summary>
	public unsafe string _TraderTwoId_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraderTwoId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraderTwoId_k__BackingField);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr2, value2);
		}
	}

	public unsafe Il2CppReferenceArray<GameItem> _TraderOneOffers_k__BackingField
	{
		get
		{
			// The slot holds an array pointer. Zero maps to null, and anything else gets its
			// managed wrapper from Il2CppObjectPool.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraderOneOffers_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr2);
			}
			return null;
		}
		set
		{
			// The setter stores the wrapper's native pointer through the write barrier.
			// Il2CppObjectBaseToPtr is used for value here, while this goes through the NotNull
			// form.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraderOneOffers_k__BackingField);
			IntPtr value2 = Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr2, value2);
		}
	}

	public unsafe Il2CppReferenceArray<GameItem> _TraderTwoOffers_k__BackingField
	{
		get
		{
			// Same pointer read, null mapping and pooled wrapper as the first trader's offers
			// field.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraderTwoOffers_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr2);
			}
			return null;
		}
		set
		{
			// Same write-barrier store as the first trader's offers setter.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraderTwoOffers_k__BackingField);
			IntPtr value2 = Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr2, value2);
		}
	}

	public unsafe fbs.inbox.TraderState _TraderOneState_k__BackingField
	{
		get
		{
			// The state is stored inline at the field offset, so get and set read and write it in
			// place. No boxing or write barrier is used, unlike the reference-typed fields.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraderOneState_k__BackingField);
			return *(fbs.inbox.TraderState*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraderOneState_k__BackingField);
			*(fbs.inbox.TraderState*)(void*)intPtr = value;
		}
	}

	public unsafe fbs.inbox.TraderState _TraderTwoState_k__BackingField
	{
		get
		{
			// Same in-place read and write as the first trader's state, at this field's offset.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraderTwoState_k__BackingField);
			return *(fbs.inbox.TraderState*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraderTwoState_k__BackingField);
			*(fbs.inbox.TraderState*)(void*)intPtr = value;
		}
	}

	static Trade()
	{
		// Locates the native class by assembly, namespace and class name, then initializes it
		// before any field or method lookup. Every handle below depends on this pointer.
		Il2CppClassPointerStore<Trade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "Trade");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trade>.NativeClassPtr);
		// Fields are matched by their backing-field names. Renaming the native auto-properties
		// would break these lookups.
		NativeFieldInfoPtr__TraderOneId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trade>.NativeClassPtr, "<TraderOneId>k__BackingField");
		NativeFieldInfoPtr__TraderTwoId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trade>.NativeClassPtr, "<TraderTwoId>k__BackingField");
		NativeFieldInfoPtr__TraderOneOffers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trade>.NativeClassPtr, "<TraderOneOffers>k__BackingField");
		NativeFieldInfoPtr__TraderTwoOffers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trade>.NativeClassPtr, "<TraderTwoOffers>k__BackingField");
		NativeFieldInfoPtr__TraderOneState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trade>.NativeClassPtr, "<TraderOneState>k__BackingField");
		NativeFieldInfoPtr__TraderTwoState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trade>.NativeClassPtr, "<TraderTwoState>k__BackingField");
		// Methods are matched by metadata token rather than by name. Each token must match the
		// native assembly these proxies are bound to, or the wrong method or none would be
		// resolved.
		NativeMethodInfoPtr_get_TraderOneId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trade>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_get_TraderTwoId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trade>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_get_TraderOneOffers_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trade>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_get_TraderTwoOffers_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trade>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_get_TraderOneState_Public_get_TraderState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trade>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_get_TraderTwoState_Public_get_TraderState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trade>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr__ctor_Public_Void_Trade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trade>.NativeClassPtr, 100663413);
	}
}
