/*
 * Wraps a native class with a parameterless constructor and a static method that maps one link
 * string to another. The static constructor caches the class and both method handles. Strings are
 * converted to native form going in and back to managed form coming out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro {
	public class LegacyLinkRewriter : Il2CppSystem.Object {
		private static readonly IntPtr NativeMethodInfoPtr_Rewrite_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static LegacyLinkRewriter() {
			Il2CppClassPointerStore<JalmeTro.LegacyLinkRewriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "LegacyLinkRewriter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.LegacyLinkRewriter>.NativeClassPtr);
			JalmeTro.LegacyLinkRewriter.NativeMethodInfoPtr_Rewrite_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.LegacyLinkRewriter>.NativeClassPtr, 100665115);
			JalmeTro.LegacyLinkRewriter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.LegacyLinkRewriter>.NativeClassPtr, 100665116);
		}

		/// <summary>
		/// Converts the returned native string pointer back into a managed string, but only after
		/// any native exception has been rethrown.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 126676, RefRangeEnd = 126678, XrefRangeStart = 126647, XrefRangeEnd = 126676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string Rewrite(string legacyLink)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(legacyLink);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JalmeTro.LegacyLinkRewriter.NativeMethodInfoPtr_Rewrite_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, out IntPtr intPtr3);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Allocates the native object and wraps it through the pointer constructor. It then runs
		/// the native parameterless constructor on that object and rethrows any exception it
		/// raises.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LegacyLinkRewriter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.LegacyLinkRewriter>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(JalmeTro.LegacyLinkRewriter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running a native constructor.
		/// </summary>
		public LegacyLinkRewriter(global::System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
