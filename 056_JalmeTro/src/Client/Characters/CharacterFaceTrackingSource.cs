using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Client.Characters;

/// <summary>Wrapper over the native Highrise.Client.Characters.CharacterFaceTrackingSource; members hand their calls to the native object.</summary>
public class CharacterFaceTrackingSource : MonoBehaviour
{
	static CharacterFaceTrackingSource()
	{
		Il2CppClassPointerStore<CharacterFaceTrackingSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Client.Characters", "CharacterFaceTrackingSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterFaceTrackingSource>.NativeClassPtr);
	}

	public CharacterFaceTrackingSource(IntPtr pointer) : base(pointer)
	{
	}
}
