/*
 * Gives managed code access to a native static class: three static string fields and one static
 * method that turns a URL string into a nullable DeepLink. The static constructor resolves the
 * native class and the field and method handles once, and every property and call below reads
 * those handles, so they work only after it has run. Each string crossing the boundary is
 * converted between managed and native form on every get, set and call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro {
	public abstract class DeepLinkParser : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_HighriseScheme;

		private static readonly IntPtr NativeFieldInfoPtr_HighriseHost;

		private static readonly IntPtr NativeFieldInfoPtr_SingularHostSuffix;

		private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_Nullable_1_DeepLink_String_0;

		/// <summary>
		/// Resolves the native class by assembly, namespace and class name, and runs its class
		/// initializer so its static fields hold their values before any read. It then looks up
		/// each field by name and the method by its metadata token.
		/// </summary>
		static DeepLinkParser() {
			Il2CppClassPointerStore<JalmeTro.DeepLinkParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "DeepLinkParser");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.DeepLinkParser>.NativeClassPtr);
			JalmeTro.DeepLinkParser.NativeFieldInfoPtr_HighriseScheme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.DeepLinkParser>.NativeClassPtr, "HighriseScheme");
			JalmeTro.DeepLinkParser.NativeFieldInfoPtr_HighriseHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.DeepLinkParser>.NativeClassPtr, "HighriseHost");
			JalmeTro.DeepLinkParser.NativeFieldInfoPtr_SingularHostSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.DeepLinkParser>.NativeClassPtr, "SingularHostSuffix");
			JalmeTro.DeepLinkParser.NativeMethodInfoPtr_Parse_Public_Static_Nullable_1_DeepLink_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.DeepLinkParser>.NativeClassPtr, 100665106);
		}

		/// <summary>
		/// The getter has the native runtime write the field's string pointer into a local, then
		/// converts that pointer to a managed string. The setter converts the value to a native
		/// string and stores that pointer. The other two properties follow the same pattern.
		/// </summary>
		public static unsafe string HighriseScheme {
			get {
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(JalmeTro.DeepLinkParser.NativeFieldInfoPtr_HighriseScheme, &num);
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(JalmeTro.DeepLinkParser.NativeFieldInfoPtr_HighriseScheme, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string HighriseHost {
			get {
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(JalmeTro.DeepLinkParser.NativeFieldInfoPtr_HighriseHost, &num);
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(JalmeTro.DeepLinkParser.NativeFieldInfoPtr_HighriseHost, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string SingularHostSuffix {
			get {
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(JalmeTro.DeepLinkParser.NativeFieldInfoPtr_SingularHostSuffix, &num);
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(JalmeTro.DeepLinkParser.NativeFieldInfoPtr_SingularHostSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Packs the native string into a one-slot argument array and invokes the static method
		/// with a zero instance pointer. It rethrows any native exception as a managed one, then
		/// wraps the returned boxed nullable pointer.
		/// </summary>
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 125738, RefRangeEnd = 125771, XrefRangeStart = 125701, XrefRangeEnd = 125738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Nullable<JalmeTro.DeepLink> Parse(string url) {
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(url);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JalmeTro.DeepLinkParser.NativeMethodInfoPtr_Parse_Public_Static_Nullable_1_DeepLink_String_0, IntPtr.Zero, (void**)intPtr, out IntPtr intPtr3);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return new Il2CppSystem.Nullable<JalmeTro.DeepLink>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public DeepLinkParser(global::System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
