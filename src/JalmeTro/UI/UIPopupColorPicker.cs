/*
 * Wraps a native color-picker popup object so managed code can read and drive it through the
 * IL2CPP runtime. The static constructor resolves the native class and caches its field and method
 * handles. Every property and method then works from those handles: it either adds a field offset
 * to the object's native address, or invokes a method through il2cpp_runtime_invoke and rethrows
 * any native exception. Index, Bind and RefreshState look up the override on the object first,
 * while SelectedColor calls its handle directly. Two nested wrappers cover a UXML factory for the
 * type and a native helper type that holds a shared instance and two int-to-bool delegates.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	/// <summary>
	/// A managed instance holds only a pointer to the native object, so all state lives on the
	/// native side and two wrappers around the same pointer see the same data.
	/// </summary>
	public class UIPopupColorPicker : UIPopupPicker
	{
		/// <summary>
		/// Static native string field; each get converts the native string into a new managed
		/// string, so the result reflects the field only at the moment of the call.
		/// </summary>
		public static unsafe string UssPopupColorPicker
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the field's raw contents, a native string
				// pointer, into value.
				IL2CPP.il2cpp_field_static_get_value(UIPopupColorPicker.NativeFieldInfoPtr_UssPopupColorPicker, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed text is first turned into a new native string, and the field then
				// stores that string's pointer.
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(UIPopupColorPicker.NativeFieldInfoPtr_UssPopupColorPicker, (void*)value2);
			}
		}


		/// <summary>
		/// Reads the index from the native object; only a getter is exposed here.
		/// </summary>
		public override unsafe int Index
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258587, XrefRangeEnd = 258591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Resolves the method on the object's runtime class instead of calling the cached
				// handle, so if the native object is a subclass that overrides the getter, that
				// override runs.
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPopupColorPicker.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, hence the null argument array; exc receives a
				// native exception object if the call throws.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, (IntPtr)ptr, (void**)null, out exc);
				// Turns a non-zero exc into a managed exception before the result is touched, so a
				// failed call never reaches the unbox below.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a
				// pointer to the raw int inside the box, which is read here.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native getter non-virtually through its cached handle, unlike _selectedColor,
		/// which reads the backing field straight from memory without running any native getter
		/// code.
		/// </summary>
		public unsafe Color SelectedColor
		{
			[CallerCount(0)]
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPopupColorPicker.NativeMethodInfoPtr_get_SelectedColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The Color arrives boxed just like Index, and its bytes are copied out of the box
				// into a managed Color.
				return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and then the body runs the native parameterless constructor on it. The
		/// allocation must come first because the invoke needs the object's address.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258626, XrefRangeEnd = 258643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIPopupColorPicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPopupColorPicker>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPopupColorPicker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Bind, dispatching through the object's runtime class as Index does, so
		/// overrides on the native side are honored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258643, XrefRangeEnd = 258665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bind()
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPopupColorPicker.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(intPtr, (IntPtr)ptr, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native RefreshState with the same virtual dispatch as Bind; a native exception
		/// surfaces as a managed one after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258665, XrefRangeEnd = 258719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void RefreshState()
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPopupColorPicker.NativeMethodInfoPtr_RefreshState_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(intPtr, (IntPtr)ptr, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor also passes through here right after allocation.
		/// </summary>
		public UIPopupColorPicker(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field: the getter reads the raw pointer stored at the object's address plus
		/// the field offset, and the setter stores through il2cpp_gc_wbarrier_set_field so the
		/// native garbage collector learns of the new reference. _label, _image and _color below
		/// follow the same pattern with their own types.
		/// </summary>
		public unsafe VisualElement _button
		{
			get
			{
				// The offset is looked up from the cached field handle on every access; for
				// example, an object at address A with the field at offset 0x20 is read from A +
				// 0x20.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPopupColorPicker.NativeFieldInfoPtr__button));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				VisualElement result;
				// A zero pointer means the native field holds null, so no wrapper is created.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Any other pointer is turned into a VisualElement wrapper obtained from
					// Il2CppObjectPool.
					result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr o = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = intPtr;
				// A plain memory write here would skip the collector's write barrier; this call
				// both stores the pointer and records the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(UIPopupColorPicker.NativeFieldInfoPtr__button)), o);
			}
		}

		/// <summary>
		/// Same read and write pattern as _button, yielding a UILabel wrapper.
		/// </summary>
		public unsafe UILabel _label
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPopupColorPicker.NativeFieldInfoPtr__label));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UILabel result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UILabel>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr o = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = intPtr;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(UIPopupColorPicker.NativeFieldInfoPtr__label)), o);
			}
		}

		/// <summary>
		/// Same pattern again, yielding a UIImage wrapper.
		/// </summary>
		public unsafe UIImage _image
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPopupColorPicker.NativeFieldInfoPtr__image));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UIImage result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIImage>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr o = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = intPtr;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(UIPopupColorPicker.NativeFieldInfoPtr__image)), o);
			}
		}

		/// <summary>
		/// Same pattern as _button, but backed by its own separate native field.
		/// </summary>
		public unsafe VisualElement _color
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPopupColorPicker.NativeFieldInfoPtr__color));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				VisualElement result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr o = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = intPtr;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(UIPopupColorPicker.NativeFieldInfoPtr__color)), o);
			}
		}

		/// <summary>
		/// Color is a struct stored inline in the native object, so get and set copy its bytes
		/// directly at the field offset; no null check or write barrier applies because there is no
		/// object reference to track.
		/// </summary>
		public unsafe Color _selectedColor
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPopupColorPicker.NativeFieldInfoPtr__selectedColor));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPopupColorPicker.NativeFieldInfoPtr__selectedColor)) = value;
			}
		}

		/// <summary>
		/// Runs once before the type is first used and fills every handle the members rely on. The
		/// class must be resolved and initialized first because every field and method lookup takes
		/// its class pointer.
		/// </summary>
		static UIPopupColorPicker()
		{
			// Resolves the native class by assembly, namespace and class name, and stores it where
			// the constructors and nested types read it.
			Il2CppClassPointerStore<UIPopupColorPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIPopupColorPicker");
			// Runs the native class's static initialization so that static fields such as
			// UssPopupColorPicker hold their initial values before any accessor reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPopupColorPicker>.NativeClassPtr);
			// Field handles are found by their native names; the accessors later turn each handle
			// into an offset or a static slot.
			UIPopupColorPicker.NativeFieldInfoPtr_UssPopupColorPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupColorPicker>.NativeClassPtr, "UssPopupColorPicker");
			UIPopupColorPicker.NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupColorPicker>.NativeClassPtr, "_button");
			UIPopupColorPicker.NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupColorPicker>.NativeClassPtr, "_label");
			UIPopupColorPicker.NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupColorPicker>.NativeClassPtr, "_image");
			UIPopupColorPicker.NativeFieldInfoPtr__color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupColorPicker>.NativeClassPtr, "_color");
			UIPopupColorPicker.NativeFieldInfoPtr__selectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupColorPicker>.NativeClassPtr, "_selectedColor");
			// Method handles are resolved by metadata token rather than by name, and all of them
			// are set before this constructor returns.
			UIPopupColorPicker.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupColorPicker>.NativeClassPtr, 100677607);
			UIPopupColorPicker.NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupColorPicker>.NativeClassPtr, 100677608);
			UIPopupColorPicker.NativeMethodInfoPtr_get_SelectedColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupColorPicker>.NativeClassPtr, 100677609);
			UIPopupColorPicker.NativeMethodInfoPtr_set_SelectedColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupColorPicker>.NativeClassPtr, 100677610);
			UIPopupColorPicker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupColorPicker>.NativeClassPtr, 100677611);
			UIPopupColorPicker.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupColorPicker>.NativeClassPtr, 100677612);
			UIPopupColorPicker.NativeMethodInfoPtr_RefreshState_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupColorPicker>.NativeClassPtr, 100677613);
			UIPopupColorPicker.NativeMethodInfoPtr__RefreshState_b__15_0_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupColorPicker>.NativeClassPtr, 100677614);
		}

		/// <summary>
		/// Handles filled once by the static constructor and read by the accessors; readonly keeps
		/// them fixed after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UssPopupColorPicker;

		private static readonly IntPtr NativeFieldInfoPtr__button;

		private static readonly IntPtr NativeFieldInfoPtr__label;

		private static readonly IntPtr NativeFieldInfoPtr__image;

		private static readonly IntPtr NativeFieldInfoPtr__color;

		private static readonly IntPtr NativeFieldInfoPtr__selectedColor;

		private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedColor_Public_get_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SelectedColor_Public_set_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshState_b__15_0_Private_Boolean_Int32_0;

		/// <summary>
		/// Factory that lets UXML create this picker; it reuses UIPopupPicker.UxmlTraits, so it
		/// accepts the same attributes as the base picker.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIPopupColorPicker, UIPopupPicker.UxmlTraits>
		{
			/// <summary>
			/// Allocates and constructs a new native factory in the same way as the picker's
			/// parameterless constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258584, XrefRangeEnd = 258587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPopupColorPicker.UxmlFactory>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPopupColorPicker.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}

			static UxmlFactory()
			{
				// The nested class is looked up inside the outer native class, so this needs the
				// outer class pointer that the picker's static constructor stores.
				Il2CppClassPointerStore<UIPopupColorPicker.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPopupColorPicker>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPopupColorPicker.UxmlFactory>.NativeClassPtr);
				UIPopupColorPicker.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupColorPicker.UxmlFactory>.NativeClassPtr, 100677615);
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Native helper type whose static fields hold a shared instance in __9 and two
		/// Func&lt;int, bool&gt; delegates; its static constructor also resolves two native
		/// int-to-bool methods.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Highrise.UI.UIPopupColorPicker+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPopupColorPicker.__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPopupColorPicker.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The getter copies the stored pointer into a local and returns null for zero or a
			/// wrapper from Il2CppObjectPool otherwise; the setter stores the given object's
			/// pointer in the static field.
			/// </summary>
			public static unsafe UIPopupColorPicker.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UIPopupColorPicker.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					UIPopupColorPicker.__c result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UIPopupColorPicker.__c>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(UIPopupColorPicker.__c.NativeFieldInfoPtr___9, (void*)value2);
				}
			}

			/// <summary>
			/// Int-to-bool delegate read from a native static field; it comes back null while that
			/// field is empty, so callers must handle a missing delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, bool> __9__15_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UIPopupColorPicker.__c.NativeFieldInfoPtr___9__15_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<int, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(UIPopupColorPicker.__c.NativeFieldInfoPtr___9__15_1, (void*)value2);
				}
			}

			/// <summary>
			/// Second delegate, with the same null behavior as __9__15_1.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, bool> __9__15_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UIPopupColorPicker.__c.NativeFieldInfoPtr___9__15_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<int, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(UIPopupColorPicker.__c.NativeFieldInfoPtr___9__15_2, (void*)value2);
				}
			}

			static __c()
			{
				// The native nested type is named "<>c", which is not a valid C# identifier, so
				// the managed wrapper is called __c; the field names "<>9" and the ones below are
				// mapped the same way.
				Il2CppClassPointerStore<UIPopupColorPicker.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPopupColorPicker>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPopupColorPicker.__c>.NativeClassPtr);
				UIPopupColorPicker.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupColorPicker.__c>.NativeClassPtr, "<>9");
				UIPopupColorPicker.__c.NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupColorPicker.__c>.NativeClassPtr, "<>9__15_1");
				UIPopupColorPicker.__c.NativeFieldInfoPtr___9__15_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupColorPicker.__c>.NativeClassPtr, "<>9__15_2");
				UIPopupColorPicker.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupColorPicker.__c>.NativeClassPtr, 100677617);
				// Handles for the two native methods taking an int and returning a bool, resolved
				// by token like the constructor above.
				UIPopupColorPicker.__c.NativeMethodInfoPtr__RefreshState_b__15_1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupColorPicker.__c>.NativeClassPtr, 100677618);
				UIPopupColorPicker.__c.NativeMethodInfoPtr__RefreshState_b__15_2_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupColorPicker.__c>.NativeClassPtr, 100677619);
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__15_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__15_2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RefreshState_b__15_1_Internal_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__RefreshState_b__15_2_Internal_Boolean_Int32_0;
		}
	}
}
