/*
 * Gives managed code access to a native UI Toolkit element that manages a collection's cells,
 * their selection and the empty and loading views. The static constructors find each native class
 * first, then field handles by name and method handles by metadata token, and every accessor and
 * wrapper below reads those handles. Field properties read and write native memory at an offset
 * taken from a field handle. Method wrappers pack their arguments into a stack array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox or wrap the
 * result. Nested types cover the UXML factory and traits, two delegate types, the CellInfo value
 * type and several native helper classes.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS8066

using System;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI {
    /// <summary>
    /// Managed handle on one native object. Pointer addresses the native instance, and every
    /// instance property reads or writes native memory or calls native code, so this class keeps no
    /// per-instance state of its own. Two wrappers around the same pointer therefore see the same
    /// values. The static readonly handle fields below are shared by all instances and are filled
    /// once by the static constructor.
    /// </summary>
    public class UICollectionCells : VisualElement {
        
		/// <summary>
		/// Handle of a static native field, so the property below has no instance and no offset. It
		/// reads and writes through the il2cpp static-field calls instead.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_UssCollectionViewCells;
		/// <summary>
		/// The getter copies the field's current value, a native string pointer, into a local and
		/// converts it with Il2CppStringToManaged. The setter converts the managed string to a
		/// native string before storing it.
		/// </summary>
		public static unsafe string UssCollectionViewCells {
            get {
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssCollectionViewCells, (void*) &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
            set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssCollectionViewCells, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handle for the instance field read by _provider. Its offset is looked up on every access
		/// through il2cpp_field_get_offset, not cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__provider;
		/// <summary>
		/// Raw field access that bypasses the native Provider accessors further down. Reading or
		/// writing here runs no native logic, while Provider's getter and setter run whatever those
		/// native methods do.
		/// </summary>
		public unsafe UICollectionProvider _provider {
            get {
				// The address is the object's start plus the field offset. For an offset of 24,
				// the pointer-sized value 24 bytes past the start of the native object is read.
				// That value is the address of the referenced native object, or zero.
				IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider));
				// A zero pointer becomes null. Any other value goes through Il2CppObjectPool.Get,
				// which yields a managed wrapper of the requested type for that native object.
				return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UICollectionProvider>(fieldValue) : null;
			}
            set {
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// memory write, so the native garbage collector is told about the new reference
				// the field now holds. The same setter shape repeats for every reference-typed
				// field in this class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the instance field read by _layout.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__layout;
		/// <summary>
		/// Raw layout field. The Layout property calls native accessors instead, and the
		/// constructor that takes a UICollectionLayout passes the layout to the native constructor,
		/// not to this field.
		/// </summary>
		public unsafe UICollectionLayout _layout {
            get {
				IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layout));
				return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UICollectionLayout>(fieldValue) : null;
			}
            set {
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the field holding the visible CellInfo list.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__visibleCells;
		/// <summary>
		/// Native list of CellInfo entries. The returned object is an Il2CppSystem list wrapper
		/// over that native list, so adding, removing or clearing through it changes the element's
		/// native state directly. Assigning a new list replaces the field's reference through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UICollectionCells.CellInfo> _visibleCells {
            get {
				IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visibleCells));
				return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UICollectionCells.CellInfo>>(fieldValue) : null;
			}
            set {
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visibleCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the second CellInfo list field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__scrappedCells;
		/// <summary>
		/// A second native CellInfo list, read and written in the same way as _visibleCells. It is
		/// a separate native list object, so changes to one list do not show up in the other.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UICollectionCells.CellInfo> _scrappedCells {
            get {
				IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrappedCells));
				return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UICollectionCells.CellInfo>>(fieldValue) : null;
			}
            set {
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrappedCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the field holding the list of ints.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__selection;
		/// <summary>
		/// Native list of Int32 values, exposed as an Il2CppSystem list wrapper rather than a
		/// System.Collections.Generic list. Managed collection helpers that expect the System types
		/// do not accept it directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Int32> _selection {
            get {
				IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selection));
				return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(fieldValue) : null;
			}
            set {
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the UIView field read by _emptyCell.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__emptyCell;
		/// <summary>
		/// Reference to a native UIView. It follows the same read pattern and write-barrier setter
		/// as _provider, and null maps to a zero pointer when read.
		/// </summary>
		public unsafe UIView _emptyCell {
            get {
				IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyCell));
				return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UIView>(fieldValue) : null;
			}
            set {
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the UIView field read by _loadingCell.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__loadingCell;
		/// <summary>
		/// Second UIView reference, accessed exactly like _emptyCell. The two are separate native
		/// fields.
		/// </summary>
		public unsafe UIView _loadingCell {
            get {
				IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingCell));
				return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UIView>(fieldValue) : null;
			}
            set {
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the bool field read by _recyclingEnabled.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__recyclingEnabled;
		/// <summary>
		/// Value-type field. The bool sits directly at the field offset, so it is read and written
		/// as raw memory. No write barrier is used because a bool holds no reference the collector
		/// must track.
		/// </summary>
		public unsafe bool _recyclingEnabled {
            get {
				return *(bool*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recyclingEnabled));
			}
            set {
				*(bool*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recyclingEnabled)) = value;
			}
		}

		/// <summary>
		/// Handle for the field behind the CellSelectionChanged event.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CellSelectionChanged;
		/// <summary>
		/// Raw backing field of the event. Assigning here replaces the whole stored delegate chain
		/// in one write and runs no native accessor, whereas add_CellSelectionChanged and
		/// remove_CellSelectionChanged call the native event accessors.
		/// </summary>
		public unsafe UICollectionCells.CellSelectionChangedDelegate CellSelectionChanged {
            get {
				IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellSelectionChanged));
				return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UICollectionCells.CellSelectionChangedDelegate>(fieldValue) : null;
			}
            set {
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellSelectionChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the field named &lt;Section&gt;k__BackingField.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Section_k__BackingField;
		/// <summary>
		/// Backing storage of the Section auto-property, following the C# naming convention for
		/// such fields. Reading or writing it here skips both native Section accessors.
		/// </summary>
		public unsafe UICollectionSection _Section_k__BackingField {
            get {
				IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Section_k__BackingField));
				return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UICollectionSection>(fieldValue) : null;
			}
            set {
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Section_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
		/// <summary>
		/// Method handle used by the VisibleCells getter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_VisibleCells_Public_get_IEnumerable_1_UIView_0;
		/// <summary>
		/// Read-only property whose getter runs native code on every access and returns a native
		/// IEnumerable of UIView. Each read is a fresh native call, so callers that need a stable
		/// set should enumerate the result once rather than reading the property repeatedly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UIView> VisibleCells {
            [CallerCount(14), CachedScanResults(RefRangeStart = 249093, RefRangeEnd = 249107, XrefRangeStart = 249075, XrefRangeEnd = 249093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
				// The result is discarded on purpose. The call only checks that this wrapper still
				// refers to a native object, so a stale wrapper fails here instead of inside the
				// native invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The argument array is null because the getter takes no parameters. exc receives
				// a native exception object if the call throws, and num holds the returned object
				// pointer.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisibleCells_Public_get_IEnumerable_1_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				// Converts a non-zero exc into a managed exception. When that happens, the result
				// below is never read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr num2 = num;
				Il2CppSystem.Collections.Generic.IEnumerable<UIView> result;
				// A zero pointer means the native getter returned null. Otherwise the pointer is
				// wrapped as an Il2CppSystem IEnumerable of UIView.
				if (num != IntPtr.Zero) {
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UIView>>(num2);
				} else {
					result = null;
				}
				return result;
			}
		}
        
		/// <summary>
		/// Method handle for the native add accessor of CellSelectionChanged.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_add_CellSelectionChanged_Public_add_Void_CellSelectionChangedDelegate_0;
        /// <summary>
        /// Subscribes a handler through the native event add accessor. The parameter is a native
        /// CellSelectionChangedDelegate, and a managed Action&lt;UIView, int, bool&gt; converts to
        /// it through that type's implicit operator.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249107, XrefRangeEnd = 249111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void add_CellSelectionChanged(UICollectionCells.CellSelectionChangedDelegate value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array has one IntPtr slot per parameter. A reference-type argument such
			// as this delegate goes in as its own object pointer.
			IntPtr* cellSelectionChangedDelegateArr = stackalloc IntPtr[1];
			*cellSelectionChangedDelegateArr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native accessor receives this object and the one-slot argument array. The void
			// result in num is not used.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CellSelectionChanged_Public_add_Void_CellSelectionChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) cellSelectionChangedDelegateArr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        
		/// <summary>
		/// Method handle for the native remove accessor of CellSelectionChanged.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_remove_CellSelectionChanged_Public_rem_Void_CellSelectionChangedDelegate_0;
        /// <summary>
        /// Counterpart of add_CellSelectionChanged. It calls the native remove accessor with the
        /// same one-slot argument layout.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249111, XrefRangeEnd = 249115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void remove_CellSelectionChanged(UICollectionCells.CellSelectionChangedDelegate value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* cellSelectionChangedDelegateArr = stackalloc IntPtr[1];
			*cellSelectionChangedDelegateArr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CellSelectionChanged_Public_rem_Void_CellSelectionChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) cellSelectionChangedDelegateArr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        
		/// <summary>
		/// Method handle used by the IsEmpty getter. The handle's name marks it as internal
		/// natively, though the wrapper here is public.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Internal_get_Boolean_0;
		/// <summary>
		/// Bool results come back boxed. il2cpp_runtime_invoke returns a native object,
		/// il2cpp_object_unbox gives the address of the value inside it, and the bool is read from
		/// that address.
		/// </summary>
		public unsafe bool IsEmpty {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249115, XrefRangeEnd = 249118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
        
		/// <summary>
		/// Method handle used by the Loading getter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Loading_Public_get_Boolean_0;
		/// <summary>
		/// Getter-only wrapper over the native Loading getter, returning the unboxed bool.
		/// </summary>
		public unsafe bool Loading {
            [CallerCount(1), CachedScanResults(RefRangeStart = 249118, RefRangeEnd = 249119, XrefRangeStart = 249118, XrefRangeEnd = 249118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Loading_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
        
		private static readonly nint NativeMethodInfoPtr_set_Loading_Public_set_Void_Boolean_0;
        
		/// <summary>
		/// Getter and setter handles for the Provider property.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Provider_Public_get_UICollectionProvider_0;
		private static readonly nint NativeMethodInfoPtr_set_Provider_Public_set_Void_UICollectionProvider_0;
		/// <summary>
		/// Provider runs native accessor code in both directions. Assigning it runs whatever the
		/// native setter does, whereas writing _provider stores the reference with no native logic.
		/// </summary>
		public unsafe UICollectionProvider Provider {
            [CallerCount(0)]
            get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Provider_Public_get_UICollectionProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num;
				UICollectionProvider result;
				if (num != IntPtr.Zero) {
					result = Il2CppObjectPool.Get<UICollectionProvider>(intPtr);
				} else {
					result = null;
				}
				return result;
			}
            [CallerCount(292), CachedScanResults(RefRangeStart = 249226, RefRangeEnd = 249518, XrefRangeStart = 249188, XrefRangeEnd = 249226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The provider's object pointer fills the single argument slot.
				IntPtr* providerArr = stackalloc IntPtr[1];
				*providerArr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Provider_Public_set_Void_UICollectionProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) providerArr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
        
		/// <summary>
		/// Getter and setter handles for Section. The setter's handle name marks the native setter
		/// as private.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Section_Public_get_UICollectionSection_0;
		private static readonly nint NativeMethodInfoPtr_set_Section_Private_set_Void_UICollectionSection_0;
		/// <summary>
		/// The setter wrapper here is public but still invokes the native private setter method, so
		/// any logic in that method runs. Writing _Section_k__BackingField skips it.
		/// </summary>
		public unsafe UICollectionSection Section {
            [CallerCount(0)]
            get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Section_Public_get_UICollectionSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num;
				UICollectionSection result;
				if (num != IntPtr.Zero) {
					result = Il2CppObjectPool.Get<UICollectionSection>(intPtr);
				} else {
					result = null;
				}
				return result;
			}
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249518, XrefRangeEnd = 249519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The section's object pointer fills the single argument slot.
				IntPtr* collectionSection = stackalloc IntPtr[1];
				*collectionSection = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Section_Private_set_Void_UICollectionSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) collectionSection, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
        
		/// <summary>
		/// Method handle used by the Collection getter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Collection_Public_get_UICollection_0;
		/// <summary>
		/// Read-only native getter. A zero pointer from native code becomes null, so callers must
		/// allow for a null collection.
		/// </summary>
		public unsafe UICollection Collection {
            [CallerCount(273), CachedScanResults(RefRangeStart = 249519, RefRangeEnd = 249792, XrefRangeStart = 249519, XrefRangeEnd = 249519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Collection_Public_get_UICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num;
				UICollection result;
				if (num != IntPtr.Zero) {
					result = Il2CppObjectPool.Get<UICollection>(intPtr);
				} else {
					result = null;
				}
				return result;
			}
		}
        
		/// <summary>
		/// Method handle used by the HasLayout getter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_HasLayout_Public_get_Boolean_0;
		/// <summary>
		/// The answer comes entirely from native code. It is not computed here from _layout or
		/// Layout, so it reflects whatever test the native getter applies.
		/// </summary>
		public unsafe bool HasLayout {
            [CallerCount(1), CachedScanResults(RefRangeStart = 249792, RefRangeEnd = 249793, XrefRangeStart = 249792, XrefRangeEnd = 249792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasLayout_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
        
		/// <summary>
		/// Getter and setter handles for Layout.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Layout_Public_get_UICollectionLayout_0;
		private static readonly nint NativeMethodInfoPtr_set_Layout_Public_set_Void_UICollectionLayout_0;
		/// <summary>
		/// Native accessor pair. Unlike _layout, assigning through this setter runs the native
		/// setter method.
		/// </summary>
		public unsafe UICollectionLayout Layout {
            [CallerCount(0)]
            get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layout_Public_get_UICollectionLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num;
				UICollectionLayout result;
				if (num != IntPtr.Zero) {
					result = Il2CppObjectPool.Get<UICollectionLayout>(intPtr);
				} else {
					result = null;
				}
				return result;
			}
            [CallerCount(5), CachedScanResults(RefRangeStart = 249800, RefRangeEnd = 249805, XrefRangeStart = 249793, XrefRangeEnd = 249800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The layout's object pointer fills the single argument slot.
				IntPtr* layoutArr = stackalloc IntPtr[1];
				*layoutArr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Layout_Public_set_Void_UICollectionLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) layoutArr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
        
		/// <summary>
		/// Method handle used by the CellCount getter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_CellCount_Public_get_Int32_0;
		/// <summary>
		/// The Int32 result is unboxed like the bool getters: the address from il2cpp_object_unbox
		/// is read as an int. No range check is done here.
		/// </summary>
		public unsafe int CellCount {
            [CallerCount(4), CachedScanResults(RefRangeStart = 249809, RefRangeEnd = 249813, XrefRangeStart = 249805, XrefRangeEnd = 249809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*) IL2CPP.il2cpp_object_unbox(num);
			}
		}
        
		/// <summary>
		/// Method handle used by the SelectionCount getter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_SelectionCount_Public_get_Int32_0;
		/// <summary>
		/// Native count returned as an unboxed int.
		/// </summary>
		public unsafe int SelectionCount {
            [CallerCount(2), CachedScanResults(RefRangeStart = 249814, RefRangeEnd = 249816, XrefRangeStart = 249813, XrefRangeEnd = 249814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectionCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
        
		/// <summary>
		/// Method handle used by the Selection getter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Selection_Public_get_IEnumerable_1_Int32_0;
		/// <summary>
		/// Returns a native IEnumerable of int produced by the native getter, or null when it
		/// returns zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> Selection {
            [CallerCount(0)]
            get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Selection_Public_get_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num;
				Il2CppSystem.Collections.Generic.IEnumerable<int> result;
				if (num != IntPtr.Zero) {
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(intPtr);
				} else {
					result = null;
				}
				return result;
			}
		}
        
		/// <summary>
		/// Method handle for the native parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Construction takes two steps. The chained this(...) call allocates a native object of
        /// this class with il2cpp_object_new, which runs no constructor, and binds this wrapper to
        /// it. The body then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 249843, RefRangeEnd = 249844, XrefRangeStart = 249816, XrefRangeEnd = 249843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UICollectionCells() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr)) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// This is the step that initialises the native instance. Without it the object would
			// exist but its constructor would never have run.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        
		/// <summary>
		/// Method handle for the native constructor that takes a UICollectionLayout.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UICollectionLayout_0;
        /// <summary>
        /// Allocates the native object the same way, then runs the native constructor overload with
        /// the layout pointer in its single argument slot.
        /// </summary>
        [CallerCount(8), CachedScanResults(RefRangeStart = 249872, RefRangeEnd = 249880, XrefRangeStart = 249844, XrefRangeEnd = 249872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UICollectionCells(UICollectionLayout layout) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr)) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* layoutArr = stackalloc IntPtr[1];
			*layoutArr = IL2CPP.Il2CppObjectBaseToPtr(layout);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UICollectionLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) layoutArr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        
		/// <summary>
		/// Method handle for the native Dispose.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Declared virtual in this wrapper, but it invokes the fixed native method handle directly
        /// rather than resolving it through il2cpp_object_get_virtual_method as UxmlTraits.Init
        /// does. The native method behind this handle runs whatever the object's runtime class is.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 249884, RefRangeEnd = 249885, XrefRangeStart = 249880, XrefRangeEnd = 249884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void Dispose() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        
		/// <summary>
		/// Method handle for RecycleAllCells.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_RecycleAllCells_Public_Void_0;
        /// <summary>
        /// Parameterless native call. Any cell bookkeeping it does happens in native code and shows
        /// up afterwards through fields such as _visibleCells.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 249889, RefRangeEnd = 249891, XrefRangeStart = 249885, XrefRangeEnd = 249889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void RecycleAllCells() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecycleAllCells_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        
		/// <summary>
		/// Method handle for BindSection. Its name marks the native method as internal.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_BindSection_Internal_Void_UICollectionSection_0;
        /// <summary>
        /// Passes the section's object pointer to the native method. The public wrapper lets
        /// outside code reach a method that is internal natively.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249891, XrefRangeEnd = 249895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void BindSection(UICollectionSection section) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptrArr = stackalloc IntPtr[1];
			*ptrArr = IL2CPP.Il2CppObjectBaseToPtr(section);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindSection_Internal_Void_UICollectionSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        
		private static readonly nint NativeMethodInfoPtr_TryGetCellInfo_Private_Boolean_UIView_byref_CellInfo_0;
        
		private static readonly nint NativeMethodInfoPtr_TryGetCellInfoIndex_Private_Boolean_UIView_byref_Int32_0;
        
		private static readonly nint NativeMethodInfoPtr_TryGetCellInfoIndex_Private_Boolean_Int32_byref_Int32_0;
        
		/// <summary>
		/// Method handle for IndexOf(UIView).
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_UIView_0;
        /// <summary>
        /// Returns the native int unboxed. Nothing here checks the value, so whatever native code
        /// returns for a view it does not hold reaches the caller unchanged.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 249927, RefRangeEnd = 249928, XrefRangeStart = 249923, XrefRangeEnd = 249927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int IndexOf(UIView cell) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(cell);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
		}
        
		private static readonly nint NativeMethodInfoPtr_GetVisibleCell_Public_UIView_Int32_0;
        
		private static readonly nint NativeMethodInfoPtr_InstantiateCell_Public_UIView_Int32_0;
        
		private static readonly nint NativeMethodInfoPtr_TryGetScrappedCell_Private_Boolean_Int32_byref_CellInfo_0;
        
		private static readonly nint NativeMethodInfoPtr_RecycleCell_Public_Void_Int32_UIView_0;
        
		/// <summary>
		/// Method handle for RemoveAllCellsWithoutRecycling. Its name marks the native method as
		/// private.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_RemoveAllCellsWithoutRecycling_Private_Void_0;
        /// <summary>
        /// Parameterless native call. The public wrapper invokes a method that is private natively.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250060, XrefRangeEnd = 250061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void RemoveAllCellsWithoutRecycling() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllCellsWithoutRecycling_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        
		/// <summary>
		/// Method handle for RemoveAllCells.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_RemoveAllCells_Public_Void_0;
        /// <summary>
        /// Parameterless native call with a null argument array. Its effects show up only through
        /// native state such as the cell lists.
        /// </summary>
        [CallerCount(106), CachedScanResults(RefRangeStart = 250092, RefRangeEnd = 250198, XrefRangeStart = 250061, XrefRangeEnd = 250092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void RemoveAllCells() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllCells_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        
		private static readonly nint NativeMethodInfoPtr_RemoveCell_Public_Void_Int32_0;
        
		private static readonly nint NativeMethodInfoPtr_RemoveCells_Public_Void_Int32_Int32_0;
        
		/// <summary>
		/// Method handle for the parameterless AddCell.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_AddCell_Public_Void_0;
        /// <summary>
        /// Parameterless native call. Any exception from native code is rethrown by
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 250262, RefRangeEnd = 250263, XrefRangeStart = 250261, XrefRangeEnd = 250262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AddCell() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        
		private static readonly nint NativeMethodInfoPtr_AddCells_Public_Void_Int32_0;
        
		private static readonly nint NativeMethodInfoPtr_InsertCell_Public_Void_Int32_0;
        
		private static readonly nint NativeMethodInfoPtr_InsertCells_Public_Void_Int32_Int32_0;
        
		private static readonly nint NativeMethodInfoPtr_UpdateCell_Public_Void_Int32_0;
        
		private static readonly nint NativeMethodInfoPtr_UpdateCells_Public_Void_Int32_Int32_0;
        
		private static readonly nint NativeMethodInfoPtr_UpdateLayout_Public_Single_Single_Single_0;
        
		private static readonly nint NativeMethodInfoPtr_UpdateLoadingCell_Private_Single_Single_0;
        
		/// <summary>
		/// Method handle for IsSelected(UIView).
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_IsSelected_Public_Boolean_UIView_0;
        /// <summary>
        /// Passes the view's pointer and returns the unboxed native bool.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 250564, RefRangeEnd = 250565, XrefRangeStart = 250556, XrefRangeEnd = 250564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool IsSelected(UIView cell) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* cellArr = stackalloc IntPtr[1];
			*cellArr = IL2CPP.Il2CppObjectBaseToPtr(cell);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelected_Public_Boolean_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) cellArr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
		}
        
		private static readonly nint NativeMethodInfoPtr_IsSelected_Public_Boolean_Int32_0;
        
		private static readonly nint NativeMethodInfoPtr_SelectionIndexOf_Public_Int32_Int32_0;
        
		private static readonly nint NativeMethodInfoPtr_Select_Public_Void_UIView_Boolean_0;
        
		private static readonly nint NativeMethodInfoPtr_Select_Public_Void_Int32_Boolean_0;
        
		/// <summary>
		/// Method handle for SelectInternal. Its name marks the native method as private.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SelectInternal_Private_Void_CellInfo_0;
        /// <summary>
        /// CellInfo is a value type, so the argument slot holds il2cpp_object_unbox of the boxed
        /// wrapper: the address of the struct's raw fields, not the object pointer.
        /// Il2CppObjectBaseToPtrNotNull means a null info throws before the native call.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 250635, RefRangeEnd = 250639, XrefRangeStart = 250628, XrefRangeEnd = 250635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SelectInternal(UICollectionCells.CellInfo info) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectInternal_Private_Void_CellInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        
		/// <summary>
		/// Method handle for DeselectAll.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_DeselectAll_Public_Void_0;
        /// <summary>
        /// Parameterless native call.
        /// </summary>
        [CallerCount(14), CachedScanResults(RefRangeStart = 250647, RefRangeEnd = 250661, XrefRangeStart = 250639, XrefRangeEnd = 250647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void DeselectAll() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeselectAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        
		/// <summary>
		/// Method handle for Deselect(UIView).
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Deselect_Public_Void_UIView_0;
        /// <summary>
        /// Passes the view's object pointer to the native Deselect overload that takes a UIView.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 250676, RefRangeEnd = 250677, XrefRangeStart = 250661, XrefRangeEnd = 250676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Deselect(UIView cell) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(cell);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deselect_Public_Void_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        
		private static readonly nint NativeMethodInfoPtr_Deselect_Public_Void_Int32_0;
        
		/// <summary>
		/// Method handle for DeselectInternal. Its name marks the native method as private.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_DeselectInternal_Private_Void_CellInfo_0;
        /// <summary>
        /// Same argument handling as SelectInternal: the unboxed address of the CellInfo struct
        /// fills the one slot, and a null info throws first.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 250702, RefRangeEnd = 250704, XrefRangeStart = 250695, XrefRangeEnd = 250702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void DeselectInternal(UICollectionCells.CellInfo info) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeselectInternal_Private_Void_CellInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        
		private static readonly nint NativeMethodInfoPtr_Toggle_Public_Void_UIView_Boolean_0;
        
		private static readonly nint NativeMethodInfoPtr_Toggle_Public_Void_Int32_Boolean_0;
        
		private static readonly nint NativeMethodInfoPtr_RemoveSelection_Private_Void_Int32_0;
        
		/// <summary>
		/// Method handle for EnumerateVisibleCells.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EnumerateVisibleCells_Public_Void_EnumerateCellDelegate_0;
        /// <summary>
        /// Hands a native EnumerateCellDelegate to native code, which calls it. A managed
        /// Func&lt;UIView, int, bool, bool&gt; converts to that delegate implicitly, and native
        /// code decides how the callback's bool result is used.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 250763, RefRangeEnd = 250766, XrefRangeStart = 250751, XrefRangeEnd = 250763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EnumerateVisibleCells(UICollectionCells.EnumerateCellDelegate enumerate) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* enumerateArr = stackalloc IntPtr[1];
			*enumerateArr = IL2CPP.Il2CppObjectBaseToPtr(enumerate);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnumerateVisibleCells_Public_Void_EnumerateCellDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) enumerateArr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        
		private static readonly nint NativeMethodInfoPtr_ScrollTo_Public_Void_Int32_Int32_0;
        
		/// <summary>
		/// Method handle for AddVirtualCell. Its name marks the native method as private.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_AddVirtualCell_Private_Single_UIView_0;
        /// <summary>
        /// Returns a float. The boxed single from il2cpp_runtime_invoke is unboxed and read as a
        /// float.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250790, XrefRangeEnd = 250840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe float AddVirtualCell(UIView cell) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* cellArr = stackalloc IntPtr[1];
			*cellArr = IL2CPP.Il2CppObjectBaseToPtr(cell);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddVirtualCell_Private_Single_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) cellArr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*) IL2CPP.il2cpp_object_unbox(intPtr);
		}
        
		private static readonly nint NativeMethodInfoPtr_ItemSizeChanged_Public_Void_Int32_Single_Single_0;
        
		/// <summary>
		/// Method handle for _set_Loading_b__23_0. Its name marks the native method as private.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__set_Loading_b__23_0_Private_Void_0;
        /// <summary>
        /// Parameterless native call, invoked like the other void wrappers.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250855, XrefRangeEnd = 250857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _set_Loading_b__23_0() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__set_Loading_b__23_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor. The allocating constructors chain here after il2cpp_object_new.
		/// </summary>
		public UICollectionCells(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Runs once, before the class is first used. The class pointer is stored and the native
		/// class initialised before any lookup, because every field and method lookup below takes
		/// that pointer.
		/// </summary>
		static UICollectionCells() {
			Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UICollectionCells");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr);
			// Field handles are found by name, and their offsets are read later on each access.
			NativeFieldInfoPtr_UssCollectionViewCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, "UssCollectionViewCells");
			NativeFieldInfoPtr__provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, "_provider");
			NativeFieldInfoPtr__layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, "_layout");
			NativeFieldInfoPtr__visibleCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, "_visibleCells");
			NativeFieldInfoPtr__scrappedCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, "_scrappedCells");
			NativeFieldInfoPtr__selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, "_selection");
			NativeFieldInfoPtr__emptyCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, "_emptyCell");
			NativeFieldInfoPtr__loadingCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, "_loadingCell");
			NativeFieldInfoPtr__recyclingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, "_recyclingEnabled");
			NativeFieldInfoPtr_CellSelectionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, "CellSelectionChanged");
			NativeFieldInfoPtr__Section_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, "<Section>k__BackingField");
			// Method handles are found by metadata token. A token identifies one method, so
			// overloads with the same name, such as the two IsSelected methods, get distinct
			// handles without comparing signatures.
			NativeMethodInfoPtr_get_VisibleCells_Public_get_IEnumerable_1_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676940);
			NativeMethodInfoPtr_add_CellSelectionChanged_Public_add_Void_CellSelectionChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676941);
			NativeMethodInfoPtr_remove_CellSelectionChanged_Public_rem_Void_CellSelectionChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676942);
			NativeMethodInfoPtr_get_IsEmpty_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676943);
			NativeMethodInfoPtr_get_Loading_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676944);
			NativeMethodInfoPtr_set_Loading_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676945);
			NativeMethodInfoPtr_get_Provider_Public_get_UICollectionProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676946);
			NativeMethodInfoPtr_set_Provider_Public_set_Void_UICollectionProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676947);
			NativeMethodInfoPtr_get_Section_Public_get_UICollectionSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676948);
			NativeMethodInfoPtr_set_Section_Private_set_Void_UICollectionSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676949);
			NativeMethodInfoPtr_get_Collection_Public_get_UICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676950);
			NativeMethodInfoPtr_get_HasLayout_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676951);
			NativeMethodInfoPtr_get_Layout_Public_get_UICollectionLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676952);
			NativeMethodInfoPtr_set_Layout_Public_set_Void_UICollectionLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676953);
			NativeMethodInfoPtr_get_CellCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676954);
			NativeMethodInfoPtr_get_SelectionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676955);
			NativeMethodInfoPtr_get_Selection_Public_get_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676956);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676957);
			NativeMethodInfoPtr__ctor_Public_Void_UICollectionLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676958);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676959);
			NativeMethodInfoPtr_RecycleAllCells_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676960);
			NativeMethodInfoPtr_BindSection_Internal_Void_UICollectionSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676961);
			NativeMethodInfoPtr_TryGetCellInfo_Private_Boolean_UIView_byref_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676962);
			NativeMethodInfoPtr_TryGetCellInfoIndex_Private_Boolean_UIView_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676963);
			NativeMethodInfoPtr_TryGetCellInfoIndex_Private_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676964);
			NativeMethodInfoPtr_IndexOf_Public_Int32_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676965);
			NativeMethodInfoPtr_GetVisibleCell_Public_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676966);
			NativeMethodInfoPtr_InstantiateCell_Public_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676967);
			NativeMethodInfoPtr_TryGetScrappedCell_Private_Boolean_Int32_byref_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676968);
			NativeMethodInfoPtr_RecycleCell_Public_Void_Int32_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676969);
			NativeMethodInfoPtr_RemoveAllCellsWithoutRecycling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676970);
			NativeMethodInfoPtr_RemoveAllCells_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676971);
			NativeMethodInfoPtr_RemoveCell_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676972);
			NativeMethodInfoPtr_RemoveCells_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676973);
			NativeMethodInfoPtr_AddCell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676974);
			NativeMethodInfoPtr_AddCells_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676975);
			NativeMethodInfoPtr_InsertCell_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676976);
			NativeMethodInfoPtr_InsertCells_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676977);
			NativeMethodInfoPtr_UpdateCell_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676978);
			NativeMethodInfoPtr_UpdateCells_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676979);
			NativeMethodInfoPtr_UpdateLayout_Public_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676980);
			NativeMethodInfoPtr_UpdateLoadingCell_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676981);
			NativeMethodInfoPtr_IsSelected_Public_Boolean_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676982);
			NativeMethodInfoPtr_IsSelected_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676983);
			NativeMethodInfoPtr_SelectionIndexOf_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676984);
			NativeMethodInfoPtr_Select_Public_Void_UIView_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676985);
			NativeMethodInfoPtr_Select_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676986);
			NativeMethodInfoPtr_SelectInternal_Private_Void_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676987);
			NativeMethodInfoPtr_DeselectAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676988);
			NativeMethodInfoPtr_Deselect_Public_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676989);
			NativeMethodInfoPtr_Deselect_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676990);
			NativeMethodInfoPtr_DeselectInternal_Private_Void_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676991);
			NativeMethodInfoPtr_Toggle_Public_Void_UIView_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676992);
			NativeMethodInfoPtr_Toggle_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676993);
			NativeMethodInfoPtr_RemoveSelection_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676994);
			NativeMethodInfoPtr_EnumerateVisibleCells_Public_Void_EnumerateCellDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676995);
			NativeMethodInfoPtr_ScrollTo_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676996);
			NativeMethodInfoPtr_AddVirtualCell_Private_Single_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676997);
			NativeMethodInfoPtr_ItemSizeChanged_Public_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676998);
			NativeMethodInfoPtr__set_Loading_b__23_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, 100676999);
		}

		/// <summary>
		/// UI Toolkit factory that creates this element from UXML, typed with this class's
		/// UxmlTraits. Its own native class is found as a nested type under the outer class
		/// pointer.
		/// </summary>
		public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UICollectionCells, UICollectionCells.UxmlTraits> {
			
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			static UxmlFactory() {
				// Looks the class up by name under the outer class's native pointer, then
				// initialises it before reading its constructor handle.
				Il2CppClassPointerStore<UICollectionCells.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICollectionCells.UxmlFactory>.NativeClassPtr);
				UICollectionCells.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells.UxmlFactory>.NativeClassPtr, 100677000);
			}

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248978, XrefRangeEnd = 248981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectionCells.UxmlFactory>.NativeClassPtr)) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Wraps an existing native factory without running a constructor.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer) {
			}
		}
		
		/// <summary>
		/// UI Toolkit traits for this element. It holds two attribute descriptions, read straight
		/// from native fields: a string attribute in _layout and a bool attribute in
		/// _orientationLayout.
		/// </summary>
		public class UxmlTraits : VisualElement.UxmlTraits {
			
			private static readonly nint NativeFieldInfoPtr__layout;
			public unsafe UnityEngine.UIElements.UxmlStringAttributeDescription _layout {
                get {
					// Reads the native reference to the UxmlStringAttributeDescription. Zero maps
					// to null.
					IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layout));
					return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlStringAttributeDescription>(fieldValue) : null;
				}
                set {
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly nint NativeFieldInfoPtr__orientationLayout;
			public unsafe UnityEngine.UIElements.UxmlBoolAttributeDescription _orientationLayout {
                get {
					// Reads the native reference to the UxmlBoolAttributeDescription. Zero maps to
					// null.
					IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__orientationLayout));
					return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlBoolAttributeDescription>(fieldValue) : null;
				}
                set {
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__orientationLayout)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
            
			private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;
            /// <summary>
            /// UI Toolkit calls Init with the new element, its attribute bag and a CreationContext.
            /// The method is resolved through il2cpp_object_get_virtual_method on this object, so
            /// an override in the object's native runtime class runs rather than the base native
            /// Init.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248981, XrefRangeEnd = 249013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public override unsafe void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Three slots, one per parameter. sizeof(void*)/sizeof(void*) is 1 and
				// sizeof(void*)*2/sizeof(void*) is 2 on any platform (8/8 and 16/8 on 64-bit), so
				// ve, bag and cc fill slots 0, 1 and 2. cc is a struct, so its slot holds its
				// unboxed address.
				IntPtr* initArr = stackalloc IntPtr[3];
				*initArr = IL2CPP.Il2CppObjectBaseToPtr(ve);
				*(initArr + sizeof(void*) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(bag);
				*(initArr + sizeof(void*) * 2 / sizeof(void*)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));
				// Void method, so the invoke result is not kept. Only exc is checked.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) initArr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249013, XrefRangeEnd = 249037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe UxmlTraits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectionCells.UxmlTraits>.NativeClassPtr)) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			public UxmlTraits(IntPtr pointer) : base(pointer) {
			}
			
			/// <summary>
			/// Finds the nested native traits class, initialises it, then resolves its two field
			/// handles and two method handles.
			/// </summary>
			static UxmlTraits() {
				Il2CppClassPointerStore<UICollectionCells.UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, "UxmlTraits");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICollectionCells.UxmlTraits>.NativeClassPtr);
				UICollectionCells.UxmlTraits.NativeFieldInfoPtr__layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionCells.UxmlTraits>.NativeClassPtr, "_layout");
				UICollectionCells.UxmlTraits.NativeFieldInfoPtr__orientationLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionCells.UxmlTraits>.NativeClassPtr, "_orientationLayout");
				UICollectionCells.UxmlTraits.NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells.UxmlTraits>.NativeClassPtr, 100677001);
				UICollectionCells.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells.UxmlTraits>.NativeClassPtr, 100677002);
			}
		}
		
		/// <summary>
		/// Native delegate type taking a UIView, an int and a bool and returning a bool, matching
		/// Func&lt;UIView, int, bool, bool&gt;.
		/// </summary>
		public sealed class EnumerateCellDelegate : Il2CppSystem.MulticastDelegate {
            
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
			/// <summary>
			/// Lets a managed Func be used wherever this native delegate is expected.
			/// DelegateSupport.ConvertDelegate builds the native delegate from it.
			/// </summary>
			public static implicit operator UICollectionCells.EnumerateCellDelegate(Func<UIView, int, bool, bool> a) {
                return DelegateSupport.ConvertDelegate<UICollectionCells.EnumerateCellDelegate>(a);
            }

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UIView_Int32_Boolean_0;
            
			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UIView_Int32_Boolean_AsyncCallback_Object_0;
            
			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

			/// <summary>
			/// Finds the nested native delegate class and resolves its constructor, Invoke,
			/// BeginInvoke and EndInvoke handles by token.
			/// </summary>
			static EnumerateCellDelegate() {
				Il2CppClassPointerStore<UICollectionCells.EnumerateCellDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, "EnumerateCellDelegate");
				UICollectionCells.EnumerateCellDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells.EnumerateCellDelegate>.NativeClassPtr, 100677003);
				UICollectionCells.EnumerateCellDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UIView_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells.EnumerateCellDelegate>.NativeClassPtr, 100677004);
				UICollectionCells.EnumerateCellDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UIView_Int32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells.EnumerateCellDelegate>.NativeClassPtr, 100677005);
				UICollectionCells.EnumerateCellDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells.EnumerateCellDelegate>.NativeClassPtr, 100677006);
			}
            
            /// <summary>
            /// Completes an asynchronous call through the native EndInvoke and unboxes its bool
            /// result, read the same way as the other bool returns.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICollectionCells.EnumerateCellDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Wraps an existing native delegate object.
            /// </summary>
            public EnumerateCellDelegate(IntPtr pointer) : base(pointer) {
	        }

            /// <summary>
            /// Combines two native delegates with Il2CppSystem.Delegate.Combine and casts the
            /// result back to this type. In the combined delegate, a's handlers come before b's.
            /// </summary>
            public static UICollectionCells.EnumerateCellDelegate operator +(UICollectionCells.EnumerateCellDelegate a, UICollectionCells.EnumerateCellDelegate b) {
                return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<UICollectionCells.EnumerateCellDelegate>();
            }

            /// <summary>
            /// Removes b's invocation list from a. When nothing remains, Remove returns null and
            /// this method returns null instead of casting, so subtracting the only handler yields
            /// null.
            /// </summary>
            public static UICollectionCells.EnumerateCellDelegate operator -(UICollectionCells.EnumerateCellDelegate a, UICollectionCells.EnumerateCellDelegate b) {
                Il2CppSystem.Delegate a2 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
                UICollectionCells.EnumerateCellDelegate result = null;
                if ((object) a2 != null) {
                    result = a2.Cast<UICollectionCells.EnumerateCellDelegate>();
                }
                return result;
            }
        }
		
		/// <summary>
		/// Native delegate type taking a UIView, an int and a bool and returning nothing, matching
		/// Action&lt;UIView, int, bool&gt;. The CellSelectionChanged event uses it.
		/// </summary>
		public sealed class CellSelectionChangedDelegate : Il2CppSystem.MulticastDelegate {
            
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
			/// <summary>
			/// Converts a managed Action into this native delegate type through
			/// DelegateSupport.ConvertDelegate, so a lambda can be passed to
			/// add_CellSelectionChanged.
			/// </summary>
			public static implicit operator UICollectionCells.CellSelectionChangedDelegate(Action<UIView, int, bool> a) {
                return DelegateSupport.ConvertDelegate<UICollectionCells.CellSelectionChangedDelegate>(a);
            }

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UIView_Int32_Boolean_0;
            
			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UIView_Int32_Boolean_AsyncCallback_Object_0;
            
			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Finds the nested native delegate class and resolves its four method handles by
			/// token.
			/// </summary>
			static CellSelectionChangedDelegate() {
				Il2CppClassPointerStore<UICollectionCells.CellSelectionChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, "CellSelectionChangedDelegate");
				UICollectionCells.CellSelectionChangedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells.CellSelectionChangedDelegate>.NativeClassPtr, 100677007);
				UICollectionCells.CellSelectionChangedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UIView_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells.CellSelectionChangedDelegate>.NativeClassPtr, 100677008);
				UICollectionCells.CellSelectionChangedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UIView_Int32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells.CellSelectionChangedDelegate>.NativeClassPtr, 100677009);
				UICollectionCells.CellSelectionChangedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells.CellSelectionChangedDelegate>.NativeClassPtr, 100677010);
			}
            
			/// <summary>
			/// Completes an asynchronous call through the native EndInvoke. There is no result to
			/// unbox.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* array = stackalloc IntPtr[1];
				*array = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICollectionCells.CellSelectionChangedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native delegate object.
			/// </summary>
			public CellSelectionChangedDelegate(IntPtr pointer) : base(pointer) {
			}

			/// <summary>
			/// Combines two delegates in order, a then b, and casts the result back to this type.
			/// </summary>
			public static UICollectionCells.CellSelectionChangedDelegate operator +(UICollectionCells.CellSelectionChangedDelegate a, UICollectionCells.CellSelectionChangedDelegate b) {
                return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<UICollectionCells.CellSelectionChangedDelegate>();
            }

            /// <summary>
            /// Subtraction through Delegate.Remove. A null result, when no handlers remain, is
            /// returned as null rather than cast.
            /// </summary>
            public static UICollectionCells.CellSelectionChangedDelegate operator -(UICollectionCells.CellSelectionChangedDelegate a, UICollectionCells.CellSelectionChangedDelegate b) {
                Il2CppSystem.Delegate a2 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
                UICollectionCells.CellSelectionChangedDelegate result = null;
                if ((object) a2 != null) {
                    result = a2.Cast<UICollectionCells.CellSelectionChangedDelegate>();
                }
                return result;
            }
        }
		
		/// <summary>
		/// Wrapper for a native struct holding a cell view (Cell) and an int (Index). It is held as
		/// a boxed native object, so the field offsets are applied to the box's address. Native
		/// methods that take it by value receive il2cpp_object_unbox of that box, as SelectInternal
		/// and DeselectInternal show.
		/// </summary>
		public sealed class CellInfo : Il2CppSystem.ValueType {
			
			private static readonly nint NativeFieldInfoPtr_Cell;
			/// <summary>
			/// Reference field inside the box, written through the write barrier like the element's
			/// own reference fields.
			/// </summary>
			public unsafe UIView Cell {
                get {
					IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cell));
					return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UIView>(fieldValue) : null;
				}
                set {
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cell)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly nint NativeFieldInfoPtr_Index;
			/// <summary>
			/// Plain int stored at its offset inside the box, read and written with no barrier.
			/// </summary>
			public unsafe int Index {
                get {
					return *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				}
                set {
					*(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
				}
			}

			public CellInfo(IntPtr pointer) : base(pointer) {
			}

			/// <summary>
			/// Finds the nested native struct class, initialises it, then resolves its Cell and
			/// Index field handles by name.
			/// </summary>
			static CellInfo() {
				Il2CppClassPointerStore<UICollectionCells.CellInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, "CellInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICollectionCells.CellInfo>.NativeClassPtr);
				UICollectionCells.CellInfo.NativeFieldInfoPtr_Cell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionCells.CellInfo>.NativeClassPtr, "Cell");
				UICollectionCells.CellInfo.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionCells.CellInfo>.NativeClassPtr, "Index");
			}
			
			/// <summary>
			/// Allocates a new boxed native CellInfo with il2cpp_object_new. No native constructor
			/// runs, so callers set Cell and Index afterwards.
			/// </summary>
			public CellInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectionCells.CellInfo>.NativeClassPtr)) {
			}
		}

        /// <summary>
        /// Wrapper for the native nested class &lt;&gt;c. Its static field &lt;&gt;9 holds one
        /// shared instance, and &lt;&gt;9__6_0 holds a Func from CellInfo to UIView. Its instance
        /// method _get_VisibleCells_b__6_0 takes a CellInfo and returns a UIView.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.UI.UICollectionCells+<>c")]
        public sealed class __c : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr___9;
            
            /// <summary>
            /// Copies the static field into a local with il2cpp_field_static_get_value. A zero
            /// pointer returns null, and anything else is wrapped as __c.
            /// </summary>
            public static unsafe UICollectionCells.__c __9 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &value);
                    var num = value;
                    UICollectionCells.__c result;
                    if (num == default(IntPtr)) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<UICollectionCells.__c>(num);
                    }
                    return result;
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr___9__6_0;
            
            /// <summary>
            /// Static Func field read the same way. A zero pointer returns null, and anything else
            /// is wrapped as an Il2CppSystem Func from CellInfo to UIView.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UICollectionCells.CellInfo, UIView> __9__6_0 {
                get {
                    IntPtr value2;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*) &value2);
                    var num = value2;
                    Il2CppSystem.Func<UICollectionCells.CellInfo, UIView> result;
                    if (value2 == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<UICollectionCells.CellInfo, UIView>>(num);
                    }
                    return result;
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__get_VisibleCells_b__6_0_Internal_UIView_CellInfo_0;

            /// <summary>
            /// Finds the nested class &lt;&gt;c under the outer class pointer, initialises it, then
            /// resolves its two static fields and two methods.
            /// </summary>
            static __c() {
                Il2CppClassPointerStore<UICollectionCells.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICollectionCells.__c>.NativeClassPtr);
                UICollectionCells.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionCells.__c>.NativeClassPtr, "<>9");
                UICollectionCells.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionCells.__c>.NativeClassPtr, "<>9__6_0");
                UICollectionCells.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells.__c>.NativeClassPtr, 100677012);
                UICollectionCells.__c.NativeMethodInfoPtr__get_VisibleCells_b__6_0_Internal_UIView_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells.__c>.NativeClassPtr, 100677013);
            }
            
            [CallerCount(2697), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectionCells.__c>.NativeClassPtr)) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            unsafe public UIView _get_VisibleCells_b__6_0(UICollectionCells.CellInfo info) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICollectionCells.__c.NativeMethodInfoPtr__get_VisibleCells_b__6_0_Internal_UIView_CellInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num != IntPtr.Zero ? Il2CppObjectPool.Get<UIView>(num) : null;
            }

            public __c(IntPtr pointer) : base(pointer) {
            }
        }
        
        /// <summary>
        /// Wrapper for the native nested class &lt;&gt;c__DisplayClass54_0. It holds a reference
        /// back to a UICollectionCells in &lt;&gt;4__this, an int cellIndex and an
        /// Il2CppSystem.Action in &lt;&gt;9__1, plus two parameterless native methods.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UICollectionCells+<>c__DisplayClass54_0")]
        public sealed class __c__DisplayClass54_0 : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_cellIndex;
            private static readonly nint NativeFieldInfoPtr___9__1;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__InstantiateCell_b__0_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr__InstantiateCell_b__1_Internal_Void_0;
            /// <summary>
            /// Initialises the nested class, then resolves three field handles by name and three
            /// method handles by token.
            /// </summary>
            static __c__DisplayClass54_0() {
                Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, "<>c__DisplayClass54_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr);
                UICollectionCells.__c__DisplayClass54_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "<>4__this");
                UICollectionCells.__c__DisplayClass54_0.NativeFieldInfoPtr_cellIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "cellIndex");
                UICollectionCells.__c__DisplayClass54_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "<>9__1");
                UICollectionCells.__c__DisplayClass54_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells.__c__DisplayClass54_0>.NativeClassPtr, 100677014);
                UICollectionCells.__c__DisplayClass54_0.NativeMethodInfoPtr__InstantiateCell_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells.__c__DisplayClass54_0>.NativeClassPtr, 100677015);
                UICollectionCells.__c__DisplayClass54_0.NativeMethodInfoPtr__InstantiateCell_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells.__c__DisplayClass54_0>.NativeClassPtr, 100677016);
            }

            [CallerCount(2697), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass54_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectionCells.__c__DisplayClass54_0>.NativeClassPtr)) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249063, XrefRangeEnd = 249072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            unsafe public void _InstantiateCell_b__0() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InstantiateCell_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249072, XrefRangeEnd = 249075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            unsafe public void _InstantiateCell_b__1() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InstantiateCell_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass54_0(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// The UICollectionCells this object refers to, written through the write barrier.
            /// </summary>
            public unsafe UICollectionCells __4__this {
                get {
                    IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UICollectionCells>(fieldValue) : null;
                }
                set {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Raw int at its offset, with no barrier.
            /// </summary>
            public unsafe int cellIndex {
                get {
                    return *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellIndex));
                }
                set {
                    *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellIndex)) = value;
                }
            }

            /// <summary>
            /// Il2CppSystem.Action reference, null when the field is zero.
            /// </summary>
            public unsafe Il2CppSystem.Action __9__1 {
                get {
                    IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                    return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue) : null;
                }
                set {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the native nested class &lt;&gt;c__DisplayClass76_0. It holds a UIView in
        /// cell, and its _Deselect_b__0 method takes a CellInfo and returns a bool.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UICollectionCells+<>c__DisplayClass76_0")]
        public sealed class __c__DisplayClass76_0 : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr_cell;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Deselect_b__0_Internal_Boolean_CellInfo_0;
            /// <summary>
            /// Initialises the nested class, then resolves its cell field and its two method
            /// handles.
            /// </summary>
            static __c__DisplayClass76_0() {
                Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, "<>c__DisplayClass76_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr);
                UICollectionCells.__c__DisplayClass76_0.NativeFieldInfoPtr_cell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, "cell");
                UICollectionCells.__c__DisplayClass76_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells.__c__DisplayClass76_0>.NativeClassPtr, 100677017);
                UICollectionCells.__c__DisplayClass76_0.NativeMethodInfoPtr__Deselect_b__0_Internal_Boolean_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells.__c__DisplayClass76_0>.NativeClassPtr, 100677018);
            }

            [CallerCount(2697), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass76_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectionCells.__c__DisplayClass76_0>.NativeClassPtr)) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            unsafe public bool _Deselect_b__0(UICollectionCells.CellInfo i) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICollectionCells.__c__DisplayClass76_0.NativeMethodInfoPtr__Deselect_b__0_Internal_Boolean_CellInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(num);
            }

            public __c__DisplayClass76_0(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// UIView reference read and written at its field offset, with the write barrier on
            /// stores.
            /// </summary>
            unsafe public UIView cell {
                get {
                    IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell));
                    return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UIView>(fieldValue) : null;
                }
                set {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same shape as &lt;&gt;c__DisplayClass76_0, but the stored value is an int cellIndex
        /// instead of a UIView. Its _Deselect_b__0 likewise takes a CellInfo and returns a bool.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UICollectionCells+<>c__DisplayClass77_0")]
        public sealed class __c__DisplayClass77_0 : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr_cellIndex;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Deselect_b__0_Internal_Boolean_CellInfo_0;
            /// <summary>
            /// Initialises the nested class, then resolves its cellIndex field and its two method
            /// handles.
            /// </summary>
            static __c__DisplayClass77_0() {
                Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICollectionCells>.NativeClassPtr, "<>c__DisplayClass77_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr);
                UICollectionCells.__c__DisplayClass77_0.NativeFieldInfoPtr_cellIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionCells.__c__DisplayClass77_0>.NativeClassPtr, "cellIndex");
                UICollectionCells.__c__DisplayClass77_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells.__c__DisplayClass77_0>.NativeClassPtr, 100677019);
                UICollectionCells.__c__DisplayClass77_0.NativeMethodInfoPtr__Deselect_b__0_Internal_Boolean_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionCells.__c__DisplayClass77_0>.NativeClassPtr, 100677020);
            }

            [CallerCount(2697), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass77_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectionCells.__c__DisplayClass77_0>.NativeClassPtr)) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            unsafe public bool _Deselect_b__0(UICollectionCells.CellInfo i) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICollectionCells.__c__DisplayClass77_0.NativeMethodInfoPtr__Deselect_b__0_Internal_Boolean_CellInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(num);
            }

            public __c__DisplayClass77_0(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Raw int at its offset, read and written with no barrier.
            /// </summary>
            public unsafe int cellIndex {
                get {
                    return *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellIndex));
                }
                set {
                    *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellIndex)) = value;
                }
            }
        }

    }
}
