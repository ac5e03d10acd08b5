/*
 * Overrides the provider's virtual members by forwarding each call to the native implementation.
 * Every wrapper looks up the method through il2cpp_object_get_virtual_method on the object's
 * runtime class, so a native override in a subclass runs instead of this class's own body. It then
 * invokes that method, raises any native exception as a managed one and converts the result:
 * reference results become pooled wrappers or null, and the style struct is unboxed and copied
 * out.
 */
namespace JalmeTro.UI;

public partial class DirectorySectionDetailsProvider : DirectoryBaseProvider
{
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 742168L, RefRangeEnd = 742169L, XrefRangeStart = 742167L, XrefRangeEnd = 742168L)]
	public unsafe override void OnRefreshBegin()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup first, then invoke with no arguments; calling the base handle directly
		// would skip native overrides.
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.UI.DirectorySectionDetailsProvider.NativeMethodInfoPtr_OnRefreshBegin_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(17871)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 4010L, RefRangeEnd = 21881L, XrefRangeStart = 4010L, XrefRangeEnd = 21881L)]
	public unsafe override void OnFilterChanged(JalmeTro.DirectoryFilter filter)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single-slot argument array holding the filter's native pointer; a null filter goes
		// through as zero.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filter);
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.UI.DirectorySectionDetailsProvider.NativeMethodInfoPtr_OnFilterChanged_Protected_Virtual_Void_DirectoryFilter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(17871)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 4010L, RefRangeEnd = 21881L, XrefRangeStart = 4010L, XrefRangeEnd = 21881L)]
	public unsafe override void OnLanguagesChanged(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray languageCodes)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same pattern as OnFilterChanged, with the language-code array's native pointer as the
		// only argument.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(languageCodes);
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.UI.DirectorySectionDetailsProvider.NativeMethodInfoPtr_OnLanguagesChanged_Protected_Virtual_Void_Il2CppStringArray_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(45)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 63060L, RefRangeEnd = 63105L, XrefRangeStart = 63060L, XrefRangeEnd = 63105L)]
	public unsafe override Il2CppSystem.Action<JalmeTro.ILocationInfo> GetOnLocationTapAction()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.UI.DirectorySectionDetailsProvider.NativeMethodInfoPtr_GetOnLocationTapAction_Public_Virtual_Action_1_ILocationInfo_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = ptr;
		// A zero result means the native method returned null; otherwise the pooled wrapper for
		// that delegate is returned.
		return (ptr != nint.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.ILocationInfo>>(value) : null;
	}

	public unsafe override global::JalmeTro.UI.UIView EmptyCell
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 742169L, XrefRangeEnd = 742177L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The property getter is invoked through its native get method, resolved virtually
			// like the other members.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.UI.DirectorySectionDetailsProvider.NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = ptr;
			// Zero maps to null; any other pointer is wrapped as a UIView through the object pool.
			return (ptr == nint.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIView>(value);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe override global::JalmeTro.UI.DirectorySectionStyle GetStyle()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke returns value-type results boxed, so the returned pointer is a
		// boxed DirectorySectionStyle.
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.UI.DirectorySectionDetailsProvider.NativeMethodInfoPtr_GetStyle_Public_Virtual_DirectorySectionStyle_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the struct data, which is copied out as the return value.
		return *(JalmeTro.UI.DirectorySectionStyle*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps an existing native provider object by pointer; no managed constructor here allocates a
	/// new native instance.
	/// </summary>
	public DirectorySectionDetailsProvider(nint pointer)
		: base(pointer)
	{
	}
}
