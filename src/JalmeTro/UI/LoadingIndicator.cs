/*
 * Wraps a loading-indicator UI element that lives in the IL2CPP runtime, so managed code can
 * create it, show or hide it, and drive its animation. The static constructors look up the native
 * class, its two fields and its methods once. Every wrapper method then passes this object's
 * native pointer, plus any argument, to il2cpp_runtime_invoke and turns a native exception into a
 * managed one. The two field properties skip method calls and read or write the native object's
 * memory directly, at the offset the runtime reports. A nested factory lets UXML markup create the
 * element.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class LoadingIndicator : VisualElement
{
	/// <summary>
	/// Factory that UXML loading uses to build LoadingIndicator elements; its native class is a
	/// nested type, so it is found through the parent's class pointer.
	/// </summary>
	public class UxmlFactory : UxmlFactory<LoadingIndicator, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Resolves the nested class by name under the parent class, then runs its native
			// static initializer before any method lookup.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadingIndicator>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Methods are found by metadata token rather than by name, so the token has to match
			// this class's native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676730u);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245936, XrefRangeEnd = 245939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The chained constructor has already allocated a blank native object; this call runs
			// the native parameterless constructor on it, and the next line rethrows anything it
			// raised.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handles; each property below turns one into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__animation;

	private static readonly IntPtr NativeFieldInfoPtr__hidden;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginAnimation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndAnimation_Private_Void_0;

	/// <summary>
	/// Tween stored inside the native object, read and written as a raw value at the field offset
	/// with no runtime call in between.
	/// </summary>
	public unsafe Tween _animation
	{
		get
		{
			// Address is the object's base plus the field offset; for example, base 0x1000 and
			// offset 0x18 give 0x1018, where the value is read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation));
			return *(Tween*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation));
			*(Tween*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Native flag read and written in place as a one-byte bool at its field offset.
	/// </summary>
	public unsafe bool _hidden
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hidden));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hidden));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Runs once before any member is used, so every handle the wrappers pass to the runtime is
	/// already resolved; all lookups by name and token happen here.
	/// </summary>
	static LoadingIndicator()
	{
		Il2CppClassPointerStore<LoadingIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "LoadingIndicator");
		// Initializes the native class so its static state exists before its fields or methods are
		// queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingIndicator>.NativeClassPtr);
		NativeFieldInfoPtr__animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingIndicator>.NativeClassPtr, "_animation");
		NativeFieldInfoPtr__hidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingIndicator>.NativeClassPtr, "_hidden");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingIndicator>.NativeClassPtr, 100676722u);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingIndicator>.NativeClassPtr, 100676723u);
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingIndicator>.NativeClassPtr, 100676724u);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingIndicator>.NativeClassPtr, 100676725u);
		NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingIndicator>.NativeClassPtr, 100676726u);
		NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingIndicator>.NativeClassPtr, 100676727u);
		NativeMethodInfoPtr_BeginAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingIndicator>.NativeClassPtr, 100676728u);
		NativeMethodInfoPtr_EndAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingIndicator>.NativeClassPtr, 100676729u);
	}

	/// <summary>
	/// Creates a new native element: the chained constructor allocates the object, then the body
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 245969, RefRangeEnd = 245974, XrefRangeStart = 245939, XrefRangeEnd = 245969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadingIndicator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingIndicator>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Show with no arguments; a native exception is raised again here as a
	/// managed one.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 246014, RefRangeEnd = 246024, XrefRangeStart = 246008, XrefRangeEnd = 246014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern as Show, but invoking the native Hide.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 246033, RefRangeEnd = 246048, XrefRangeStart = 246024, XrefRangeEnd = 246033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Panel-attach callback forwarded to native code; the event object is passed as the only entry
	/// of a one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246048, XrefRangeEnd = 246049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAttachToPanel(AttachToPanelEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
		// holds the event's native pointer for the length of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Panel-detach counterpart of OnAttachToPanel, with the same one-argument call shape.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246049, XrefRangeEnd = 246053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDetachFromPanel(DetachFromPanelEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native animation; no argument or return value crosses the boundary.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 246077, RefRangeEnd = 246079, XrefRangeStart = 246053, XrefRangeEnd = 246077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeginAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Stops the native animation through the same invoke-and-rethrow pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; the parameterless constructor also chains here
	/// after allocating one.
	/// </summary>
	public LoadingIndicator(IntPtr pointer)
		: base(pointer)
	{
	}
}
