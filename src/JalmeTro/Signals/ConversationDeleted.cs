/*
 * Wraps a boxed native value type whose ConversationId is reached in two ways: through the native
 * getter and constructor, called by runtime invoke, or by direct access to its backing field. The
 * static constructor finds the method handles by metadata token and the field handle by name, and
 * it must finish before any member is used. Native instance methods of a value type take a pointer
 * to the unboxed data. Each invoke therefore passes the unboxed address of this object rather than
 * the box itself.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class ConversationDeleted : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr__ConversationId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConversationId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string ConversationId
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			// Acts only as a null check: it throws if the wrapper has no native object, and its
			// result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The getter takes no arguments, so a null argument array is passed. Any native
			// exception comes back through exc rather than being thrown.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConversationId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConversationDeleted(string conversationId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationDeleted>.NativeClassPtr))
	{
		// The string is converted into a one-slot native argument array on the stack. The box
		// allocated by the chained constructor is then initialised in place by running the native
		// constructor on its unboxed data.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(conversationId);
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		// Rethrows a native constructor failure as a managed exception. By this point the box has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ConversationDeleted(IntPtr pointer)
		: base(pointer)
	{
	}

	public ConversationDeleted()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationDeleted>.NativeClassPtr))
	{
	}

	static ConversationDeleted()
	{
		Il2CppClassPointerStore<ConversationDeleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "ConversationDeleted");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationDeleted>.NativeClassPtr);
		NativeFieldInfoPtr__ConversationId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationDeleted>.NativeClassPtr, "<ConversationId>k__BackingField");
		NativeMethodInfoPtr_get_ConversationId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationDeleted>.NativeClassPtr, 100676327);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationDeleted>.NativeClassPtr, 100676328);
	}

	public unsafe string _ConversationId_k__BackingField
	{
		get
		{
			IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the backing field directly, without going through the native getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)i + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConversationId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr dest = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConversationId_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dest, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
