/*
 * Bare wrapper for a native type: the static constructor only resolves its class pointer, and
 * instances hold a pointer to an existing native object, with no members to call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Pets
{
	public class IPetManager : Il2CppObjectBase
	{
		public IPetManager(IntPtr pointer)
			: base(pointer)
		{
		}

		static IPetManager()
		{
			Il2CppClassPointerStore<IPetManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Pets", "IPetManager");
		}
	}
}
