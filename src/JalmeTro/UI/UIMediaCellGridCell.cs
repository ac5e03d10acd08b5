/*
 * Exposes a native IL2CPP media grid cell to managed code as a UI Toolkit view, together with
 * wrappers for a nested helper object and a UXML factory. Each static constructor resolves its
 * native class first, then looks up field handles by name and method handles by metadata token,
 * and the other members rely on those handles. Properties turn a field handle into a byte offset
 * on the live native object and read or write memory there, so the cell's state lives natively.
 * Methods pack their arguments into a pointer array, call through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using JalmeTro.Inbox;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.UIElements;
using Object = Il2CppSystem.Object;

namespace JalmeTro.UI;

/// <summary>
/// Declares no instance fields of its own; every property below reads or writes the native object
/// at runtime-computed offsets, so two wrappers of the same native pointer observe the same state.
/// </summary>
public class UIMediaCellGridCell : UIView
{
	/// <summary>
	/// The getter of _imageLoadingState reinterprets the native field's four bytes as this type, so
	/// the int underlying type and these numeric values must match the native enum exactly.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "ImageLoadingState")]
	public enum ImageLoadingState : int
	{
		NotLoaded = 0,
		Loading = 1,
		Loaded = 2
	}

	/// <summary>
	/// Wraps a native nested type with two fields, a cell and an Action&lt;Vector2&gt;, and one
	/// parameterless native method; both fields are reached through offsets resolved in this type's
	/// static constructor.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIMediaCellGridCell+<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor; each accessor converts its
		/// handle into a byte offset with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_imageSizeResolved;

		/// <summary>
		/// Method handles are resolved by metadata token and passed straight to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetUpImage_b__0_Internal_Void_0;

		public unsafe UIMediaCellGridCell __4__this
		{
			get
			{
				// Base address of the native object plus the field offset gives the slot address;
				// the slot holds a raw object pointer, not the object itself.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint valuePtr = *(nint*)fieldPtr;
				// A zero slot maps to null; any other pointer is handed to Il2CppObjectPool to get
				// a managed cell wrapper for it.
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<UIMediaCellGridCell>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write so
				// the native collector is told about the new reference; Il2CppObjectBaseToPtr
				// turns a null value into a zero pointer, so assigning null clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot read and write-barrier store as __4__this, applied to the stored size
		/// callback.
		/// </summary>
		public unsafe Action<Vector2> imageSizeResolved
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageSizeResolved));
				nint valuePtr = *(nint*)fieldPtr;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Action<Vector2>>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageSizeResolved)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this nested class with il2cpp_object_new and only
		/// then runs its native constructor; if that constructor throws, the exception surfaces
		/// after the allocation has already happened.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
		{
			// Null argument array because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657069, XrefRangeEnd = 657075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetUpImage_b__0()
		{
			// The result is discarded; the call only makes the method fail before invoking
			// anything when this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpImage_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer and runs no native
		/// constructor.
		/// </summary>
		public __c__DisplayClass22_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested class through the outer class's pointer and its nested name, so the
		/// outer class lookup has to succeed first; il2cpp_runtime_class_init runs native static
		/// initialization before any handle is fetched.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
			// Lookups are by exact native name, so these strings, angle brackets included, must
			// match the native field names character for character.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_imageSizeResolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "imageSizeResolved");
			// Methods are found by metadata token rather than by name; each token must belong to
			// this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100668349);
			NativeMethodInfoPtr__SetUpImage_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100668350);
		}
	}

	/// <summary>
	/// Nested factory in UI Toolkit's UxmlFactory style, bound to this cell type and the stock
	/// VisualElement.UxmlTraits, so it declares no extra UXML attributes of its own.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIMediaCellGridCell, VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657066, XrefRangeEnd = 657069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Runs the factory's native parameterless constructor on the object just allocated by
			// the chained constructor call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested factory class from the outer class pointer; only the constructor
		/// handle is fetched because it is the only native method this wrapper calls.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100668348);
		}
	}

	/// <summary>
	/// Field handles for the cell, all filled in the static constructor at the end of the class;
	/// each property adds its handle's offset to the object's base address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__image;

	private static readonly nint NativeFieldInfoPtr__thumbnailImage;

	private static readonly nint NativeFieldInfoPtr__loadingIndicator;

	private static readonly nint NativeFieldInfoPtr__videoControls;

	private static readonly nint NativeFieldInfoPtr__videoPlayContainer;

	private static readonly nint NativeFieldInfoPtr__videoPlay;

	private static readonly nint NativeFieldInfoPtr__videoMute;

	private static readonly nint NativeFieldInfoPtr__gifPlay;

	private static readonly nint NativeFieldInfoPtr__videoMuteIcon;

	private static readonly nint NativeFieldInfoPtr__videoDurationLabel;

	private static readonly nint NativeFieldInfoPtr__displayItem;

	private static readonly nint NativeFieldInfoPtr__imageLoadingState;

	private static readonly nint NativeFieldInfoPtr__wasVideoPlaying;

	/// <summary>
	/// Method handles resolved by token in the static constructor and used by the wrappers further
	/// down.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIMediaCellGridCell_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Public_Void_UIMessageMediaDisplayItem_Vector2_Action_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpImageUI_Private_Void_Action_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_SetUpImage_Private_Void_Action_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_SetUpControls_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpVideoThumbnail_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpCellSize_Private_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_SetUpProgress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnProgressChanged_Private_Void_Object_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnUploadFinished_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnVideoPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnVideoPlayPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateVideoControls_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnVideoFinished_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnVideoMute_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateVideoMute_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnGifFinished_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSingleImagePress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowMediaViewer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMediaViewerClosed_Private_Void_Nullable_1_Double_0;

	private static readonly nint NativeMethodInfoPtr_OnLongPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field: the getter reads the pointer in the slot and yields null for zero, the
	/// setter stores through the GC write barrier; every reference property down to
	/// _videoDurationLabel repeats this shape with its own handle and wrapper type.
	/// </summary>
	public unsafe UIImage _image
	{
		get
		{
			// The offset is fetched from the runtime on each access rather than being cached in a
			// field.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<UIImage>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIImage _thumbnailImage
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnailImage));
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<UIImage>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnailImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pool wraps the stored pointer as a LoadingIndicator; the wrapper type comes from this
	/// property's declaration, not from the native object.
	/// </summary>
	public unsafe LoadingIndicator _loadingIndicator
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicator));
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<LoadingIndicator>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The four VisualElement properties that follow are typed only as plain elements, so callers
	/// get base VisualElement wrappers for them.
	/// </summary>
	public unsafe VisualElement _videoControls
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoControls));
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<VisualElement>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoControls)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _videoPlayContainer
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoPlayContainer));
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<VisualElement>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoPlayContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _videoPlay
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoPlay));
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<VisualElement>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoPlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _videoMute
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoMute));
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<VisualElement>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoMute)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as UILabel, unlike the neighbouring VisualElement fields, so the returned wrapper
	/// exposes label members.
	/// </summary>
	public unsafe UILabel _gifPlay
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gifPlay));
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<UILabel>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gifPlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIImage _videoMuteIcon
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoMuteIcon));
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<UIImage>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoMuteIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _videoDurationLabel
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoDurationLabel));
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<UILabel>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoDurationLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field with no setter: the getter boxes the struct found at the slot and wraps the
	/// box, so the returned item is a detached copy and changes to it never reach the cell.
	/// </summary>
	public unsafe UIMessageMediaDisplayItem _displayItem
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayItem));
			// il2cpp_value_box copies the bytes at fieldPtr into a new native object, so every
			// read allocates a fresh box.
			return new UIMessageMediaDisplayItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UIMessageMediaDisplayItem>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Enum stored inline in the native object; it is read and written by direct pointer cast with
	/// no write barrier because it holds no object reference.
	/// </summary>
	public unsafe ImageLoadingState _imageLoadingState
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageLoadingState));
			// Reads four bytes as ImageLoadingState; a native value outside 0 to 2 comes back as
			// an unnamed enum value rather than raising an error.
			return *(ImageLoadingState*)fieldPtr;
		}
		set
		{
			*(ImageLoadingState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageLoadingState)) = value;
		}
	}

	/// <summary>
	/// Bool stored inline, one byte read or written in place through a pointer cast, again without
	/// a write barrier.
	/// </summary>
	public unsafe bool _wasVideoPlaying
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasVideoPlaying));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasVideoPlaying)) = value;
		}
	}

	/// <summary>
	/// Static native call: the instance pointer passed is 0 and there are no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIMediaCellGridCell Instantiate()
	{
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIMediaCellGridCell_0, 0, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		// A zero result pointer becomes null; any other result is wrapped through the pool as a
		// cell.
		return (num == 0) ? null : Il2CppObjectPool.Get<UIMediaCellGridCell>(num);
	}

	/// <summary>
	/// Overrides the managed base by dispatching virtually on the native side:
	/// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
	/// class, so a native subclass override runs in place of this class's own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657075, XrefRangeEnd = 657117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same native virtual dispatch as Bind, so the call lands on the most derived native
	/// OnDispose.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657132, XrefRangeEnd = 657142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Display hook with the same native virtual dispatch as Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657142, XrefRangeEnd = 657143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same native virtual dispatch as OnDisplayBegin.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657143, XrefRangeEnd = 657145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the callback as a one-element argument array holding its native object pointer; a
	/// null callback becomes a zero pointer and the native method decides how to treat it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 657162, RefRangeEnd = 657165, XrefRangeStart = 657145, XrefRangeEnd = 657162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpImageUI(Action<Vector2> imageSizeResolved)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// stackalloc keeps the argument array in this frame; il2cpp_runtime_invoke runs
		// synchronously, so the array is no longer needed once it returns.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(imageSizeResolved);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpImageUI_Private_Void_Action_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument packing as SetUpImageUI, but dispatched through its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 657193, RefRangeEnd = 657194, XrefRangeStart = 657165, XrefRangeEnd = 657193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpImage(Action<Vector2> imageSizeResolved)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(imageSizeResolved);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpImage_Private_Void_Action_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: invokes the exact handle resolved for this class, so unlike Bind no native
	/// override is looked up on the object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657194, XrefRangeEnd = 657203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpControls()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpControls_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless and non-virtual; whatever it reads comes from the native object rather than
	/// from a managed argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657203, XrefRangeEnd = 657211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpVideoThumbnail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpVideoThumbnail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless call on the handle resolved for this class; any native exception is rethrown
	/// after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657224, XrefRangeEnd = 657236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so any state it acts on must already be stored on the native cell.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657237, XrefRangeEnd = 657247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUploadFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUploadFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct non-virtual call; it carries no argument describing the press itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657247, XrefRangeEnd = 657248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVideoPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVideoPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling pattern as OnVideoPress, with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657248, XrefRangeEnd = 657253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVideoPlayPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVideoPlayPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless; its result is only side effects on the native cell, since nothing is
	/// returned.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 657260, RefRangeEnd = 657264, XrefRangeStart = 657253, XrefRangeEnd = 657260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVideoControls()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVideoControls_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual native call with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657264, XrefRangeEnd = 657265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVideoFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVideoFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call; any mute state it changes lives on the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657265, XrefRangeEnd = 657268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVideoMute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVideoMute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument pattern as UpdateVideoControls, with its own handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 657278, RefRangeEnd = 657280, XrefRangeStart = 657268, XrefRangeEnd = 657278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVideoMute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVideoMute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual parameterless call; native exceptions surface through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657280, XrefRangeEnd = 657281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGifFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGifFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657281, XrefRangeEnd = 657286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSingleImagePress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSingleImagePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call; any viewer it opens is created on the native side, since nothing
	/// is returned to managed code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 657320, RefRangeEnd = 657322, XrefRangeStart = 657286, XrefRangeEnd = 657320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowMediaViewer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowMediaViewer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// videoTimeStamp is an Il2CppSystem.Nullable wrapper, so the wrapper itself must be non-null
	/// even to express an empty value; a null reference fails in Il2CppObjectBaseToPtrNotNull
	/// before the native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657322, XrefRangeEnd = 657331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMediaViewerClosed(Nullable<double> videoTimeStamp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(videoTimeStamp));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMediaViewerClosed_Private_Void_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless non-virtual call, same pattern as the other press handlers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657331, XrefRangeEnd = 657332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLongPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLongPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native cell and runs its native parameterless constructor; use the pointer
	/// constructor instead to wrap a cell that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657332, XrefRangeEnd = 657336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMediaCellGridCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native cell without constructing anything; the pointer must reference an
	/// object of this native class or a subclass, or the field offsets computed from this class's
	/// handles land on the wrong memory.
	/// </summary>
	public UIMediaCellGridCell(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before first use of the class: resolves the native class by assembly, namespace and
	/// name, initializes it natively, then fetches every field and method handle, each of which
	/// needs the class pointer set first.
	/// </summary>
	static UIMediaCellGridCell()
	{
		Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMediaCellGridCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr);
		// Field names are matched exactly, so a renamed native field leaves the matching property
		// without a usable handle.
		NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, "_image");
		NativeFieldInfoPtr__thumbnailImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, "_thumbnailImage");
		NativeFieldInfoPtr__loadingIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, "_loadingIndicator");
		NativeFieldInfoPtr__videoControls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, "_videoControls");
		NativeFieldInfoPtr__videoPlayContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, "_videoPlayContainer");
		NativeFieldInfoPtr__videoPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, "_videoPlay");
		NativeFieldInfoPtr__videoMute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, "_videoMute");
		NativeFieldInfoPtr__gifPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, "_gifPlay");
		NativeFieldInfoPtr__videoMuteIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, "_videoMuteIcon");
		NativeFieldInfoPtr__videoDurationLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, "_videoDurationLabel");
		NativeFieldInfoPtr__displayItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, "_displayItem");
		NativeFieldInfoPtr__imageLoadingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, "_imageLoadingState");
		NativeFieldInfoPtr__wasVideoPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, "_wasVideoPlaying");
		// Each method handle is fetched independently by token, so these lines can be reordered
		// among themselves as long as they all follow the class pointer assignment.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIMediaCellGridCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668322);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668323);
		NativeMethodInfoPtr_Bind_Public_Void_UIMessageMediaDisplayItem_Vector2_Action_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668324);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668325);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668326);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668327);
		NativeMethodInfoPtr_SetUpImageUI_Private_Void_Action_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668328);
		NativeMethodInfoPtr_SetUpImage_Private_Void_Action_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668329);
		NativeMethodInfoPtr_SetUpControls_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668330);
		NativeMethodInfoPtr_SetUpVideoThumbnail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668331);
		NativeMethodInfoPtr_SetUpCellSize_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668332);
		NativeMethodInfoPtr_SetUpProgress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668333);
		NativeMethodInfoPtr_OnProgressChanged_Private_Void_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668334);
		NativeMethodInfoPtr_OnUploadFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668335);
		NativeMethodInfoPtr_OnVideoPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668336);
		NativeMethodInfoPtr_OnVideoPlayPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668337);
		NativeMethodInfoPtr_UpdateVideoControls_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668338);
		NativeMethodInfoPtr_OnVideoFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668339);
		NativeMethodInfoPtr_OnVideoMute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668340);
		NativeMethodInfoPtr_UpdateVideoMute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668341);
		NativeMethodInfoPtr_OnGifFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668342);
		NativeMethodInfoPtr_OnSingleImagePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668343);
		NativeMethodInfoPtr_ShowMediaViewer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668344);
		NativeMethodInfoPtr_OnMediaViewerClosed_Private_Void_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668345);
		NativeMethodInfoPtr_OnLongPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668346);
		// Handle used by the parameterless constructor above to run the native constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaCellGridCell>.NativeClassPtr, 100668347);
	}
}
