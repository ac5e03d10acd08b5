/*
 * Wraps a native avatar tap-handler object so managed code can create one and read its static
 * rotate-height setting. The static constructor runs first and resolves the native class, one
 * field handle and the method handles. Every later call depends on those handles. The public
 * constructor allocates a native instance and forwards its three arguments to the native
 * constructor. The pointer constructor wraps an object that already exists. Static state is read
 * straight from native memory, so no value is cached on the managed side.
 */
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppPz.Core.Async;

namespace JalmeTro.VirtualWorld;

public partial class AvatarTapHandler : EntityTapHandler
{
	/// <summary>
	/// Native field handle used by the _avatarRotateHeightPercent getter. It stays zero until the
	/// static constructor assigns it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__avatarRotateHeightPercent;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0;
	private static readonly nint NativeMethodInfoPtr_HandleTapAsync_Public_Virtual_Task_1_InteractionResults_Entity_Vector3_Vector3_Collider_0;
	private static readonly nint NativeMethodInfoPtr_TryRotateAvatar_Private_InteractionResults_Avatar2D_Vector3_Collider_0;
	private static readonly nint NativeMethodInfoPtr___n__0_Private_Task_1_InteractionResults_Entity_Vector3_Vector3_Collider_0;

	static AvatarTapHandler()
	{
		// The class pointer has to be stored before anything else here, because the class
		// initialisation call and every field and method lookup below take it as input.
		Il2CppClassPointerStore<AvatarTapHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "AvatarTapHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarTapHandler>.NativeClassPtr);
		NativeFieldInfoPtr__avatarRotateHeightPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTapHandler>.NativeClassPtr, "_avatarRotateHeightPercent");
		// Method handles are looked up by metadata token instead of by name, so they stay correct
		// only while the tokens match the loaded native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTapHandler>.NativeClassPtr, 100673108);
		NativeMethodInfoPtr_HandleTapAsync_Public_Virtual_Task_1_InteractionResults_Entity_Vector3_Vector3_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTapHandler>.NativeClassPtr, 100673109);
		NativeMethodInfoPtr_TryRotateAvatar_Private_InteractionResults_Avatar2D_Vector3_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTapHandler>.NativeClassPtr, 100673110);
		NativeMethodInfoPtr___n__0_Private_Task_1_InteractionResults_Entity_Vector3_Vector3_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTapHandler>.NativeClassPtr, 100673111);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 207688, RefRangeEnd = 207692, XrefRangeStart = 207687, XrefRangeEnd = 207688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AvatarTapHandler(Avatar2D localAvatar, RoomController roomController, Il2CppSystem.Action<Il2CppSystem.Func<AsyncContext, Il2CppSystem.Threading.Tasks.Task>> asyncRunner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarTapHandler>.NativeClassPtr))
	{
		nint exc;
		// Three slots hold the native pointers of the constructor arguments, in the same order as
		// the native constructor's parameters.
		var array = stackalloc nint[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(localAvatar);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(roomController);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(asyncRunner);
		// By this point the chained this(...) call has already allocated the native object and
		// stored its address in Pointer, so the native constructor runs on that new instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0, Pointer, (void**)array, out exc);
		// Any exception thrown on the native side is rethrown here as a managed exception, so a
		// failed construction never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor, so the object's
	/// fields stay as they already are.
	/// </summary>
	public AvatarTapHandler(nint pointer) : base(pointer)
	{
	}

	public static unsafe float _avatarRotateHeightPercent
	{
		get
		{
			var result = default(float);
			// Copies the current static value into a local and returns it. Each read fetches a
			// fresh value from native memory.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__avatarRotateHeightPercent, &result);
			return result;
		}
	}
}
