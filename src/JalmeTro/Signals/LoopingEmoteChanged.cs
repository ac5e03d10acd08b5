/*
 * Wraps a boxed native value type that holds an emote object reference and an unsigned ClientId
 * stored inline. Each accessor finds its field by adding an offset, taken from a handle resolved
 * in the static constructor, to the native object pointer. The Emote reference is wrapped through
 * the object pool on read and stored with the write barrier on write. ClientId is copied as four
 * raw bytes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Emotes;

namespace JalmeTro.Signals;

public sealed class LoopingEmoteChanged : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Emote;

	private static readonly IntPtr NativeFieldInfoPtr_ClientId;

	public unsafe EmoteItem Emote
	{
		get
		{
			IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)i + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Emote));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty reference maps to null rather than to a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EmoteItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr dest = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Emote));
			// Storing with the write barrier keeps the native collector aware of the new emote
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint ClientId
	{
		get
		{
			IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)i + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldInfoPtr_ClientId = NativeFieldInfoPtr_ClientId;
			// The offset is fetched again on every write; only the field handle is cached.
			int num = (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_ClientId);
			*(uint*)(ptr + num) = value;
		}
	}

	public LoopingEmoteChanged(IntPtr pointer)
		: base(pointer)
	{
	}

	public LoopingEmoteChanged()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopingEmoteChanged>.NativeClassPtr))
	{
	}

	static LoopingEmoteChanged()
	{
		Il2CppClassPointerStore<LoopingEmoteChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "LoopingEmoteChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopingEmoteChanged>.NativeClassPtr);
		NativeFieldInfoPtr_Emote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopingEmoteChanged>.NativeClassPtr, "Emote");
		NativeFieldInfoPtr_ClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopingEmoteChanged>.NativeClassPtr, "ClientId");
	}
}
