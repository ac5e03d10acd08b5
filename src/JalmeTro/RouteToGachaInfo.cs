// Namespace: Highrise
using System;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Wrapper whose single field holds a native Gacha reference. Objects are either created natively
/// through the Gacha constructor below or wrapped from an existing pointer.
/// </summary>
public class RouteToGachaInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Gacha;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Gacha_0;

	/// <summary>
	/// Allocates a new native instance first, by chaining to the pointer constructor, and then runs
	/// the native constructor on it. The one-slot argument array matches that constructor's single
	/// parameter.
	/// </summary>
	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RouteToGachaInfo(Gacha gacha)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToGachaInfo>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)gacha);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		// A native exception reported by the constructor call is rethrown here as a managed
		// exception. By this point the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	public unsafe Gacha? Gacha
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gacha));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Gacha? result;
			// A zero pointer in the field means no gacha is set, and it maps to null instead of a
			// wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer goes through the object pool to get a managed Gacha wrapper
				// for that native address.
				result = Il2CppObjectPool.Get<Gacha>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The reference is written through the write barrier so the native garbage collector
			// sees the new Gacha.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gacha)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Resolves the native class, runs its initialiser, and looks up the Gacha field and the
	/// constructor (by token). All of these must be in place before the constructor or the property
	/// is used.
	/// </summary>
	static RouteToGachaInfo()
	{
		Il2CppClassPointerStore<RouteToGachaInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToGachaInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToGachaInfo>.NativeClassPtr);
		NativeFieldInfoPtr_Gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToGachaInfo>.NativeClassPtr, "Gacha");
		NativeMethodInfoPtr__ctor_Public_Void_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToGachaInfo>.NativeClassPtr, 100664763);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public RouteToGachaInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
