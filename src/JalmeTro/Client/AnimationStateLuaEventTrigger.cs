/*
 * Wraps a native state machine behaviour type from the game's client assembly so that managed code
 * can create and hold instances of it. The static constructor finds the native class by assembly,
 * namespace and name, initializes it, and looks up native method handles by metadata token. The
 * instance constructors then either allocate and construct a new native object or wrap one that
 * already exists.
 */
namespace JalmeTro.Client;

public class AnimationStateLuaEventTrigger : global::UnityEngine.StateMachineBehaviour
{
	/// <summary>
	/// Native method handle that stays zero until the static constructor fills it;
	/// il2cpp_runtime_invoke needs a handle like this to call the matching native method on an
	/// instance.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetClip_Private_Static_AnimationClip_Animator_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateMove_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateIK_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AnimationStateLuaEventTrigger()
	{
		// The class pointer must be stored first, because the class init and every token lookup
		// below take it as their argument.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationStateLuaEventTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "AnimationStateLuaEventTrigger");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationStateLuaEventTrigger>.NativeClassPtr);
		// Handles are resolved by metadata token, not by name, so each token must match the method
		// it is stored under in the loaded native assembly.
		NativeMethodInfoPtr_GetClip_Private_Static_AnimationClip_Animator_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationStateLuaEventTrigger>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationStateLuaEventTrigger>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationStateLuaEventTrigger>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationStateLuaEventTrigger>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_OnStateMove_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationStateLuaEventTrigger>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_OnStateIK_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationStateLuaEventTrigger>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationStateLuaEventTrigger>.NativeClassPtr, 100663423);
	}

	/// <summary>
	/// Allocates a new native object through the chained pointer constructor, so the wrapper is
	/// bound before the native .ctor runs on it with no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(111)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 79580, RefRangeEnd = 79691, XrefRangeStart = 79580, XrefRangeEnd = 79691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationStateLuaEventTrigger()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationStateLuaEventTrigger>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		// The returned pointer is not read; for a void constructor only the out exception value
		// matters.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Turns a non-zero native exception pointer into a managed exception, so a failing native
		// constructor throws from this managed constructor.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor;
	/// the parameterless constructor also passes through here.
	/// </summary>
	public AnimationStateLuaEventTrigger(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
