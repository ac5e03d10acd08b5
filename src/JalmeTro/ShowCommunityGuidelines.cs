/*
 * Wraps a native type with no fields of its own. Creating one allocates the native object and runs
 * its parameterless native constructor, while the pointer constructor wraps an existing object.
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
	public unsafe class ShowCommunityGuidelines : Il2CppSystem.Object
	{
		// Methods
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Caches the class pointer and the constructor handle; class initialisation runs before
		/// the constructor handle is looked up.
		/// </summary>
		static ShowCommunityGuidelines()
		{
			Il2CppClassPointerStore<JalmeTro.ShowCommunityGuidelines>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ShowCommunityGuidelines");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.ShowCommunityGuidelines>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.ShowCommunityGuidelines>.NativeClassPtr, 100665032);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public ShowCommunityGuidelines() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.ShowCommunityGuidelines>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			// Rethrows any failure in the native constructor as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public ShowCommunityGuidelines(IntPtr pointer) : base(pointer)
		{
		}
	}
}
