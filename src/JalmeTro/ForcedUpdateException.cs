/*
 * Binds the ForcedUpdateException wrapper to its native class. The static constructor finds and
 * initialises that class, then resolves by metadata token the string-taking constructor used by
 * the other part of this class.
 */
namespace JalmeTro {

	public partial class ForcedUpdateException : Il2CppSystem.Exception {
		static ForcedUpdateException() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ForcedUpdateException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ForcedUpdateException");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForcedUpdateException>.NativeClassPtr);
			ForcedUpdateException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForcedUpdateException>.NativeClassPtr, 100667811);
		}

		public ForcedUpdateException(System.IntPtr pointer) : base(pointer) {
		}
	}
}
