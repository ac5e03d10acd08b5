/*
 * Wraps a native runtime class that exposes no fields or properties, only constructors: a
 * parameterless one that builds a new native instance and a pointer one that wraps an existing
 * instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro
{
	public class OpenClosetForStyleChallenge : Il2CppSystem.Object
	{
		static OpenClosetForStyleChallenge()
		{
			Il2CppClassPointerStore<OpenClosetForStyleChallenge>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenClosetForStyleChallenge");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenClosetForStyleChallenge>.NativeClassPtr);
			OpenClosetForStyleChallenge.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenClosetForStyleChallenge>.NativeClassPtr, 100664970);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OpenClosetForStyleChallenge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenClosetForStyleChallenge>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(OpenClosetForStyleChallenge.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws any native exception that the constructor reported through the out pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; it runs no native constructor.
		/// </summary>
		public OpenClosetForStyleChallenge(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
