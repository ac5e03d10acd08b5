/*
 * Wraps native objects that implement the ICharacterManager interface. There is no allocating
 * constructor, so instances only come from existing native pointers, and only the method handle
 * for the HumanoidSkeleton getter is resolved.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cpp;
namespace JalmeTro.VirtualWorld
{
	public class ICharacterManager : Il2CppObjectBase
	{
		static ICharacterManager()
		{
			Il2CppClassPointerStore<ICharacterManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "ICharacterManager");
			ICharacterManager.NativeMethodInfoPtr_get_HumanoidSkeleton_Public_Abstract_Virtual_New_get_CharacterSkeleton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterManager>.NativeClassPtr, 100672983);
		}

		public ICharacterManager(nint pointer) : base(pointer)
		{
		}

		public virtual unsafe CharacterSkeleton HumanoidSkeleton
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint __exception;
				// The getter is looked up on the object's actual native class before the call, so
				// the implementation of that concrete type runs; a zero result becomes null.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterManager.NativeMethodInfoPtr_get_HumanoidSkeleton_Public_Abstract_Virtual_New_get_CharacterSkeleton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return (result != 0) ? Il2CppObjectPool.Get<CharacterSkeleton>(result) : null;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_HumanoidSkeleton_Public_Abstract_Virtual_New_get_CharacterSkeleton_0;
	}
}
