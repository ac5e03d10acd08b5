/*
 * Exposes a native component that stores a move type and two float multipliers, and lets managed
 * code read them either through native property getters or straight from the object's memory. The
 * static constructor resolves the native class, three field descriptors by name and four method
 * handles by metadata token, and every member below depends on those values being set first. The
 * getter properties call into the native runtime and unbox the result. The underscore properties
 * find the field address as object pointer plus field offset and read or write it directly.
 */
namespace JalmeTro.Client;

public class OffMeshLinkHandler : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field descriptor resolved by name; il2cpp_field_get_offset turns it into the byte
	/// offset of that field inside an instance.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__moveType;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__speedMultiplier;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__heightMultiplier;

	/// <summary>
	/// Native method handles for the three property getters and the constructor, passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MoveType_Public_get_OffMeshLinkMoveType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SpeedMultiplier_Public_get_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HeightMultiplier_Public_get_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static OffMeshLinkHandler()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OffMeshLinkHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "OffMeshLinkHandler");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OffMeshLinkHandler>.NativeClassPtr);
		// These lookups use the native field name strings, which must keep matching the native
		// class even if the managed property names change.
		NativeFieldInfoPtr__moveType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OffMeshLinkHandler>.NativeClassPtr, "_moveType");
		NativeFieldInfoPtr__speedMultiplier = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OffMeshLinkHandler>.NativeClassPtr, "_speedMultiplier");
		NativeFieldInfoPtr__heightMultiplier = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OffMeshLinkHandler>.NativeClassPtr, "_heightMultiplier");
		NativeMethodInfoPtr_get_MoveType_Public_get_OffMeshLinkMoveType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OffMeshLinkHandler>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_get_SpeedMultiplier_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OffMeshLinkHandler>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_get_HeightMultiplier_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OffMeshLinkHandler>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OffMeshLinkHandler>.NativeClassPtr, 100663427);
	}

	/// <summary>
	/// Runs the native getter on this instance; the runtime returns the value-type result boxed, so
	/// the pointer is unboxed and the enum is read from the box.
	/// </summary>
	public unsafe OffMeshLinkMoveType MoveType
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveType_Public_get_OffMeshLinkMoveType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// If the native getter threw, this rethrows it as a managed exception, so the unbox
			// below only runs on a returned value.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, and the dereference
			// copies the enum value out of it.
			return *(OffMeshLinkMoveType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-unbox path as MoveType, but reads a float from the boxed result.
	/// </summary>
	public unsafe float SpeedMultiplier
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeedMultiplier_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-unbox path as SpeedMultiplier, through the height getter's
	/// handle.
	/// </summary>
	public unsafe float HeightMultiplier
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77694, RefRangeEnd = 77695, XrefRangeStart = 77694, XrefRangeEnd = 77695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeightMultiplier_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates the native object, binds it through the pointer constructor, then runs the native
	/// parameterless .ctor and rethrows any native exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322620, XrefRangeEnd = 322621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OffMeshLinkHandler()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OffMeshLinkHandler>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public OffMeshLinkHandler(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the stored field in place and runs no native code, unlike MoveType, which
	/// goes through the native getter.
	/// </summary>
	public unsafe OffMeshLinkMoveType _moveType
	{
		get
		{
			// For example, an object at address 0x1000 with a field offset of 0x18 has this field
			// at 0x1018; the offset is looked up on every access instead of being cached.
			void* ptr = (void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveType));
			return *(OffMeshLinkMoveType*)ptr;
		}
		set
		{
			*(OffMeshLinkMoveType*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveType)) = value;
		}
	}

	/// <summary>
	/// The pointer is cast to float, so reads and writes move four bytes at the field offset.
	/// </summary>
	public unsafe float _speedMultiplier
	{
		get
		{
			void* ptr = (void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedMultiplier));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedMultiplier)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct memory access as _speedMultiplier; the value is not checked, so any
	/// float, including zero or a negative, is stored as given.
	/// </summary>
	public unsafe float _heightMultiplier
	{
		get
		{
			void* ptr = (void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heightMultiplier));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heightMultiplier)) = value;
		}
	}
}
