/*
 * Wraps a native type whose only member here is a parameterless constructor. The managed
 * constructor allocates the native object and runs that constructor, while the pointer constructor
 * adopts an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro
{
	// Namespace: Highrise
	public unsafe class ShowNoPermissionsToJoinChannelToast : Il2CppSystem.Object
	{
		// Methods
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Must complete before either constructor runs; it stores the class pointer, initialises
		/// the class and caches the constructor handle by token.
		/// </summary>
		static ShowNoPermissionsToJoinChannelToast()
		{
			Il2CppClassPointerStore<JalmeTro.ShowNoPermissionsToJoinChannelToast>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ShowNoPermissionsToJoinChannelToast");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.ShowNoPermissionsToJoinChannelToast>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.ShowNoPermissionsToJoinChannelToast>.NativeClassPtr, 100665030);
		}

		/// <summary>
		/// Chaining to the pointer constructor allocates the native instance first, so the body has
		/// a target for the native call.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public ShowNoPermissionsToJoinChannelToast() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.ShowNoPermissionsToJoinChannelToast>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* param = null;
			// The argument array is null because the native constructor has no parameters, and
			// failures come back through the exception value checked next.
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public ShowNoPermissionsToJoinChannelToast(IntPtr pointer) : base(pointer)
		{
		}
	}
}
