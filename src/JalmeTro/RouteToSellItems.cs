// Namespace: Highrise
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class RouteToSellItems : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for NpcId, resolved when the class is first used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NpcId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string NpcId
	{
		get
		{
			// The slot address is the object's base address plus the runtime-reported offset of
			// NpcId.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcId));
			// The stored value is a native string reference, converted to a managed string on each
			// read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The value is converted to a native string and written with the GC write barrier
			// rather than a direct store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a native object, then runs its constructor with the npc id converted to a native
	/// string as the only argument.
	/// </summary>
	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RouteToSellItems(string npcId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToSellItems>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(npcId);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		// Turns a native exception from the constructor into a managed one.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Resolves the native class, initialises it, and caches the NpcId field handle and the
	/// token-resolved constructor. The property and the constructor depend on both.
	/// </summary>
	static RouteToSellItems()
	{
		Il2CppClassPointerStore<RouteToSellItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToSellItems");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToSellItems>.NativeClassPtr);
		NativeFieldInfoPtr_NpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToSellItems>.NativeClassPtr, "NpcId");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToSellItems>.NativeClassPtr, 100664765);
	}

	/// <summary>
	/// Wraps an existing native object pointer as is. No constructor code runs.
	/// </summary>
	public RouteToSellItems(IntPtr pointer)
		: base(pointer)
	{
	}
}
