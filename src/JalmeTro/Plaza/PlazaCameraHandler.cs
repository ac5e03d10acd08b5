/*
 * Wraps a native plain object that holds state for a PlazaCreatorRoom: the room reference, a
 * CameraState value, two float times and a target position. The static constructor resolves the
 * class, five field handles and six method handles. Properties then access native memory at each
 * field's offset. The one-argument constructor, StartPanning and FindAndSetPanTarget forward calls
 * through the runtime and rethrow native exceptions. A handler is either created with its room
 * through the one-argument constructor or bound to an existing native object through the pointer
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Plaza;

public class PlazaCameraHandler : Il2CppSystem.Object
{
	/// <summary>
	/// The int underlying type makes _cameraState read and write exactly 4 bytes at the field's
	/// offset.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.plaza.dll", "", "CameraState")]
	public enum CameraState : int
	{
		Idle = 0,
		Panning = 1,
		Stopped = 2,
		SelectedCharacter = 3
	}

	/// <summary>
	/// Handles set once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__plazaRoom;

	private static readonly nint NativeFieldInfoPtr__cameraState;

	private static readonly nint NativeFieldInfoPtr__nextPanTime;

	private static readonly nint NativeFieldInfoPtr__nextIdleTime;

	private static readonly nint NativeFieldInfoPtr__targetPanLocation;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlazaCreatorRoom_0;

	private static readonly nint NativeMethodInfoPtr_SelectedCharacter_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StopPanning_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StartPanning_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_FindAndSetPanTarget_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Single_0;

	public unsafe PlazaCreatorRoom _plazaRoom
	{
		get
		{
			// The field address is the native object's base pointer plus the runtime's offset for
			// this field.
			nint value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plazaRoom));
			nint num = *(nint*)(void*)value;
			// A zero pointer means no room is assigned, so null is returned rather than a pool
			// wrapper.
			if (num == global::System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PlazaCreatorRoom>(num);
		}
		set
		{
			// Stored through the GC write barrier so the collector sees the new reference;
			// assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plazaRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CameraState _cameraState
	{
		get
		{
			// Read with no range check, so an int stored natively comes back as is, even if it
			// matches no named member.
			return *(CameraState*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraState));
		}
		set
		{
			*(CameraState*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraState)) = value;
		}
	}

	/// <summary>
	/// Float fields hold no reference, so they are read and written in place with no write barrier.
	/// </summary>
	public unsafe float _nextPanTime
	{
		get
		{
			return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextPanTime));
		}
		set
		{
			*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextPanTime)) = value;
		}
	}

	public unsafe float _nextIdleTime
	{
		get
		{
			return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextIdleTime));
		}
		set
		{
			*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextIdleTime)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 _targetPanLocation
	{
		get
		{
			// The Vector3 is copied out; changing the returned value has no effect until it is
			// assigned back through the setter.
			return *(UnityEngine.Vector3*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPanLocation));
		}
		set
		{
			*(UnityEngine.Vector3*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPanLocation)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518340, XrefRangeEnd = 518342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlazaCameraHandler(PlazaCreatorRoom plazaRoom)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlazaCameraHandler>.NativeClassPtr))
	{
		// The runtime takes arguments as an array of pointers, so one stack slot holds the room's
		// native pointer; a null room becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plazaRoom);
		IntPtr* intPtr = ptr;
		IntPtr value;
		// The this(...) initializer has already allocated the native object, so the native
		// constructor runs on it with the room as its only argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlazaCreatorRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and turns any exception it reports into a
	/// managed one.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 518352, RefRangeEnd = 518360, XrefRangeStart = 518346, XrefRangeEnd = 518352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartPanning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPanning_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same forwarding as StartPanning: no arguments, and any native exception is rethrown.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 518377, RefRangeEnd = 518379, XrefRangeStart = 518360, XrefRangeEnd = 518377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FindAndSetPanTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAndSetPanTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static PlazaCameraHandler()
	{
		// Finds the native class by assembly, namespace and name and stores it for allocation and
		// the field lookups below.
		Il2CppClassPointerStore<PlazaCameraHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.plaza.dll", "Highrise.Plaza", "PlazaCameraHandler");
		// Initialises the native class before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlazaCameraHandler>.NativeClassPtr);
		NativeFieldInfoPtr__plazaRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlazaCameraHandler>.NativeClassPtr, "_plazaRoom");
		NativeFieldInfoPtr__cameraState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlazaCameraHandler>.NativeClassPtr, "_cameraState");
		NativeFieldInfoPtr__nextPanTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlazaCameraHandler>.NativeClassPtr, "_nextPanTime");
		NativeFieldInfoPtr__nextIdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlazaCameraHandler>.NativeClassPtr, "_nextIdleTime");
		NativeFieldInfoPtr__targetPanLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlazaCameraHandler>.NativeClassPtr, "_targetPanLocation");
		// Methods are found by metadata token, so these tokens must match the loaded assembly's
		// metadata.
		NativeMethodInfoPtr__ctor_Public_Void_PlazaCreatorRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlazaCameraHandler>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr_SelectedCharacter_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlazaCameraHandler>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr_StopPanning_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlazaCameraHandler>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_StartPanning_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlazaCameraHandler>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_FindAndSetPanTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlazaCameraHandler>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlazaCameraHandler>.NativeClassPtr, 100663560);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running the native constructor.
	/// </summary>
	public PlazaCameraHandler(nint pointer)
		: base(pointer)
	{
	}
}
