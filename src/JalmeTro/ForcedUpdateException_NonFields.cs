/*
 * Builds a native ForcedUpdateException from a message. The object is allocated first, the message
 * is converted to a native string, and then the resolved native constructor is invoked on the
 * object; a native exception is rethrown as a managed one.
 */
namespace JalmeTro {

	public partial class ForcedUpdateException : Il2CppSystem.Exception {
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149969, XrefRangeEnd = 149973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe ForcedUpdateException(string error) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForcedUpdateException>.NativeClassPtr)) {

			// The single argument slot holds the native string pointer, which is zero when error
			// is null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(error);
			System.IntPtr obj;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ForcedUpdateException.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}
}
