/*
 * Exposes a managed proxy for the native view class of the same name, so that every member reads,
 * writes or invokes native IL2CPP state through Il2CppInterop. The static constructor resolves the
 * native class and looks up its fields and methods once, keeping the handles in the private static
 * fields near the bottom of the class. Every accessor and wrapper method after that depends on
 * those handles. Properties read or write native field memory directly, turning object references
 * into pooled wrappers. Methods copy their argument into a stack array, invoke the native method,
 * and rethrow any native exception as a managed one. A nested factory class lets UXML create the
 * view.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;


namespace JalmeTro.UI
{
	/// <summary>
	/// The managed instance holds no state of its own beyond the native pointer. Every read and
	/// write goes to native memory, so two wrappers for the same pointer always see the same
	/// values.
	/// </summary>
	public class UIOutfitNotOwnedAlert : UIView
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be resolved and the
		/// native class initialized before any lookup, because every field and method lookup below
		/// takes that pointer as input.
		/// </summary>
		static UIOutfitNotOwnedAlert()
		{
			Il2CppClassPointerStore<UIOutfitNotOwnedAlert>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIOutfitNotOwnedAlert");
			// Initializing the native class runs its static initializer, so the static fields read
			// by the properties below hold their native values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOutfitNotOwnedAlert>.NativeClassPtr);
			// Field handles are looked up by their native names, and each one is used later with
			// il2cpp_field_get_offset or the static get/set calls.
			UIOutfitNotOwnedAlert.NativeFieldInfoPtr_ItemsInARow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitNotOwnedAlert>.NativeClassPtr, "ItemsInARow");
			UIOutfitNotOwnedAlert.NativeFieldInfoPtr_ItemWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitNotOwnedAlert>.NativeClassPtr, "ItemWidth");
			UIOutfitNotOwnedAlert.NativeFieldInfoPtr_ItemSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitNotOwnedAlert>.NativeClassPtr, "ItemSpacing");
			UIOutfitNotOwnedAlert.NativeFieldInfoPtr_UssOutfitNotOwnedAlert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitNotOwnedAlert>.NativeClassPtr, "UssOutfitNotOwnedAlert");
			UIOutfitNotOwnedAlert.NativeFieldInfoPtr_UssOutfitNotOwnedOneLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitNotOwnedAlert>.NativeClassPtr, "UssOutfitNotOwnedOneLine");
			UIOutfitNotOwnedAlert.NativeFieldInfoPtr_UssOutfitNotOwnedTwoLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitNotOwnedAlert>.NativeClassPtr, "UssOutfitNotOwnedTwoLines");
			UIOutfitNotOwnedAlert.NativeFieldInfoPtr_UssOutfitNotOwnedManyLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitNotOwnedAlert>.NativeClassPtr, "UssOutfitNotOwnedManyLines");
			UIOutfitNotOwnedAlert.NativeFieldInfoPtr__itemGridCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitNotOwnedAlert>.NativeClassPtr, "_itemGridCells");
			UIOutfitNotOwnedAlert.NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitNotOwnedAlert>.NativeClassPtr, "_titleLabel");
			UIOutfitNotOwnedAlert.NativeFieldInfoPtr__okayButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitNotOwnedAlert>.NativeClassPtr, "_okayButton");
			// Method handles are looked up by metadata token rather than by name, which ties each
			// handle to one exact native method definition even where overloads share a name.
			UIOutfitNotOwnedAlert.NativeMethodInfoPtr_Instantiate_Public_Static_UIOutfitNotOwnedAlert_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitNotOwnedAlert>.NativeClassPtr, 100673496);
			UIOutfitNotOwnedAlert.NativeMethodInfoPtr_SetUp_Private_Void_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitNotOwnedAlert>.NativeClassPtr, 100673497);
			UIOutfitNotOwnedAlert.NativeMethodInfoPtr_UssCountClass_Private_String_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitNotOwnedAlert>.NativeClassPtr, 100673498);
			UIOutfitNotOwnedAlert.NativeMethodInfoPtr_OnItemTapped_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitNotOwnedAlert>.NativeClassPtr, 100673499);
			UIOutfitNotOwnedAlert.NativeMethodInfoPtr_SetUpGridPadding_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitNotOwnedAlert>.NativeClassPtr, 100673500);
			UIOutfitNotOwnedAlert.NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitNotOwnedAlert>.NativeClassPtr, 100673501);
			UIOutfitNotOwnedAlert.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitNotOwnedAlert>.NativeClassPtr, 100673502);
		}

		/// <summary>
		/// Copies the raw bytes of the native static int into a local and returns it. There is no
		/// setter, so managed code can only read this value.
		/// </summary>
		public unsafe static int ItemsInARow
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(UIOutfitNotOwnedAlert.NativeFieldInfoPtr_ItemsInARow, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads the native static float with the same raw copy that ItemsInARow uses.
		/// </summary>
		public unsafe static float ItemWidth
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(UIOutfitNotOwnedAlert.NativeFieldInfoPtr_ItemWidth, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads the native static float with the same raw copy that ItemsInARow uses.
		/// </summary>
		public unsafe static float ItemSpacing
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(UIOutfitNotOwnedAlert.NativeFieldInfoPtr_ItemSpacing, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The native static field holds a pointer to a native string. The getter converts it to a
		/// managed string on every read, and the setter converts the managed value to a native
		/// string and stores its pointer.
		/// </summary>
		public unsafe static string UssOutfitNotOwnedAlert
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIOutfitNotOwnedAlert.NativeFieldInfoPtr_UssOutfitNotOwnedAlert, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIOutfitNotOwnedAlert.NativeFieldInfoPtr_UssOutfitNotOwnedAlert, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the native string pointer with the same conversion as
		/// UssOutfitNotOwnedAlert.
		/// </summary>
		public unsafe static string UssOutfitNotOwnedOneLine
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIOutfitNotOwnedAlert.NativeFieldInfoPtr_UssOutfitNotOwnedOneLine, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIOutfitNotOwnedAlert.NativeFieldInfoPtr_UssOutfitNotOwnedOneLine, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the native string pointer with the same conversion as
		/// UssOutfitNotOwnedAlert.
		/// </summary>
		public unsafe static string UssOutfitNotOwnedTwoLines
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIOutfitNotOwnedAlert.NativeFieldInfoPtr_UssOutfitNotOwnedTwoLines, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIOutfitNotOwnedAlert.NativeFieldInfoPtr_UssOutfitNotOwnedTwoLines, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the native string pointer with the same conversion as
		/// UssOutfitNotOwnedAlert.
		/// </summary>
		public unsafe static string UssOutfitNotOwnedManyLines
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIOutfitNotOwnedAlert.NativeFieldInfoPtr_UssOutfitNotOwnedManyLines, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIOutfitNotOwnedAlert.NativeFieldInfoPtr_UssOutfitNotOwnedManyLines, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the reference stored at this object's native address plus the field's offset. A
		/// zero pointer becomes null, and any other pointer is mapped to a wrapper through the
		/// object pool.
		/// </summary>
		public unsafe UICollectionCells _itemGridCells
		{
			get
			{
				// Throws if this wrapper has no native object, because the field address is
				// computed from that object's pointer.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOutfitNotOwnedAlert.NativeFieldInfoPtr__itemGridCells));
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				UICollectionCells result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UICollectionCells>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier instead of a plain store, so the native
				// collector tracks the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIOutfitNotOwnedAlert.NativeFieldInfoPtr__itemGridCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the object reference with the same offset read and write-barrier store
		/// as _itemGridCells.
		/// </summary>
		public unsafe UILabel _titleLabel
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOutfitNotOwnedAlert.NativeFieldInfoPtr__titleLabel));
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				UILabel result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UILabel>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIOutfitNotOwnedAlert.NativeFieldInfoPtr__titleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the object reference with the same offset read and write-barrier store
		/// as _itemGridCells.
		/// </summary>
		public unsafe UIButton _okayButton
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOutfitNotOwnedAlert.NativeFieldInfoPtr__okayButton));
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				UIButton result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIButton>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIOutfitNotOwnedAlert.NativeFieldInfoPtr__okayButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the static native method with a zero instance pointer and the items array as its
		/// only argument, then wraps the returned object. A zero result yields null rather than an
		/// exception. A null array is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721828, XrefRangeEnd = 721835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UIOutfitNotOwnedAlert Instantiate(Il2CppReferenceArray<GameItem> missingItems)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(missingItems);
			// A native exception comes back through exc instead of being thrown here. The check on
			// the next line must therefore run before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIOutfitNotOwnedAlert.NativeMethodInfoPtr_Instantiate_Public_Static_UIOutfitNotOwnedAlert_Il2CppReferenceArray_1_GameItem_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			UIOutfitNotOwnedAlert result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIOutfitNotOwnedAlert>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Forwards the items array to the native instance method. This wrapper must point to a
		/// live native object, or the pointer conversion throws before the call is made.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 721880, RefRangeEnd = 721881, XrefRangeStart = 721835, XrefRangeEnd = 721880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUp(Il2CppReferenceArray<GameItem> missingItems)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(missingItems);
			IL2CPP.il2cpp_runtime_invoke(UIOutfitNotOwnedAlert.NativeMethodInfoPtr_SetUp_Private_Void_Il2CppReferenceArray_1_GameItem_0, intPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the items array to the native instance method and converts the native string it
		/// returns into a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721881, XrefRangeEnd = 721885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string UssCountClass(Il2CppReferenceArray<GameItem> missingItems)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(missingItems);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIOutfitNotOwnedAlert.NativeMethodInfoPtr_UssCountClass_Private_String_Il2CppReferenceArray_1_GameItem_0, intPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Forwards a single item to the native instance method. A null item is passed as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721885, XrefRangeEnd = 721895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnItemTapped(GameItem item)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(item);
			IL2CPP.il2cpp_runtime_invoke(UIOutfitNotOwnedAlert.NativeMethodInfoPtr_OnItemTapped_Private_Void_GameItem_0, intPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with no arguments, so a null argument array is passed instead
		/// of a stack buffer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UIOutfitNotOwnedAlert.NativeMethodInfoPtr_Close_Private_Void_0, value, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of the resolved class and binds this wrapper to it through
		/// the pointer constructor. It then runs the native constructor on that object, and any
		/// exception from that constructor is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721909, XrefRangeEnd = 721913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIOutfitNotOwnedAlert() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOutfitNotOwnedAlert>.NativeClassPtr))
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UIOutfitNotOwnedAlert.NativeMethodInfoPtr__ctor_Public_Void_0, value, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. The parameterless constructor chains here after it allocates.
		/// </summary>
		public UIOutfitNotOwnedAlert(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These field handles are filled once by the static constructor and read by the matching
		/// properties above on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ItemsInARow;

		private static readonly IntPtr NativeFieldInfoPtr_ItemWidth;

		private static readonly IntPtr NativeFieldInfoPtr_ItemSpacing;

		private static readonly IntPtr NativeFieldInfoPtr_UssOutfitNotOwnedAlert;

		private static readonly IntPtr NativeFieldInfoPtr_UssOutfitNotOwnedOneLine;

		private static readonly IntPtr NativeFieldInfoPtr_UssOutfitNotOwnedTwoLines;

		private static readonly IntPtr NativeFieldInfoPtr_UssOutfitNotOwnedManyLines;

		private static readonly IntPtr NativeFieldInfoPtr__itemGridCells;

		private static readonly IntPtr NativeFieldInfoPtr__titleLabel;

		private static readonly IntPtr NativeFieldInfoPtr__okayButton;

		/// <summary>
		/// These method handles are also filled by the static constructor. The wrapper methods
		/// above pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIOutfitNotOwnedAlert_Il2CppReferenceArray_1_GameItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_Il2CppReferenceArray_1_GameItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_UssCountClass_Private_String_Il2CppReferenceArray_1_GameItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnItemTapped_Private_Void_GameItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUpGridPadding_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// A proxy for the native nested factory class, which UI Toolkit's UXML loading uses to
		/// create this view with the standard visual element traits.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIOutfitNotOwnedAlert, VisualElement.UxmlTraits>
		{
			static UxmlFactory()
			{
				// The nested class is found inside the outer class, so this lookup depends on the
				// outer class pointer already being resolved.
				Il2CppClassPointerStore<UIOutfitNotOwnedAlert.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIOutfitNotOwnedAlert>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOutfitNotOwnedAlert.UxmlFactory>.NativeClassPtr);
				// Only the constructor handle is needed here, looked up by token in the same way
				// as the outer class's methods.
				UIOutfitNotOwnedAlert.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitNotOwnedAlert.UxmlFactory>.NativeClassPtr, 100673503);
			}

			/// <summary>
			/// Follows the same sequence as the outer parameterless constructor: it allocates the
			/// native factory object, binds it, runs the native constructor, and rethrows any
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721825, XrefRangeEnd = 721828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOutfitNotOwnedAlert.UxmlFactory>.NativeClassPtr))
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(UIOutfitNotOwnedAlert.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, value, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native factory object without running its constructor.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Set by this class's static constructor and used only by the parameterless
			/// constructor above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
