/*
 * Exposes a native presenter class to managed code. The static constructor resolves the native
 * class and caches handles for its two instance fields, two methods and constructor, and each
 * wrapper member forwards to the native runtime through those handles. ShowClaimAlert and
 * OnClaimButtonClick pack their single UserGrab argument into a one-slot array, invoke the native
 * method and turn any native exception into a managed one. The two properties read and write
 * instance fields directly in native memory at offsets from the object pointer, and stores go
 * through the GC write barrier. The static constructor must finish before any member runs, because
 * every call depends on the cached handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.UI;

public partial class UserGrabClaimPresenter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__presentedPopup;

	private static readonly IntPtr NativeFieldInfoPtr__asyncContext;

	private static readonly IntPtr NativeMethodInfoPtr_ShowClaimAlert_Public_Void_UserGrab_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClaimButtonClick_Private_Void_UserGrab_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UserGrabClaimPresenter()
	{
		// Resolves the native class by assembly, namespace and type name. The field and method
		// lookups below all depend on this pointer, so it must be set first.
		Il2CppClassPointerStore<UserGrabClaimPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UserGrabClaimPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrabClaimPresenter>.NativeClassPtr);
		NativeFieldInfoPtr__presentedPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabClaimPresenter>.NativeClassPtr, "_presentedPopup");
		NativeFieldInfoPtr__asyncContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabClaimPresenter>.NativeClassPtr, "_asyncContext");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_ShowClaimAlert_Public_Void_UserGrab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabClaimPresenter>.NativeClassPtr, 100681319);
		NativeMethodInfoPtr_OnClaimButtonClick_Private_Void_UserGrab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabClaimPresenter>.NativeClassPtr, 100681320);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabClaimPresenter>.NativeClassPtr, 100681321);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 814151, RefRangeEnd = 814155, XrefRangeStart = 814132, XrefRangeEnd = 814151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowClaimAlert(UserGrab grab)
	{
		// Checks that this wrapper points at a native object before the arguments are packed; the
		// returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(grab);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserGrabClaimPresenter.NativeMethodInfoPtr_ShowClaimAlert_Public_Void_UserGrab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Converts an exception pointer set by the native call into a managed exception; if no
		// exception was set, the method just returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814155, XrefRangeEnd = 814174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClaimButtonClick(UserGrab grab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(grab);
		// Uses the same calling pattern as ShowClaimAlert, aimed at the click handler's native
		// method handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserGrabClaimPresenter.NativeMethodInfoPtr_OnClaimButtonClick_Private_Void_UserGrab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserGrabClaimPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabClaimPresenter>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this step runs its
		// native constructor with no arguments.
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserGrabClaimPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object, such as one returned by a field read, without running the
	/// native constructor.
	/// </summary>
	public UserGrabClaimPresenter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UIView _presentedPopup
	{
		get
		{
			// Instance fields are reached by adding the field's offset to the object pointer and
			// reading the reference stored there. A zero reference yields null; anything else is
			// mapped to a UIView wrapper.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.NativeFieldInfoPtr__presentedPopup));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<UIView>(pointer) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through the GC write barrier so the collector learns of the new reference.
			// Assigning null writes a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.NativeFieldInfoPtr__presentedPopup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AsyncContext _asyncContext
	{
		get
		{
			// Uses the same offset-based read as _presentedPopup, mapped to an AsyncContext
			// wrapper.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.NativeFieldInfoPtr__asyncContext));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncContext>(pointer) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier-backed store as _presentedPopup, so null writes a zero
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.NativeFieldInfoPtr__asyncContext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
