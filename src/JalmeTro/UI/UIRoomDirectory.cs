/*
 * Exposes a native room directory view to managed code through a thin wrapper that holds only a
 * pointer to the native object. The static constructor at the end resolves the native class, then
 * one handle per field and per method, and every property and method depends on those handles, so
 * no member can work until it has run. Properties read and write the native object's memory at
 * offsets supplied by the runtime, and reference stores go through the collector's write barrier.
 * Methods pack their arguments into pointer arrays, call il2cpp_runtime_invoke, rethrow any native
 * exception, then convert the result. Nested classes wrap the markup factory, a shared holder for
 * a cached lambda, and two holders of a captured element used by fade callbacks.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppCaltaNia.Tweening;

namespace JalmeTro.UI;

/// <summary>
/// Instances carry no managed state of their own. Every property reads or writes the native object
/// at call time, so two wrappers over the same pointer always agree, and a value set through one is
/// seen through the other.
/// </summary>
public class UIRoomDirectory : UINavigationView
{
	/// <summary>
	/// This is a static string field on the native class, read and written through the runtime
	/// rather than through an instance offset.
	/// </summary>
	public static unsafe string UssRoomDirectoryStarterRoomsEnabled
	{
		get
		{
			// The runtime copies the static field's pointer into this local. It starts at zero so
			// an unset field converts to a null string.
			IntPtr val = (IntPtr)0;
			// The runtime writes the field's pointer-sized content to the address of val, so the
			// destination must be a pointer-sized local like this one.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRoomDirectoryStarterRoomsEnabled, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			// The managed string is converted to a new native string before it is stored, so the
			// native side never holds a managed reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRoomDirectoryStarterRoomsEnabled, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The reference-typed field properties from here on share one shape. The getter reads the
	/// pointer at base plus offset and maps it to a pooled wrapper or null, and the setter writes
	/// through the barrier. Only the field handle and the wrapper type change between them.
	/// </summary>
	public unsafe VisualElement _stickyTopBar
	{
		get
		{
			// Field offsets come from the runtime on each call. The address is the native object's
			// base pointer plus that offset, for example base 0x1000 plus offset 0x18 gives
			// 0x1018.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stickyTopBar);
			// The slot holds a raw object pointer. Zero means the native field is null.
			IntPtr value2 = *(IntPtr*)(void*)value;
			VisualElement result;
			if (!(value2 == (IntPtr)0))
			{
				// The pool returns a managed wrapper for the native object, so repeated reads can
				// yield the same wrapper.
				result = Il2CppObjectPool.Get<VisualElement>(value2);
			}
			else
			{
				// A null native field maps to null here and never to an empty wrapper.
				result = null;
			}
			return result;
		}
		set
		{
			// NotNull throws if this wrapper has no native object behind it, before any memory is
			// touched.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores must go through the GC write barrier. A plain pointer write could
			// let the collector miss the new reference and free the object while this field still
			// points at it. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stickyTopBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written like _stickyTopBar, but through its own handle,
	/// NativeFieldInfoPtr__searchButton. The pool is asked for a VisualElement wrapper, so callers
	/// reach only VisualElement members, whatever native subtype is stored.
	/// </summary>
	public unsafe VisualElement _searchButton
	{
		get
		{
			// The offset is queried again on every read, and nothing is cached on the managed
			// side, so each read costs one runtime call plus one pointer read.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchButton);
			IntPtr value2 = *(IntPtr*)(void*)value;
			VisualElement result;
			if (!(value2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<VisualElement>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _stickyTopBar, keyed by NativeFieldInfoPtr__navigationMiddle.
	/// </summary>
	public unsafe VisualElement _navigationMiddle
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navigationMiddle);
			// Until the native object assigns this element, the slot holds zero and the getter
			// returns null, so callers must check for null before use.
			IntPtr value2 = *(IntPtr*)(void*)value;
			VisualElement result;
			if (!(value2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<VisualElement>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navigationMiddle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is one of two language picker container fields handled the same way. The other is
	/// _floatingLanguagesPickerContainer, and each has its own handle.
	/// </summary>
	public unsafe VisualElement _stickyLanguagesPickerContainer
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stickyLanguagesPickerContainer);
			IntPtr value2 = *(IntPtr*)(void*)value;
			VisualElement result;
			if (!(value2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<VisualElement>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Passing null stores a zero pointer, which later reads return as null. No check is
			// made on what kind of element is stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stickyLanguagesPickerContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other element fields, keyed by NativeFieldInfoPtr__directoryContainer.
	/// </summary>
	public unsafe VisualElement _directoryContainer
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directoryContainer);
			IntPtr value2 = *(IntPtr*)(void*)value;
			VisualElement result;
			if (!(value2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<VisualElement>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directoryContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the stored pointer as UIButton. No type check appears in this getter, so
	/// the field's native object is taken to be of that class.
	/// </summary>
	public unsafe UIButton _homeButton
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__homeButton);
			IntPtr value2 = *(IntPtr*)(void*)value;
			UIButton result;
			if (!(value2 == (IntPtr)0))
			{
				// For example, a slot holding 0 takes the else branch and yields null, while a
				// slot holding a nonzero pointer p yields the pool's UIButton wrapper for p.
				result = Il2CppObjectPool.Get<UIButton>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__homeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same VisualElement field pattern, keyed by NativeFieldInfoPtr__floatingTopBar.
	/// </summary>
	public unsafe VisualElement _floatingTopBar
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatingTopBar);
			IntPtr value2 = *(IntPtr*)(void*)value;
			VisualElement result;
			if (!(value2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<VisualElement>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatingTopBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same UIButton field pattern as _homeButton, keyed by NativeFieldInfoPtr__floatingHomeButton.
	/// </summary>
	public unsafe UIButton _floatingHomeButton
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatingHomeButton);
			IntPtr value2 = *(IntPtr*)(void*)value;
			UIButton result;
			if (!(value2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<UIButton>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatingHomeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same VisualElement field pattern, keyed by NativeFieldInfoPtr__extraHomeHitBox.
	/// </summary>
	public unsafe VisualElement _extraHomeHitBox
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraHomeHitBox);
			IntPtr value2 = *(IntPtr*)(void*)value;
			VisualElement result;
			if (!(value2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<VisualElement>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraHomeHitBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The floating counterpart of _stickyLanguagesPickerContainer, read and written the same way
	/// through its own handle.
	/// </summary>
	public unsafe VisualElement _floatingLanguagesPickerContainer
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatingLanguagesPickerContainer);
			IntPtr value2 = *(IntPtr*)(void*)value;
			VisualElement result;
			if (!(value2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<VisualElement>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatingLanguagesPickerContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same UIButton field pattern, keyed by NativeFieldInfoPtr__floatingSearchButton.
	/// </summary>
	public unsafe UIButton _floatingSearchButton
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatingSearchButton);
			IntPtr value2 = *(IntPtr*)(void*)value;
			UIButton result;
			if (!(value2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<UIButton>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatingSearchButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same VisualElement field pattern, keyed by NativeFieldInfoPtr__extraSearchHitBox.
	/// </summary>
	public unsafe VisualElement _extraSearchHitBox
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraSearchHitBox);
			IntPtr value2 = *(IntPtr*)(void*)value;
			VisualElement result;
			if (!(value2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<VisualElement>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraSearchHitBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same UIButton field pattern, keyed by NativeFieldInfoPtr__closeButton.
	/// </summary>
	public unsafe UIButton _closeButton
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButton);
			IntPtr value2 = *(IntPtr*)(void*)value;
			UIButton result;
			if (!(value2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<UIButton>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same VisualElement field pattern, keyed by NativeFieldInfoPtr__starterRoomsInfo.
	/// </summary>
	public unsafe VisualElement _starterRoomsInfo
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starterRoomsInfo);
			IntPtr value2 = *(IntPtr*)(void*)value;
			VisualElement result;
			if (!(value2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<VisualElement>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starterRoomsInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the stored pointer as UILabel rather than VisualElement, so label members
	/// are available directly on the result.
	/// </summary>
	public unsafe UILabel _readyToSeeMoreRoomsLabel
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readyToSeeMoreRoomsLabel);
			IntPtr value2 = *(IntPtr*)(void*)value;
			UILabel result;
			if (!(value2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<UILabel>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readyToSeeMoreRoomsLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same UIButton field pattern, keyed by NativeFieldInfoPtr__unlockDirectoryButton.
	/// </summary>
	public unsafe UIButton _unlockDirectoryButton
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockDirectoryButton);
			IntPtr value2 = *(IntPtr*)(void*)value;
			UIButton result;
			if (!(value2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<UIButton>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockDirectoryButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is wrapped as UILanguagesPicker. Reads and writes follow the same offset, pool and
	/// barrier steps as the element fields.
	/// </summary>
	public unsafe UILanguagesPicker _languagesPicker
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__languagesPicker);
			IntPtr value2 = *(IntPtr*)(void*)value;
			UILanguagesPicker result;
			if (!(value2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<UILanguagesPicker>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__languagesPicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the reference fields, a bool is stored inline in one byte, so there is no pointer to
	/// map and no write barrier to go through.
	/// </summary>
	public unsafe bool _exposureReported
	{
		get
		{
			// The native bool occupies one byte, and any nonzero byte reads as true.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exposureReported)) != 0;
		}
		// True is written as byte 1 and false as 0. A byte set to 2 by native code still reads
		// back as true, because the getter tests only for nonzero.
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exposureReported)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// This field has its own handle, NativeFieldInfoPtr__isEmbedded, and follows the same byte
	/// rules as _exposureReported.
	/// </summary>
	public unsafe bool _isEmbedded
	{
		get
		{
			// This is the same one-byte bool layout as _exposureReported.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEmbedded)) != 0;
		}
		// This is a plain one-byte store, and it needs no barrier because the field holds no
		// object reference.
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEmbedded)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same reference field pattern, with the pointer wrapped as TimeSpentScreenEntry.
	/// </summary>
	public unsafe TimeSpentScreenEntry _timeSpentEntry
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSpentEntry);
			IntPtr value2 = *(IntPtr*)(void*)value;
			TimeSpentScreenEntry result;
			if (!(value2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<TimeSpentScreenEntry>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSpentEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The declared type is the interface, so the returned wrapper exposes only that interface's
	/// members, whatever native class fills the field.
	/// </summary>
	public unsafe INewUserJourneyManager _newUserJourneyManager
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newUserJourneyManager);
			IntPtr value2 = *(IntPtr*)(void*)value;
			INewUserJourneyManager result;
			if (!(value2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<INewUserJourneyManager>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newUserJourneyManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference field pattern, with the pointer wrapped as UIDirectory.
	/// </summary>
	public unsafe UIDirectory _directory
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directory);
			IntPtr value2 = *(IntPtr*)(void*)value;
			UIDirectory result;
			if (!(value2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<UIDirectory>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boxing needs the class pointer of Nullable&lt;Tween&gt;, so that type must be resolvable in
	/// the runtime before the first read.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Tween> _topBarAnimation
	{
		get
		{
			// The field holds a nullable tween inline as a value, so its address points at the
			// struct data, not at an object reference.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topBarAnimation);
			// Boxing copies the struct at this moment. Changes to the returned value never reach
			// the field, and there is no setter to write one back.
			return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// The factory lets UXML markup construct this element by type, using the base element traits
	/// only.
	/// </summary>
	public class UxmlFactory : UxmlFactory<UIRoomDirectory, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the factory's native parameterless constructor, filled in by the static
		/// constructor below from its token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This allocates and constructs a new native factory object. Wrapping an existing factory
		/// goes through the pointer constructor instead.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750077, XrefRangeEnd = 750081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor runs on the object allocated just above. Without it, the
			// object exists with its fields unset.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception is returned through intPtr rather than thrown, and this call
			// rethrows it on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native factory without running its constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested type is found through the outer class pointer and its native name.
		/// </summary>
		static UxmlFactory()
		{
			// The nested name must match the native nested type name exactly, and it is looked up
			// relative to the outer class pointer set by UIRoomDirectory's static constructor.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "UxmlFactory");
			// Native static initialisation of the factory class runs here, before its constructor
			// handle is fetched and before any factory instance is made.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676005);
		}
	}

	/// <summary>
	/// This holds the cached singleton and the cached delegate for the stateless lambda inside
	/// OnRoomLanguagesChanged.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIRoomDirectory+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field that holds the shared __c instance, read and written by __9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static field that caches the lambda delegate, read and written by
		/// __9__43_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__43_0;

		/// <summary>
		/// Handle of the native constructor of __c.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native lambda body called by _OnRoomLanguagesChanged_b__43_0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnRoomLanguagesChanged_b__43_0_Internal_String_ContentLanguage_0;

		/// <summary>
		/// The shared instance that the cached lambda is bound to. Zero reads as null.
		/// </summary>
		public static unsafe __c __9
		{
			// A static field has no object to offset from, so its value is fetched through the
			// runtime by field handle alone.
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				// A zero pointer means no shared instance is stored. Otherwise the pool supplies a
				// __c wrapper for it.
				if (!(value == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<__c>(value);
				}
				return null;
			}
			// The wrapper's pointer, or zero for null, goes straight into the static field and
			// replaces the shared instance for all later readers.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate is cached after first use, so it is created once per process. Null means it
		/// has not been created yet.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ContentLanguage, string> __9__43_0
		{
			// Writing null stores zero, which readers of this property then see as null, the same
			// as before the delegate was first created.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				// Same read path as __9: the runtime copies the static pointer into value, and
				// value stays zero when the field is unset.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_0, (void*)(&value));
				if (!(value == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<ContentLanguage, string>>(value);
				}
				return null;
			}
		}

		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native lambda body for one language and returns its string. The argument and
		/// result types match the Func&lt;ContentLanguage, string&gt; cached in __9__43_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _OnRoomLanguagesChanged_b__43_0(ContentLanguage it)
		{
			// This call only checks that the wrapper is live. Its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A single argument slot holds the object pointer of it, so a null it is passed as
			// zero and the native body receives null.
			void** obj = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(it)
			};
			// The lambda is an instance method of __c, so the native body runs with this holder as
			// its instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnRoomLanguagesChanged_b__43_0_Internal_String_ContentLanguage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is converted to a managed string. A zero pointer converts
			// to null.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native __c, such as the pointer read from __9, without constructing a
		/// new one.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class of __c first, then its two static field handles and two method
		/// handles, each relative to that class.
		/// </summary>
		static __c()
		{
			// The lookup depends on the outer class pointer having been resolved first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names must match the native names exactly, angle brackets included.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676007);
			NativeMethodInfoPtr__OnRoomLanguagesChanged_b__43_0_Internal_String_ContentLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676008);
		}
	}

	/// <summary>
	/// This holds the element captured by the FadeInAnimation callback, so the callback can reach
	/// it after the call returns.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomDirectory+<>c__DisplayClass54_0")]
	public sealed class __c__DisplayClass54_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the holder's captured element field, read and written by target.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native callback body run by _FadeInAnimation_b__0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__FadeInAnimation_b__0_Internal_Void_0;

		/// <summary>
		/// Read and written like the outer class's reference fields: an offset read mapped to a
		/// pool wrapper or null, and a store through the write barrier.
		/// </summary>
		public unsafe VisualElement target
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				IntPtr value2 = *(IntPtr*)(void*)value;
				VisualElement result;
				if (!(value2 == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<VisualElement>(value2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null target stores zero, and the holder then carries no element for the
				// callback.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native holder and runs its native constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass54_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native callback with this holder as instance and no arguments, so anything the
		/// callback uses must already be on the holder, such as target.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _FadeInAnimation_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FadeInAnimation_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing holder by pointer without constructing it.
		/// </summary>
		public __c__DisplayClass54_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the holder class relative to UIRoomDirectory, then the target field handle and
		/// the two method handles.
		/// </summary>
		static __c__DisplayClass54_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "<>c__DisplayClass54_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, 100676009);
			NativeMethodInfoPtr__FadeInAnimation_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, 100676010);
		}
	}

	/// <summary>
	/// This is the same capture shape as the fade-in holder, used by the FadeOutAnimation callback.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomDirectory+<>c__DisplayClass55_0")]
	public sealed class __c__DisplayClass55_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the captured element field of the fade-out holder.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native callback body run by _FadeOutAnimation_b__0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__FadeOutAnimation_b__0_Internal_Void_0;

		public unsafe VisualElement target
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				IntPtr value2 = *(IntPtr*)(void*)value;
				VisualElement result;
				if (!(value2 == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<VisualElement>(value2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Same barrier store as the fade-in holder's target, and null stores zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass55_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _FadeOutAnimation_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FadeOutAnimation_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass55_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same resolution order as the fade-in holder, under the name of this nested type.
		/// </summary>
		static __c__DisplayClass55_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "<>c__DisplayClass55_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100676011);
			NativeMethodInfoPtr__FadeOutAnimation_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100676012);
		}
	}

	/// <summary>
	/// Static field handle, passed to the runtime's static get and set calls rather than turned
	/// into an offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UssRoomDirectoryStarterRoomsEnabled;

	/// <summary>
	/// Instance field handles, one per property above. Each is converted to a byte offset on every
	/// access and never stored as one.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__stickyTopBar;

	private static readonly nint NativeFieldInfoPtr__searchButton;

	private static readonly nint NativeFieldInfoPtr__navigationMiddle;

	private static readonly nint NativeFieldInfoPtr__stickyLanguagesPickerContainer;

	private static readonly nint NativeFieldInfoPtr__directoryContainer;

	private static readonly nint NativeFieldInfoPtr__homeButton;

	private static readonly nint NativeFieldInfoPtr__floatingTopBar;

	private static readonly nint NativeFieldInfoPtr__floatingHomeButton;

	private static readonly nint NativeFieldInfoPtr__extraHomeHitBox;

	private static readonly nint NativeFieldInfoPtr__floatingLanguagesPickerContainer;

	private static readonly nint NativeFieldInfoPtr__floatingSearchButton;

	private static readonly nint NativeFieldInfoPtr__extraSearchHitBox;

	private static readonly nint NativeFieldInfoPtr__closeButton;

	private static readonly nint NativeFieldInfoPtr__starterRoomsInfo;

	private static readonly nint NativeFieldInfoPtr__readyToSeeMoreRoomsLabel;

	private static readonly nint NativeFieldInfoPtr__unlockDirectoryButton;

	private static readonly nint NativeFieldInfoPtr__languagesPicker;

	/// <summary>
	/// Handle of a bool field that is read and written as a single byte.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__exposureReported;

	private static readonly nint NativeFieldInfoPtr__isEmbedded;

	private static readonly nint NativeFieldInfoPtr__timeSpentEntry;

	private static readonly nint NativeFieldInfoPtr__newUserJourneyManager;

	private static readonly nint NativeFieldInfoPtr__directory;

	/// <summary>
	/// Handle of the inline nullable tween. Its address is boxed rather than dereferenced as a
	/// pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__topBarAnimation;

	/// <summary>
	/// Method handles, declared in the same order as the ascending tokens the static constructor
	/// assigns to them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomDirectory_Boolean_0;

	/// <summary>
	/// Handles marked Virtual are not invoked as they are. Their wrappers first use them to look up
	/// the override on the actual object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpCloseButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReportExposure_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpLanguagePicker_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpDirectory_Private_Void_0;

	/// <summary>
	/// The native method returns a value type, so its wrapper unboxes the result.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPlacement_Private_RoomDirectoryPlacement_0;

	private static readonly nint NativeMethodInfoPtr_UpdateDirectory_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateStarterRoomInfo_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSearchPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnHomePress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpLanguagesPicker_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRoomLanguagesChanged_Private_Void_Il2CppReferenceArray_1_ContentLanguage_0;

	private static readonly nint NativeMethodInfoPtr_OnRefreshDirectory_Private_Void_RefreshDirectory_0;

	/// <summary>
	/// Two OnSessionBegin handles, one for the overload taking a SessionBegin signal and one for
	/// the overload with no parameters. Here they are told apart only by their tokens.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnSessionBegin_Private_Void_SessionBegin_0;

	private static readonly nint NativeMethodInfoPtr_OnSessionBegin_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClosePress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUnlockDirectoryPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNewUserJourneyStateChanged_Private_Void_NewUserJourneyStateChanged_0;

	private static readonly nint NativeMethodInfoPtr_OnCarouselVisibilityChanged_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MoveLanguagesPicker_Private_Void_VisualElement_0;

	private static readonly nint NativeMethodInfoPtr_FadeOutTopBar_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FadeInTopBar_Private_Void_0;

	/// <summary>
	/// Handles of static methods, invoked with a zero instance pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FadeInAnimation_Private_Static_Tween_VisualElement_0;

	private static readonly nint NativeMethodInfoPtr_FadeOutAnimation_Private_Static_Tween_VisualElement_0;

	/// <summary>
	/// Handle of the native parameterless constructor, used by UIRoomDirectory().
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Bind dispatches virtually. The override of the object's real native class runs, so a native
	/// subclass gets its own Bind rather than this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750090, XrefRangeEnd = 750207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// This call is a liveness check only. Every wrapper below begins with it so that a dead
		// wrapper fails before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the declared handle to the implementation for the
		// object's class. The unchecked pointer is used for that lookup and the checked one for
		// the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception surfaces here as a managed throw. Without this line it would be
		// silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Not virtual: the handle is invoked directly, so this class's native SetUp runs whatever the
	/// object's real class is.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750207, XrefRangeEnd = 750209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call with no arguments and no result, in the same shape as SetUp.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750209, XrefRangeEnd = 750210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetUpCloseButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpCloseButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments and no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 750239, RefRangeEnd = 750241, XrefRangeStart = 750210, XrefRangeEnd = 750239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ReportExposure()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportExposure_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually in the same way as Bind.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750241, XrefRangeEnd = 750293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually in the same way as Bind.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750293, XrefRangeEnd = 750306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call with no arguments. Its handle is separate from that of SetUpLanguagesPicker,
	/// which has a similar name.
	/// </summary>
	[CachedScanResults(RefRangeStart = 750320, RefRangeEnd = 750323, XrefRangeStart = 750306, XrefRangeEnd = 750320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void SetUpLanguagePicker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpLanguagePicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call with no arguments and no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 750345, RefRangeEnd = 750347, XrefRangeStart = 750323, XrefRangeEnd = 750345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetUpDirectory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpDirectory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method returns a struct, which il2cpp_runtime_invoke hands back boxed. The result
	/// is unboxed and copied into the managed return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750347, XrefRangeEnd = 750350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2Cppfbs.networking.socket.room.RoomDirectoryPlacement GetPlacement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// value holds the boxed result object, not the struct itself.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlacement_Private_RoomDirectoryPlacement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A failed call throws on the line above, so an exception never reaches this unbox with a
		// zero pointer.
		return *(Il2Cppfbs.networking.socket.room.RoomDirectoryPlacement*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Direct call with no arguments and no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750350, XrefRangeEnd = 750356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateDirectory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDirectory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call with no arguments and no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750356, XrefRangeEnd = 750363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateStarterRoomInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStarterRoomInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call with no arguments, invoked the same way a button press handler would be.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750363, XrefRangeEnd = 750366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSearchPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSearchPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750366, XrefRangeEnd = 750371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHomePress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHomePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually in the same way as Bind.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750371, XrefRangeEnd = 750374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnDisplayEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The signal is a value type wrapped as an object, and NotNull makes a null signal throw
	/// before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750374, XrefRangeEnd = 750375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomLoaded(JalmeTro.Signals.RoomLoaded signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unboxing gives the address of the signal's data, which is what a by-value struct
		// parameter expects in the argument array.
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal))
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually in the same way as Bind.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750375, XrefRangeEnd = 750384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Differs from SetUpLanguagePicker by one letter in the name. Each has its own handle and
	/// token, so picking the wrong wrapper calls a different native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750384, XrefRangeEnd = 750399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetUpLanguagesPicker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpLanguagesPicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The array is passed as one object pointer. Unlike the signal in OnRoomLoaded, a null array
	/// is not rejected here and reaches the native method as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750399, XrefRangeEnd = 750451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomLanguagesChanged(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ContentLanguage> languages)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(languages)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomLanguagesChanged_Private_Void_Il2CppReferenceArray_1_ContentLanguage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This wrapper uses the handle of the overload with no parameters, not the one taking a
	/// SessionBegin signal.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnSessionBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionBegin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call with no arguments and no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void OnClosePress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClosePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750461, XrefRangeEnd = 750464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnlockDirectoryPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnlockDirectoryPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The destination element is passed as a single pointer, and a null destination goes through
	/// as zero with no managed check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750488, XrefRangeEnd = 750492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveLanguagesPicker(VisualElement to)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(to)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveLanguagesPicker_Private_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call with no arguments and no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 750532, RefRangeEnd = 750533, XrefRangeStart = 750492, XrefRangeEnd = 750532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void FadeOutTopBar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutTopBar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call with no arguments and no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 750573, RefRangeEnd = 750574, XrefRangeStart = 750533, XrefRangeEnd = 750573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void FadeInTopBar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInTopBar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method is static, so it needs no UIRoomDirectory instance, only the handles set by the
	/// static constructor. The element is passed as one pointer argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750574, XrefRangeEnd = 750596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe Tween FadeInAnimation(VisualElement target)
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(target)
		};
		// IntPtr.Zero stands in for the missing instance because the native method is static.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInAnimation_Private_Static_Tween_VisualElement_0, IntPtr.Zero, obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned tween is a copy. Changes to it are not seen by any native holder of the
		// original.
		return *(Tween*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Mirrors FadeInAnimation with its own handle, and the tween comes back by value in the same
	/// way.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750596, XrefRangeEnd = 750618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe Tween FadeOutAnimation(VisualElement target)
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(target)
		};
		// IntPtr.Zero again stands in for the missing instance, because the native method is
		// static.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutAnimation_Private_Static_Tween_VisualElement_0, IntPtr.Zero, obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing the returned box yields the tween's data, which is copied into the return
		// value.
		return *(Tween*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Runs two steps in this order. The pointer constructor wraps a freshly allocated native
	/// object, then the body runs the native constructor on it. If that constructor throws, the
	/// exception is rethrown and no wrapper reaches the caller.
	/// </summary>
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe UIRoomDirectory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. Used when a pointer already
	/// refers to a live instance.
	/// </summary>
	public UIRoomDirectory(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class and every field and method handle once per process. The class
	/// pointer must be stored and the class initialised before any lookup below, because every
	/// lookup passes that pointer.
	/// </summary>
	static UIRoomDirectory()
	{
		// Lookup is by assembly file, namespace and type name. A rename on the native side makes
		// this resolve to nothing, and each accessor then fails at first use rather than here.
		Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomDirectory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr);
		// Field handles are fetched by exact native name, including the leading underscore on
		// instance fields, so each name must match the native field.
		NativeFieldInfoPtr_UssRoomDirectoryStarterRoomsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "UssRoomDirectoryStarterRoomsEnabled");
		NativeFieldInfoPtr__stickyTopBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "_stickyTopBar");
		NativeFieldInfoPtr__searchButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "_searchButton");
		NativeFieldInfoPtr__navigationMiddle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "_navigationMiddle");
		NativeFieldInfoPtr__stickyLanguagesPickerContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "_stickyLanguagesPickerContainer");
		NativeFieldInfoPtr__directoryContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "_directoryContainer");
		NativeFieldInfoPtr__homeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "_homeButton");
		NativeFieldInfoPtr__floatingTopBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "_floatingTopBar");
		NativeFieldInfoPtr__floatingHomeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "_floatingHomeButton");
		NativeFieldInfoPtr__extraHomeHitBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "_extraHomeHitBox");
		NativeFieldInfoPtr__floatingLanguagesPickerContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "_floatingLanguagesPickerContainer");
		NativeFieldInfoPtr__floatingSearchButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "_floatingSearchButton");
		NativeFieldInfoPtr__extraSearchHitBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "_extraSearchHitBox");
		NativeFieldInfoPtr__closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "_closeButton");
		NativeFieldInfoPtr__starterRoomsInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "_starterRoomsInfo");
		NativeFieldInfoPtr__readyToSeeMoreRoomsLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "_readyToSeeMoreRoomsLabel");
		NativeFieldInfoPtr__unlockDirectoryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "_unlockDirectoryButton");
		NativeFieldInfoPtr__languagesPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "_languagesPicker");
		NativeFieldInfoPtr__exposureReported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "_exposureReported");
		NativeFieldInfoPtr__isEmbedded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "_isEmbedded");
		NativeFieldInfoPtr__timeSpentEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "_timeSpentEntry");
		NativeFieldInfoPtr__newUserJourneyManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "_newUserJourneyManager");
		NativeFieldInfoPtr__directory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "_directory");
		NativeFieldInfoPtr__topBarAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, "_topBarAnimation");
		// Method handles are fetched by metadata token, not by name, so they stay correct only
		// while these tokens match the loaded native assembly.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomDirectory_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675973);
		// The tokens for virtual methods give the base handles that the virtual wrappers resolve
		// per object.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675974);
		NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675975);
		NativeMethodInfoPtr_SetUpCloseButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675976);
		NativeMethodInfoPtr_ReportExposure_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675977);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675978);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675979);
		NativeMethodInfoPtr_SetUpLanguagePicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675980);
		NativeMethodInfoPtr_SetUpDirectory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675981);
		NativeMethodInfoPtr_GetPlacement_Private_RoomDirectoryPlacement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675982);
		NativeMethodInfoPtr_UpdateDirectory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675983);
		NativeMethodInfoPtr_UpdateStarterRoomInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675984);
		NativeMethodInfoPtr_OnSearchPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675985);
		NativeMethodInfoPtr_OnHomePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675986);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675987);
		NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675988);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675989);
		NativeMethodInfoPtr_SetUpLanguagesPicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675990);
		NativeMethodInfoPtr_OnRoomLanguagesChanged_Private_Void_Il2CppReferenceArray_1_ContentLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675991);
		NativeMethodInfoPtr_OnRefreshDirectory_Private_Void_RefreshDirectory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675992);
		NativeMethodInfoPtr_OnSessionBegin_Private_Void_SessionBegin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675993);
		// The OnSessionBegin overload with no parameters takes the token after the signal
		// overload. Swapping the two tokens would invoke the wrong overload with the wrong
		// argument count.
		NativeMethodInfoPtr_OnSessionBegin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675994);
		NativeMethodInfoPtr_OnClosePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675995);
		NativeMethodInfoPtr_OnUnlockDirectoryPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675996);
		NativeMethodInfoPtr_OnNewUserJourneyStateChanged_Private_Void_NewUserJourneyStateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675997);
		NativeMethodInfoPtr_OnCarouselVisibilityChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675998);
		NativeMethodInfoPtr_MoveLanguagesPicker_Private_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100675999);
		NativeMethodInfoPtr_FadeOutTopBar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100676000);
		NativeMethodInfoPtr_FadeInTopBar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100676001);
		NativeMethodInfoPtr_FadeInAnimation_Private_Static_Tween_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100676002);
		NativeMethodInfoPtr_FadeOutAnimation_Private_Static_Tween_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100676003);
		// The constructor handle is fetched last and is used by the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDirectory>.NativeClassPtr, 100676004);
	}
}
