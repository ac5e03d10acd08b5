// Namespace: Highrise
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class RouteToItemCollection : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for CollectionId. The getter and setter use it to ask for the field's
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CollectionId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string CollectionId
	{
		get
		{
			// Base address plus field offset gives the slot that holds the native string
			// reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionId));
			// The native string is turned into a managed string on each read. Repeated reads
			// convert it again each time.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The managed string is converted to a native one and stored through the write
			// barrier, which keeps the native garbage collector aware of the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Creates the native object and then calls its native constructor with the collection id. The
	/// id is converted to a native string and passed in a one-slot argument array.
	/// </summary>
	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RouteToItemCollection(string collectionId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToItemCollection>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(collectionId);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		// An exception thrown inside the native constructor is rethrown here on the managed side.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Looks up the native class and runs its initialiser. It then resolves the CollectionId field
	/// handle and finds the constructor by metadata token, so the property and the constructor work
	/// only after this has run.
	/// </summary>
	static RouteToItemCollection()
	{
		Il2CppClassPointerStore<RouteToItemCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToItemCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToItemCollection>.NativeClassPtr);
		NativeFieldInfoPtr_CollectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToItemCollection>.NativeClassPtr, "CollectionId");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToItemCollection>.NativeClassPtr, 100664764);
	}

	/// <summary>
	/// Wraps an existing native instance by its address. No native initialisation happens here.
	/// </summary>
	public RouteToItemCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
