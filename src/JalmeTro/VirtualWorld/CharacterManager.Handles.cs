/*
 * Binds two nested native types of the character render manager by looking each one up through the
 * class pointer of the type that encloses it: RenderJobCore under RenderManager, and
 * ObjectNInternalAbstractSealedInPoGeVoA_ObchGeInVo3 under RenderJobCore. Each static constructor
 * stores its class pointer, initialises the native class, then resolves its handles. The chain
 * therefore works from the outside in: an inner lookup reads the pointer its outer type has
 * already stored.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.VirtualWorld;

// Native field and method handles that CharacterManager's wrapper pieces use and no piece declares: declared here;
// those that no static constructor looks up are looked up here, by name, from the class that the
// neighbouring wrappers resolve.
public partial class CharacterManager
{

	public partial class RenderManager
	{

		public partial struct RenderJobCore
		{
			/// <summary>
			/// The lookup below matches on name and parameter count alone, so any one-parameter
			/// method called Method fits, whatever its parameter types.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_CharacterInfo_PDM_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSlots_Private_Static_Void_byref_CharacterInfo_0;

			/// <summary>
			/// RenderJobCore is a struct, so zeroed instances such as default values do not run
			/// this; only a static member access or an explicit constructor call does.
			/// </summary>
			static RenderJobCore()
			{
				Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.CharacterManager.RenderManager.RenderJobCore>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.CharacterManager.RenderManager>.NativeClassPtr, "RenderJobCore");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.CharacterManager.RenderManager.RenderJobCore>.NativeClassPtr);
				NativeMethodInfoPtr_Method_Internal_Static_Void_byref_CharacterInfo_PDM_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.CharacterManager.RenderManager.RenderJobCore>.NativeClassPtr, "Method", 1);
				NativeMethodInfoPtr_UpdateSlots_Private_Static_Void_byref_CharacterInfo_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.CharacterManager.RenderManager.RenderJobCore>.NativeClassPtr, "UpdateSlots", 1);
			}

			public partial class ObjectNInternalAbstractSealedInPoGeVoA_ObchGeInVo3
			{
				private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;

				static ObjectNInternalAbstractSealedInPoGeVoA_ObchGeInVo3()
				{
					// This reads the pointer that RenderJobCore's static constructor stores, so
					// that constructor must have run before this lookup is useful.
					Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.CharacterManager.RenderManager.RenderJobCore.ObjectNInternalAbstractSealedInPoGeVoA_ObchGeInVo3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.CharacterManager.RenderManager.RenderJobCore>.NativeClassPtr, "ObjectNInternalAbstractSealedInPoGeVoA_ObchGeInVo3");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.CharacterManager.RenderManager.RenderJobCore.ObjectNInternalAbstractSealedInPoGeVoA_ObchGeInVo3>.NativeClassPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.CharacterManager.RenderManager.RenderJobCore.ObjectNInternalAbstractSealedInPoGeVoA_ObchGeInVo3>.NativeClassPtr, "Pointer");
				}
			}
		}
	}
}
