/*
 * Wraps a native value type that holds one Conversation reference, reachable either by reading its
 * backing field directly or by calling the native getter. The static constructor resolves the
 * native class, the field and two methods once, and every accessor and the converting constructor
 * use those cached handles. Instances either wrap an existing native pointer or allocate a new
 * boxed native object, optionally running the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Inbox;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public sealed class ConversationUpdated : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr__Conversation_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Conversation_Public_get_Conversation_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Conversation_0;

	public unsafe Conversation _Conversation_k__BackingField
	{
		get
		{
			// Reads the reference at the field's runtime offset from the object pointer, so no
			// native code runs and no native exception can arise.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Conversation_k__BackingField));
			Conversation result;
			// A zero pointer means the native field holds null, so no managed wrapper is created.
			if (!(intPtr != (IntPtr)0))
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<Conversation>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a plain memory store so the native
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Conversation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ConversationUpdated()
	{
		// The class pointer is resolved and initialized first because each later field and method
		// lookup takes it as input.
		Il2CppClassPointerStore<ConversationUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "ConversationUpdated");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationUpdated>.NativeClassPtr);
		NativeFieldInfoPtr__Conversation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationUpdated>.NativeClassPtr, "<Conversation>k__BackingField");
		NativeMethodInfoPtr_get_Conversation_Public_get_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationUpdated>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr__ctor_Public_Void_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationUpdated>.NativeClassPtr, 100663395);
	}

	public unsafe Conversation Conversation
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// Instance methods of a value type are invoked on the unboxed data rather than the
			// boxed object; the getter takes no arguments, so the argument pointer stays null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Conversation_Public_get_Conversation_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			// Any native exception reported through exc is rethrown here, before the returned
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Conversation result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<Conversation>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Allocates a boxed native instance through the pointer constructor, then runs the native
	/// constructor on its unboxed data with the conversation as the only argument.
	/// </summary>
	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConversationUpdated(Conversation conversation)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationUpdated>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(conversation);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Conversation_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ConversationUpdated(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance without calling the native constructor, so no constructor logic
	/// sets its field.
	/// </summary>
	public ConversationUpdated()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationUpdated>.NativeClassPtr))
	{
	}
}
