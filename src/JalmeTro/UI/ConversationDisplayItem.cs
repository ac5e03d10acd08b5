/*
 * Wraps a native runtime object that holds a conversation and reports an integer type. Managed
 * code can create one, read its conversation and type, and read or replace the stored conversation
 * reference directly. The static constructor resolves the native class, field and method handles
 * once. Each accessor and the constructor then uses these handles, either reading memory at the
 * field offset or invoking the native method and turning native exceptions into managed ones.
 */
using System;
using JalmeTro;
using JalmeTro.Inbox;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public class ConversationDisplayItem : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native backing field; its offset, asked for on each access, locates the
	/// conversation pointer inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Conversation_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Conversation_Public_get_Conversation_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Conversation_0;

	/// <summary>
	/// Reads and writes the native field directly instead of calling the native getter; a zero
	/// pointer reads back as null, and a non-zero one is mapped to a pooled managed wrapper rather
	/// than a fresh one each time.
	/// </summary>
	public unsafe Conversation _Conversation_k__BackingField
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Adds the field offset to the object's base address to reach the slot that holds the
			// conversation pointer.
			byte* obj = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Conversation_k__BackingField);
			nint intPtr2 = *(nint*)obj;
			if (intPtr2 != 0)
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Conversation>(intPtr2);
			}
			return null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			byte* obj = (byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Conversation_k__BackingField);
			// Stores through the GC write barrier so the collector sees the new reference; the
			// plain conversion, not the NotNull one, lets a null value be stored.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)obj, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Calls the native getter through its direct handle, with no virtual lookup, and reads the int
	/// out of the boxed result it returns.
	/// </summary>
	public unsafe virtual int Type
	{
		[CallerCount(172)]
		[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			// Rethrows any exception the native call reported before the result is touched.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Goes through the native getter rather than the backing field, so any logic in that getter
	/// runs; a zero result becomes null.
	/// </summary>
	public unsafe Conversation Conversation
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Conversation_Public_get_Conversation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			if (intPtr2 != 0)
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Conversation>(intPtr2);
			}
			return null;
		}
	}

	/// <summary>
	/// The chained constructor allocates the native object first, so this already has a pointer
	/// when the native constructor runs with the conversation as its single argument.
	/// </summary>
	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConversationDisplayItem(Conversation conversation)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationDisplayItem>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)conversation);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Conversation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public ConversationDisplayItem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be found and the class initialised before any field or method can be
	/// looked up on it.
	/// </summary>
	static ConversationDisplayItem()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationDisplayItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ConversationDisplayItem");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationDisplayItem>.NativeClassPtr);
		NativeFieldInfoPtr__Conversation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationDisplayItem>.NativeClassPtr, "<Conversation>k__BackingField");
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationDisplayItem>.NativeClassPtr, 100669526);
		NativeMethodInfoPtr_get_Conversation_Public_get_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationDisplayItem>.NativeClassPtr, 100669527);
		NativeMethodInfoPtr__ctor_Public_Void_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationDisplayItem>.NativeClassPtr, 100669528);
	}
}
