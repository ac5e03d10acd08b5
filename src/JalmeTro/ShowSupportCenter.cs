/*
 * Wraps a native type with a single parameterless constructor. Creating an instance allocates the
 * native object and runs that constructor, and the pointer constructor wraps an object that
 * already exists.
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
	public unsafe class ShowSupportCenter : Il2CppSystem.Object
	{
		// Methods
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Resolves and initialises the native class once and caches the constructor handle that
		/// the managed constructor invokes.
		/// </summary>
		static ShowSupportCenter()
		{
			Il2CppClassPointerStore<JalmeTro.ShowSupportCenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ShowSupportCenter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.ShowSupportCenter>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.ShowSupportCenter>.NativeClassPtr, 100665031);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public ShowSupportCenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.ShowSupportCenter>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* param = null;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			// Any exception raised by the native constructor is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Nothing is allocated here; the given pointer is adopted as it is.
		/// </summary>
		public ShowSupportCenter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
