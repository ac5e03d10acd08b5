/*
 * Exposes a native runtime class to managed code through interop wrappers. The static constructor
 * resolves the class pointer, one field handle and several method handles, and the members below
 * use those cached handles either to read and write the object's memory directly or to invoke the
 * native methods. Each instance wraps a pointer to a native object. After every native call, any
 * exception raised on the native side is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld;

public class EntityLongPressHandler : BaseInteractionHandler
{
	/// <summary>
	/// This field handle is used to ask the runtime for the field's byte offset inside the native
	/// object on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__longPressTarget;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleLongPressBeginAsync_Public_Virtual_New_Task_1_InteractionResults_Entity_Vector3_Vector3_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleLongPressEndAsync_Public_Virtual_New_Task_1_InteractionResults_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayLongPressSound_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleLongPressPossible_Public_Virtual_New_Boolean_Vector2_Single_0;

	static EntityLongPressHandler()
	{
		Il2CppClassPointerStore<EntityLongPressHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "EntityLongPressHandler");
		// The class pointer must be stored before this line, because the class initialisation here
		// and every field and method lookup below read it from the store.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityLongPressHandler>.NativeClassPtr);
		NativeFieldInfoPtr__longPressTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityLongPressHandler>.NativeClassPtr, "_longPressTarget");
		NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLongPressHandler>.NativeClassPtr, 100673127);
		NativeMethodInfoPtr_HandleLongPressBeginAsync_Public_Virtual_New_Task_1_InteractionResults_Entity_Vector3_Vector3_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLongPressHandler>.NativeClassPtr, 100673128);
		NativeMethodInfoPtr_HandleLongPressEndAsync_Public_Virtual_New_Task_1_InteractionResults_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLongPressHandler>.NativeClassPtr, 100673129);
		NativeMethodInfoPtr_PlayLongPressSound_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLongPressHandler>.NativeClassPtr, 100673130);
		NativeMethodInfoPtr_HandleLongPressPossible_Public_Virtual_New_Boolean_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLongPressHandler>.NativeClassPtr, 100673131);
	}

	public unsafe Entity _longPressTarget
	{
		get
		{
			// The field's address is the native object's base address plus the offset the runtime
			// reports; the offset is looked up again on every get.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longPressTarget));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// A zero native reference is returned as null rather than being wrapped.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Entity>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so the collector sees
			// the new reference. The non-NotNull conversion turns a null value into a zero
			// pointer, which lets the field be cleared.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longPressTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207984, XrefRangeEnd = 207990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayLongPressSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so the argument array is null. The out pointer receives
		// any native exception object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLongPressSound_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Throws a managed exception if the native call reported one; otherwise it does nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 123703, RefRangeEnd = 123720, XrefRangeStart = 123703, XrefRangeEnd = 123720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EntityLongPressHandler(Avatar2D localAvatar, RoomController roomController, Il2CppSystem.Action<Il2CppSystem.Func<AsyncContext, Il2CppSystem.Threading.Tasks.Task>> asyncRunner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityLongPressHandler>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The three arguments must be in the native signature's order: avatar, room controller,
		// then async runner. Null arguments are passed as zero pointers.
		IntPtr* arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(localAvatar);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(roomController);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(asyncRunner);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public EntityLongPressHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
