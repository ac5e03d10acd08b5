/*
 * Gives managed code a handle on a native component class: its static constructor resolves the
 * class and its constructor once, and instances either wrap an existing native object or are
 * allocated and then built by the native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace JalmeTro.Client;

public class WorldPrefab : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WorldPrefab()
	{
		Il2CppClassPointerStore<WorldPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "WorldPrefab");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldPrefab>.NativeClassPtr);
		// Caches the constructor handle used by the parameterless constructor below.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPrefab>.NativeClassPtr, 100664393);
	}

	/// <summary>
	/// Used when the native component already exists, so no native constructor runs.
	/// </summary>
	public WorldPrefab(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23361, XrefRangeEnd = 23401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldPrefab()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldPrefab>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the freshly allocated object, and a native exception is
		// rethrown as a managed one.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
