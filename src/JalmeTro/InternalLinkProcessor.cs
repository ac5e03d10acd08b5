/*
 * Wraps a native static class that handles link strings three ways: it can process a link with no
 * result, try to process it and report success as a bool, or parse it into a nullable DeepLink.
 * The static constructor resolves the class, runs its initializer and caches the three method
 * handles by metadata token. Every method converts the link to a native string, invokes the method
 * with a zero instance pointer and rethrows any native exception before reading the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro {
	public abstract class InternalLinkProcessor : Il2CppSystem.Object {
		private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryProcess_Public_Static_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseLink_Private_Static_Nullable_1_DeepLink_String_0;

		static InternalLinkProcessor() {
			Il2CppClassPointerStore<JalmeTro.InternalLinkProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "InternalLinkProcessor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.InternalLinkProcessor>.NativeClassPtr);
			JalmeTro.InternalLinkProcessor.NativeMethodInfoPtr_Process_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.InternalLinkProcessor>.NativeClassPtr, 100665112);
			JalmeTro.InternalLinkProcessor.NativeMethodInfoPtr_TryProcess_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.InternalLinkProcessor>.NativeClassPtr, 100665113);
			JalmeTro.InternalLinkProcessor.NativeMethodInfoPtr_ParseLink_Private_Static_Nullable_1_DeepLink_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.InternalLinkProcessor>.NativeClassPtr, 100665114);
		}

		/// <summary>
		/// Returns nothing, so the only failure signal a caller gets from this wrapper is a
		/// rethrown native exception.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 126622, RefRangeEnd = 126627, XrefRangeStart = 126597, XrefRangeEnd = 126622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Process(string link) {
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(link);
			IL2CPP.il2cpp_runtime_invoke(JalmeTro.InternalLinkProcessor.NativeMethodInfoPtr_Process_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out IntPtr intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Reads the boxed bool result by unboxing it and dereferencing the data pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 126629, RefRangeEnd = 126631, XrefRangeStart = 126627, XrefRangeEnd = 126629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool TryProcess(string link) {
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(link);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JalmeTro.InternalLinkProcessor.NativeMethodInfoPtr_TryProcess_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)intPtr, out IntPtr intPtr3);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the same nullable DeepLink form as DeepLinkParser.Parse by wrapping the boxed
		/// result pointer in Il2CppSystem.Nullable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126631, XrefRangeEnd = 126647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Nullable<JalmeTro.DeepLink> ParseLink(string link)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(link);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JalmeTro.InternalLinkProcessor.NativeMethodInfoPtr_ParseLink_Private_Static_Nullable_1_DeepLink_String_0, IntPtr.Zero, (void**)intPtr, out IntPtr intPtr3);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return new Il2CppSystem.Nullable<JalmeTro.DeepLink>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running a native constructor.
		/// </summary>
		public InternalLinkProcessor(global::System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
