/*
 * Exposes a native IL2CPP object that holds three arrays of Conversation, so managed code can use
 * it. The static constructor finds the native class, initializes it and caches field and method
 * handles, and every accessor below relies on those handles. The three public properties call the
 * native getters through il2cpp_runtime_invoke, turn any native exception into a managed throw,
 * and map a zero pointer to null. The backing-field properties skip the getters and read or write
 * memory at each field's offset directly. A nested wrapper exposes a native helper object that
 * carries a boxed response value and a flag.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Inbox;

namespace JalmeTro;

public class SearchConversationsResult : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter rather than reading the backing field, so whatever the native getter
	/// does still runs; the returned pointer is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppReferenceArray<Conversation> SearchResults
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no parameters, so the argument array pointer stays null.
			void** ptr = null;
			// A native exception comes back through exc instead of unwinding into managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SearchConversationsResult.NativeMethodInfoPtr_get_SearchResults_Public_get_Il2CppReferenceArray_1_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Raises the native exception as a managed one before the result pointer is used, so a
			// failed call never returns a half-valid array.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			// A zero pointer means the native array is null; returning null avoids handing the
			// pool an empty pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Conversation>>(obj);
		}
	}

	/// <summary>
	/// Same invoke path as SearchResults, through the Trades getter handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<Conversation> Trades
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SearchConversationsResult.NativeMethodInfoPtr_get_Trades_Public_get_Il2CppReferenceArray_1_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Conversation>>(obj);
		}
	}

	/// <summary>
	/// Same invoke path as SearchResults, through the Groups getter handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<Conversation> Groups
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SearchConversationsResult.NativeMethodInfoPtr_get_Groups_Public_get_Il2CppReferenceArray_1_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Conversation>>(obj);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists instead of allocating a new one; the pool uses
	/// this kind of constructor when it maps pointers to wrappers.
	/// </summary>
	public SearchConversationsResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, bypassing the getter; the offset is asked of the
	/// runtime on each access through the cached field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<Conversation> _SearchResults_k__BackingField
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SearchConversationsResult.NativeFieldInfoPtr__SearchResults_k__BackingField));
			// The field holds a reference, so the slot at the object's base plus the offset
			// contains the array's native pointer.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Conversation>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so that the
			// native garbage collector records the new reference; a plain pointer store could let
			// the array be collected or moved unnoticed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(SearchConversationsResult.NativeFieldInfoPtr__SearchResults_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the Trades array, with the same offset read and write-barrier store
	/// as the SearchResults field.
	/// </summary>
	public unsafe Il2CppReferenceArray<Conversation> _Trades_k__BackingField
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SearchConversationsResult.NativeFieldInfoPtr__Trades_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Conversation>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(SearchConversationsResult.NativeFieldInfoPtr__Trades_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the Groups array, laid out the same way as the other two backing
	/// fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<Conversation> _Groups_k__BackingField
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SearchConversationsResult.NativeFieldInfoPtr__Groups_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Conversation>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(SearchConversationsResult.NativeFieldInfoPtr__Groups_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("Highrise.SearchConversationsResult+<>c__DisplayClass9_0")]
	public sealed class SearchClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// The chained constructor first allocates an uninitialized native instance with
		/// il2cpp_object_new, so this already has a pointer when the body invokes the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SearchClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchConversationsResult.SearchClosure>.NativeClassPtr))
		{
			IntPtr exc;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(SearchConversationsResult.SearchClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Turns a failure inside the native constructor into a managed exception, leaving the
			// allocated object unconstructed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public SearchClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// fbs is a value-type field, and il2cpp_value_box copies the struct at the field address
		/// into a new boxed object. The wrapper returned is therefore a copy, and changing it does
		/// not write back to this object.
		/// </summary>
		public unsafe Il2Cppfbs.networking.socket.inbox.SearchConversationsResponse fbs
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SearchConversationsResult.SearchClosure.NativeFieldInfoPtr_fbs));
				return new Il2Cppfbs.networking.socket.inbox.SearchConversationsResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.inbox.SearchConversationsResponse>.NativeClassPtr, ptr));
			}
		}

		public unsafe bool voiceCallingEnabled
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SearchConversationsResult.SearchClosure.NativeFieldInfoPtr_voiceCallingEnabled));
				// Reads the field as one byte, which is the size of a native bool.
				return *(bool*)(void*)ptr;
			}
			// Writes exactly 1 or 0 as a single signed byte, so the native field only ever holds
			// those two values.
			set
			{
				*(sbyte*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SearchConversationsResult.SearchClosure.NativeFieldInfoPtr_voiceCallingEnabled)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		private static readonly nint NativeFieldInfoPtr_fbs;

		private static readonly nint NativeFieldInfoPtr_voiceCallingEnabled;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_Conversation_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_Conversation_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__2_Internal_Conversation_Int32_0;

		/// <summary>
		/// Runs before any static member of the nested wrapper is used. It finds the nested class
		/// by name under the outer class pointer, so that pointer must already be set.
		/// </summary>
		static SearchClosure()
		{
			Il2CppClassPointerStore<SearchConversationsResult.SearchClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SearchConversationsResult>.NativeClassPtr, "<>c__DisplayClass9_0");
			// Runs the native class's static initializer before its fields and methods are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchConversationsResult.SearchClosure>.NativeClassPtr);
			SearchConversationsResult.SearchClosure.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchConversationsResult.SearchClosure>.NativeClassPtr, "fbs");
			SearchConversationsResult.SearchClosure.NativeFieldInfoPtr_voiceCallingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchConversationsResult.SearchClosure>.NativeClassPtr, "voiceCallingEnabled");
			// Methods are resolved by metadata token rather than by name, so each handle depends
			// on the tokens in the loaded assembly.
			SearchConversationsResult.SearchClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchConversationsResult.SearchClosure>.NativeClassPtr, 100663400);
			SearchConversationsResult.SearchClosure.NativeMethodInfoPtr___ctor_b__0_Internal_Conversation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchConversationsResult.SearchClosure>.NativeClassPtr, 100663401);
			SearchConversationsResult.SearchClosure.NativeMethodInfoPtr___ctor_b__1_Internal_Conversation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchConversationsResult.SearchClosure>.NativeClassPtr, 100663402);
			SearchConversationsResult.SearchClosure.NativeMethodInfoPtr___ctor_b__2_Internal_Conversation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchConversationsResult.SearchClosure>.NativeClassPtr, 100663403);
		}
	}

	/// <summary>
	/// Handles for the three backing fields; the accessors turn them into byte offsets on each
	/// call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SearchResults_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Trades_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Groups_k__BackingField;

	/// <summary>
	/// Handles for the native getters used by the three public properties.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SearchResults_Public_get_Il2CppReferenceArray_1_Conversation_0;

	private static readonly nint NativeMethodInfoPtr_get_Trades_Public_get_Il2CppReferenceArray_1_Conversation_0;

	private static readonly nint NativeMethodInfoPtr_get_Groups_Public_get_Il2CppReferenceArray_1_Conversation_0;

	/// <summary>
	/// Handle for the native constructor that takes a SearchConversationsResponse and a Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SearchConversationsResponse_Boolean_0;

	/// <summary>
	/// Must finish before any accessor runs, because each one passes these cached handles to the
	/// runtime, and a zero handle would go straight into il2cpp calls.
	/// </summary>
	static SearchConversationsResult()
	{
		// Looks up the native class by assembly file, namespace and class name; everything else in
		// this constructor builds on this pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchConversationsResult>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SearchConversationsResult");
		// Initializes the class natively before the field and method lookups that follow.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchConversationsResult>.NativeClassPtr);
		SearchConversationsResult.NativeFieldInfoPtr__SearchResults_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchConversationsResult>.NativeClassPtr, "<SearchResults>k__BackingField");
		SearchConversationsResult.NativeFieldInfoPtr__Trades_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchConversationsResult>.NativeClassPtr, "<Trades>k__BackingField");
		SearchConversationsResult.NativeFieldInfoPtr__Groups_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchConversationsResult>.NativeClassPtr, "<Groups>k__BackingField");
		SearchConversationsResult.NativeMethodInfoPtr_get_SearchResults_Public_get_Il2CppReferenceArray_1_Conversation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchConversationsResult>.NativeClassPtr, 100663396);
		SearchConversationsResult.NativeMethodInfoPtr_get_Trades_Public_get_Il2CppReferenceArray_1_Conversation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchConversationsResult>.NativeClassPtr, 100663397);
		SearchConversationsResult.NativeMethodInfoPtr_get_Groups_Public_get_Il2CppReferenceArray_1_Conversation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchConversationsResult>.NativeClassPtr, 100663398);
		SearchConversationsResult.NativeMethodInfoPtr__ctor_Public_Void_SearchConversationsResponse_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchConversationsResult>.NativeClassPtr, 100663399);
	}
}
