/*
 * Exposes a native room manager object to managed code. Each property and method turns its
 * arguments into native pointers, calls the matching native method through il2cpp_runtime_invoke,
 * rethrows any native exception, and wraps the returned pointer in a managed object. The static
 * constructor resolves the native class once, runs its class initializer, and caches field and
 * method handles in the static readonly fields. Every wrapper shown reads one of those handles,
 * and C# runs that constructor before the first use of the type. The managed side keeps no
 * per-instance state, so all room data stays on the native object.
 */
using System;
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using Il2Cppcom.pz.core.async;
using Il2Cppcom.pz.core.module;
using UnityEngine;

namespace JalmeTro.VirtualWorld;

public partial class RoomManager2D : Module<RoomManager2D>
{
	/// <summary>
	/// Handle of a native instance field, looked up by name in the static constructor. The other
	/// NativeFieldInfoPtr fields follow the same pattern for the subfloor, collision action and
	/// layout fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__room2DPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__subfloorMaterial;

	private static readonly IntPtr NativeFieldInfoPtr__subfloorPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__collisionActionPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__layouts;

	/// <summary>
	/// Method handles are filled by metadata token in the static constructor. Each wrapper passes
	/// its own handle to il2cpp_runtime_invoke to select the native method it calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SubfloorMaterial_Public_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubfloorPrefab_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CollisionActionPrefab_Public_get_FurnitureCollisionAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLayout_Public_RoomLayout_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Layouts_Public_get_Il2CppReferenceArray_1_RoomLayout_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IRoomFactory_InstantiateRoom_Private_Virtual_Final_New_Task_1_Room_RoomAddress_String_String_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRoomProfileAsync_Public_Task_1_RoomProfile_AsyncContext_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendRoomSettingsAsync_Public_Task_1_RoomProfile_AsyncContext_RoomSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendOwnedRoomSettingsAsync_Public_Task_1_WorldInfo_String_String_String_Int32_OwnedRoomAccess_Il2CppStringArray_String_Boolean_String_String_String_ManagedRoomSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeHomeRoomRequestAsync_Public_Task_1_WorldInfo_AsyncContext_WorldInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeHomeRoomRequestAsync_Public_Task_1_RoomProfile_AsyncContext_RoomProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteRoomAsync_Public_Task_AsyncContext_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PickUpMyFurnitureRoomAsync_Public_Task_AsyncContext_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PickUpAllFurnitureRoomAsync_Public_Task_AsyncContext_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeRoomPrivilegeAsync_Public_Task_AsyncContext_String_String_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBannedUsersAsync_Public_Task_1_Il2CppReferenceArray_1_User_AsyncContext_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpectatorsListAsync_Public_Task_1_SpectatorsListResponse_AsyncContext_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRoomTeleportsAsync_Public_Task_1_IEnumerable_1_FurnitureEntity_AsyncContext_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModerateRoomAsync_Public_Task_1_Boolean_AsyncContext_String_String_RoomModerationAction_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestFurnitureUse_Public_Task_String_FurnitureDescriptor_Nullable_1_FurnitureVWAction_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShareRoomAsync_Public_Task_RoomAddress_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter calls the native getter with no arguments and returns null when the native side
	/// returns a null pointer, so callers must null-check the material rather than expect an
	/// exception.
	/// </summary>
	public unsafe Material SubfloorMaterial
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852)]
		get
		{
			// Resolves the instance pointer before anything else, so a wrapper that cannot yield
			// its native pointer fails here, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes null as the argument array because the native getter takes no parameters. A
			// native exception comes back through exc instead of unwinding into managed code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubfloorMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			// Converts a non-zero exc into a managed exception. Without this step a native failure
			// would go unnoticed and result would be read as a normal return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppObjectPool.Get supplies the managed wrapper for the pointer. The zero check
			// maps a native null to a managed null; for example, an unassigned native material
			// yields null here.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(result);
		}
	}

	/// <summary>
	/// Same call shape as SubfloorMaterial: no arguments, native exceptions rethrown, and the
	/// result is wrapped as a GameObject or null.
	/// </summary>
	public unsafe GameObject SubfloorPrefab
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubfloorPrefab_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Same getter pattern, wrapping the native result as FurnitureCollisionAction or returning
	/// null for a zero pointer.
	/// </summary>
	public unsafe FurnitureCollisionAction CollisionActionPrefab
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollisionActionPrefab_Public_get_FurnitureCollisionAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FurnitureCollisionAction>(result);
		}
	}

	/// <summary>
	/// Forwards name to the native lookup and wraps whatever it returns. A null native result
	/// becomes null here, so callers should check before using the layout.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 201400, RefRangeEnd = 201402, XrefRangeStart = 201386, XrefRangeEnd = 201400)]
	public unsafe RoomLayout GetLayout(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds one stack slot per native parameter. il2cpp_runtime_invoke reads the array by
		// position, so slot order must match the native signature.
		IntPtr* args = stackalloc IntPtr[1];
		// Copies the managed string into a native string. A null name is passed as IntPtr.Zero
		// instead of throwing.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayout_Public_RoomLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomLayout>(result);
	}

	/// <summary>
	/// Returns the native layout array wrapped as Il2CppReferenceArray, or null when the native
	/// getter returns none.
	/// </summary>
	public unsafe Il2CppReferenceArray<RoomLayout> Layouts
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layouts_Public_get_Il2CppReferenceArray_1_RoomLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RoomLayout>>(result);
		}
	}

	/// <summary>
	/// Starts the native module load and returns the native Task wrapped, without awaiting it.
	/// Completion and failure of the load must be observed on the returned Task, which is null if
	/// the native method returned none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201402, XrefRangeEnd = 201418)]
	public virtual unsafe Task Highrise_IModule_LoadAsync(AsyncContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike the NotNull variant, Il2CppObjectBaseToPtr maps a null context to IntPtr.Zero. A
		// null context therefore reaches the native method instead of failing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Calls the native unload synchronously with no arguments. It returns nothing, so the only
	/// failure signal is the exception raised from exc.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881)]
	public virtual unsafe void Highrise_IModule_Unload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// codeName defaults to null, which is marshalled as a zero pointer. Example:
	/// GetRoomProfileAsync(ctx, "abc") fills the three slots with ctx's pointer, a native copy of
	/// "abc" and IntPtr.Zero.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 201452, RefRangeEnd = 201457, XrefRangeStart = 201436, XrefRangeEnd = 201452)]
	public unsafe Task<RoomProfile> GetRoomProfileAsync(AsyncContext context, string roomId, string codeName = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(roomId);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(codeName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoomProfileAsync_Public_Task_1_RoomProfile_AsyncContext_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<RoomProfile>>(result);
	}

	/// <summary>
	/// Sends settings along with ctx and returns the native Task of RoomProfile wrapped, or null.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 201472, RefRangeEnd = 201476, XrefRangeStart = 201457, XrefRangeEnd = 201472)]
	public unsafe Task<RoomProfile> SendRoomSettingsAsync(AsyncContext ctx, RoomSettings settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// RoomSettings is passed by value. The NotNull conversion gets the boxed native object,
		// and il2cpp_object_unbox points at its field data, the form the runtime takes for a
		// value-type parameter. A null settings therefore throws here rather than reaching native
		// code.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settings));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendRoomSettingsAsync_Public_Task_1_RoomProfile_AsyncContext_RoomSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<RoomProfile>>(result);
	}

	/// <summary>
	/// One of two native overloads with this name. This wrapper binds to the WorldInfo overload
	/// through its own handle, while the RoomProfile overload has a separate handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 201517, RefRangeEnd = 201518, XrefRangeStart = 201502, XrefRangeEnd = 201517)]
	public unsafe Task<WorldInfo> MakeHomeRoomRequestAsync(AsyncContext ctx, WorldInfo worldInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// Both ctx and worldInfo go through the nullable conversion, so either may be null and
		// arrives as IntPtr.Zero.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(worldInfo);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeHomeRoomRequestAsync_Public_Task_1_WorldInfo_AsyncContext_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<WorldInfo>>(result);
	}

	/// <summary>
	/// Runs once, before the first use of the type. Every handle the wrappers pass to
	/// il2cpp_runtime_invoke is filled here, so no wrapper can run with unresolved handles.
	/// </summary>
	static RoomManager2D()
	{
		// Resolves the native class by assembly, namespace and class name, and stores it where
		// Il2CppInterop finds the class for this wrapper type. The field and method lookups below
		// take this pointer, so this step must come first.
		Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "RoomManager2D");
		// Runs the native class's static initialization before any handle is used, so native
		// static state is ready when a wrapper first calls in.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr);
		// Field handles are found by native field name, so the string must match the field's name
		// on the native class exactly.
		NativeFieldInfoPtr__room2DPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, "_room2DPrefab");
		NativeFieldInfoPtr__subfloorMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, "_subfloorMaterial");
		NativeFieldInfoPtr__subfloorPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, "_subfloorPrefab");
		NativeFieldInfoPtr__collisionActionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, "_collisionActionPrefab");
		NativeFieldInfoPtr__layouts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, "_layouts");
		// Method handles are found by metadata token rather than by name, which separates methods
		// that share a name, such as the two MakeHomeRoomRequestAsync overloads.
		NativeMethodInfoPtr_get_SubfloorMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672265);
		NativeMethodInfoPtr_get_SubfloorPrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672266);
		NativeMethodInfoPtr_get_CollisionActionPrefab_Public_get_FurnitureCollisionAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672267);
		NativeMethodInfoPtr_GetLayout_Public_RoomLayout_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672268);
		NativeMethodInfoPtr_get_Layouts_Public_get_Il2CppReferenceArray_1_RoomLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672269);
		NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672270);
		NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672271);
		NativeMethodInfoPtr_Highrise_IRoomFactory_InstantiateRoom_Private_Virtual_Final_New_Task_1_Room_RoomAddress_String_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672272);
		NativeMethodInfoPtr_GetRoomProfileAsync_Public_Task_1_RoomProfile_AsyncContext_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672273);
		NativeMethodInfoPtr_SendRoomSettingsAsync_Public_Task_1_RoomProfile_AsyncContext_RoomSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672274);
		NativeMethodInfoPtr_SendOwnedRoomSettingsAsync_Public_Task_1_WorldInfo_String_String_String_Int32_OwnedRoomAccess_Il2CppStringArray_String_Boolean_String_String_String_ManagedRoomSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672275);
		NativeMethodInfoPtr_MakeHomeRoomRequestAsync_Public_Task_1_WorldInfo_AsyncContext_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672276);
		// This token selects the RoomProfile overload of MakeHomeRoomRequestAsync, and the token
		// just before it selects the WorldInfo overload used by the wrapper above.
		NativeMethodInfoPtr_MakeHomeRoomRequestAsync_Public_Task_1_RoomProfile_AsyncContext_RoomProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672277);
		NativeMethodInfoPtr_DeleteRoomAsync_Public_Task_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672278);
		NativeMethodInfoPtr_PickUpMyFurnitureRoomAsync_Public_Task_AsyncContext_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672279);
		NativeMethodInfoPtr_PickUpAllFurnitureRoomAsync_Public_Task_AsyncContext_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672280);
		NativeMethodInfoPtr_ChangeRoomPrivilegeAsync_Public_Task_AsyncContext_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672281);
		NativeMethodInfoPtr_GetBannedUsersAsync_Public_Task_1_Il2CppReferenceArray_1_User_AsyncContext_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672282);
		NativeMethodInfoPtr_GetSpectatorsListAsync_Public_Task_1_SpectatorsListResponse_AsyncContext_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672283);
		NativeMethodInfoPtr_GetRoomTeleportsAsync_Public_Task_1_IEnumerable_1_FurnitureEntity_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672284);
		NativeMethodInfoPtr_ModerateRoomAsync_Public_Task_1_Boolean_AsyncContext_String_String_RoomModerationAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672285);
		NativeMethodInfoPtr_RequestFurnitureUse_Public_Task_String_FurnitureDescriptor_Nullable_1_FurnitureVWAction_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672286);
		NativeMethodInfoPtr_ShareRoomAsync_Public_Task_RoomAddress_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672287);
		// The parameterless constructor's handle is resolved by token like the rest and is stored
		// last.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, 100672288);
	}
}
