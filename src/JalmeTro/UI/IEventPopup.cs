/*
 * Wraps a native IL2CPP object so managed code can read its CanDismiss flag. The static
 * constructor resolves the native class and the getter's method handle before any member is used.
 * The getter then finds the override for the object's runtime class, invokes it with no arguments,
 * rethrows any native exception and unboxes the boolean it returns.
 */
namespace JalmeTro.UI;

public class IEventPopup : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Method handle resolved by metadata token in the static constructor; the getter reads it on
	/// every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CanDismiss_Public_Virtual_New_get_Boolean_0;

	static IEventPopup()
	{
		// Must be set first, because the method lookup on the next line is keyed by this class
		// pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IEventPopup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IEventPopup");
		IEventPopup.NativeMethodInfoPtr_get_CanDismiss_Public_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEventPopup>.NativeClassPtr, 100666253);
	}

	// Properties
	public virtual unsafe bool CanDismiss
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Throws if the wrapper holds no native pointer, before any native call is made.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr* args = null;
			// Looks up the override on the object's actual runtime class, so a derived type's
			// CanDismiss runs rather than the declared one.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanDismiss_Public_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a native exception into a managed one before the result is unboxed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating; as the only constructor, it means
	/// instances always come from existing native objects.
	/// </summary>
	public IEventPopup(System.IntPtr pointer) : base(pointer) { }
}
