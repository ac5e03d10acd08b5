/*
 * Wraps a native type that exposes two virtual methods, one returning clothing items and one
 * returning emote items. The static constructor resolves the class and both method handles. Each
 * call looks up the override on the object's actual runtime class, then invokes it on this
 * instance. A zero result becomes null, and any other result is handed to the object pool as a
 * wrapped enumerable.
 */
namespace JalmeTro;

public class ICreatorItems : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_GetClothing_Public_Abstract_Virtual_New_IEnumerable_1_ClothingItem_0;
	private static readonly nint NativeMethodInfoPtr_GetEmotes_Public_Abstract_Virtual_New_IEnumerable_1_EmoteItem_0;

	/// <summary>
	/// Unlike BuildManifest, this does not call the native class initializer; it only resolves the
	/// class and the two method tokens.
	/// </summary>
	static ICreatorItems()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ICreatorItems>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ICreatorItems");
		NativeMethodInfoPtr_GetClothing_Public_Abstract_Virtual_New_IEnumerable_1_ClothingItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ICreatorItems>.NativeClassPtr, 100663656);
		NativeMethodInfoPtr_GetEmotes_Public_Abstract_Virtual_New_IEnumerable_1_EmoteItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ICreatorItems>.NativeClassPtr, 100663657);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<ClothingItem> GetClothing()
	{
		// The return value is discarded; the call is there to throw early if this wrapper has no
		// native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		void** param = null;
		// Resolves the method on the instance's own class, so an override in a derived native type
		// is the one invoked.
		var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetClothing_Public_Abstract_Virtual_New_IEnumerable_1_ClothingItem_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies the managed wrapper
		// for the returned native object.
		var __result = ___retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.ClothingItem>>(___retval);
		return __result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<EmoteItem> GetEmotes()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		void** param = null;
		// Same virtual dispatch as GetClothing, using the emote method handle.
		var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEmotes_Public_Abstract_Virtual_New_IEnumerable_1_EmoteItem_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		var __result = ___retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.EmoteItem>>(___retval);
		return __result;
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public ICreatorItems(nint pointer) : base(pointer)
	{
	}
}
