/*
 * Exposes a native room-cell view object to managed code. The static constructor looks up the
 * native class, its fields and its methods once, and every member then works through those cached
 * handles. Methods forward to the native implementation through il2cpp_runtime_invoke and turn a
 * native exception into a managed one. Properties read and write the object's memory directly at
 * each field's offset. The nested factory is found as a type inside this class, so it relies on
 * this class's pointer being set first.
 */
using System;
using Il2Cppfbs.networking.http;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	/// <summary>
	/// Each instance refers to its native object through Pointer. The values behind the properties
	/// live in that native object, not in managed fields.
	/// </summary>
	public class UIStarterRoomCell : UIView
	{
		static UIStarterRoomCell()
		{
			// Looks the class up by assembly, namespace and name. Every handle below is resolved
			// against this pointer, so it must be set first.
			Il2CppClassPointerStore<UIStarterRoomCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIStarterRoomCell");
			// Runs the native class initializer so that static fields such as UssStarterRoomCell
			// hold their values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStarterRoomCell>.NativeClassPtr);
			// Field handles are looked up by name. They are later turned into offsets, or used
			// directly for static access.
			UIStarterRoomCell.NativeFieldInfoPtr_UssStarterRoomCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStarterRoomCell>.NativeClassPtr, "UssStarterRoomCell");
			UIStarterRoomCell.NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStarterRoomCell>.NativeClassPtr, "_image");
			UIStarterRoomCell.NativeFieldInfoPtr__roomType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStarterRoomCell>.NativeClassPtr, "_roomType");
			UIStarterRoomCell.NativeFieldInfoPtr_IsUsingRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStarterRoomCell>.NativeClassPtr, "IsUsingRoom");
			UIStarterRoomCell.NativeFieldInfoPtr_OnRoomTypeSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStarterRoomCell>.NativeClassPtr, "OnRoomTypeSelected");
			// Method handles are resolved by metadata token rather than by name, so each token has
			// to match the loaded native assembly.
			UIStarterRoomCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStarterRoomCell>.NativeClassPtr, 100671964);
			UIStarterRoomCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStarterRoomCell>.NativeClassPtr, 100671965);
			UIStarterRoomCell.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStarterRoomCell>.NativeClassPtr, 100671966);
			UIStarterRoomCell.NativeMethodInfoPtr_BindRoomType_Public_UIStarterRoomCell_StarterRoomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStarterRoomCell>.NativeClassPtr, 100671967);
			UIStarterRoomCell.NativeMethodInfoPtr_OnStarterRoomChanged_Private_Void_StarterRoomChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStarterRoomCell>.NativeClassPtr, 100671968);
			UIStarterRoomCell.NativeMethodInfoPtr_UpdateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStarterRoomCell>.NativeClassPtr, 100671969);
			UIStarterRoomCell.NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStarterRoomCell>.NativeClassPtr, 100671970);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702354, XrefRangeEnd = 702361)]
		public unsafe UIStarterRoomCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStarterRoomCell>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UIStarterRoomCell.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
			// A non-zero native exception pointer is rethrown as a managed exception. A zero
			// pointer returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702361, XrefRangeEnd = 702381)]
		public unsafe override void Bind()
		{
			IntPtr exception;
			// Resolves the override for the object's actual runtime class before invoking, so a
			// native subclass's Bind runs instead of this class's.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UIStarterRoomCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), this.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702381, XrefRangeEnd = 702391)]
		public unsafe override void OnDispose()
		{
			IntPtr exception;
			// Uses the same virtual lookup as Bind, so the runtime class's OnDispose is the one
			// invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UIStarterRoomCell.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), this.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702402, XrefRangeEnd = 702404)]
		public unsafe void UpdateState()
		{
			IntPtr exception;
			// Invokes the handle directly without virtual lookup, so this handle's own
			// implementation runs whatever the runtime class is.
			IL2CPP.il2cpp_runtime_invoke(UIStarterRoomCell.NativeMethodInfoPtr_UpdateState_Private_Void_0, this.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _Bind_b__7_0()
		{
			IntPtr exception;
			// Calls a parameterless native method on this object directly. What it does is defined
			// only on the native side.
			IL2CPP.il2cpp_runtime_invoke(UIStarterRoomCell.NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0, this.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its native constructor.
		/// The allocating constructor above chains to it.
		/// </summary>
		public UIStarterRoomCell(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static value shared by all instances. Each read copies the native string into a new
		/// managed string, and each write stores a newly created native string.
		/// </summary>
		public unsafe static string UssStarterRoomCell
		{
			get
			{
				IntPtr intPtr = (IntPtr)0;
				IL2CPP.il2cpp_field_static_get_value(UIStarterRoomCell.NativeFieldInfoPtr_UssStarterRoomCell, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIStarterRoomCell.NativeFieldInfoPtr_UssStarterRoomCell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe UIImage _image
		{
			get
			{
				// The offset is fetched from the field handle on every access rather than cached.
				IntPtr valuePtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIStarterRoomCell.NativeFieldInfoPtr__image));
				// A zero pointer maps to null. Otherwise the pool supplies the managed wrapper for
				// that native object.
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = this.Pointer;
				// Stores through the GC write barrier so that the native collector tracks the new
				// reference, which a plain memory write would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStarterRoomCell.NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe StarterRoomType _roomType
		{
			get
			{
				// StarterRoomType is stored inline as a value, so it is read and written in place
				// with no write barrier.
				return *(StarterRoomType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIStarterRoomCell.NativeFieldInfoPtr__roomType));
			}
			set
			{
				*(StarterRoomType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIStarterRoomCell.NativeFieldInfoPtr__roomType)) = value;
			}
		}

		/// <summary>
		/// Delegate held as a native reference. Reading wraps it through the pool, and assigning
		/// goes through the write barrier in the same way as _image.
		/// </summary>
		public unsafe Il2CppSystem.Func<StarterRoomType, bool> IsUsingRoom
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIStarterRoomCell.NativeFieldInfoPtr_IsUsingRoom));
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<StarterRoomType, bool>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStarterRoomCell.NativeFieldInfoPtr_IsUsingRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same storage pattern as IsUsingRoom: a zero field reads as null, and writes go through
		/// the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<StarterRoomType> OnRoomTypeSelected
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIStarterRoomCell.NativeFieldInfoPtr_OnRoomTypeSelected));
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<StarterRoomType>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStarterRoomCell.NativeFieldInfoPtr_OnRoomTypeSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and read on every access to the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UssStarterRoomCell;

		private static readonly IntPtr NativeFieldInfoPtr__image;

		private static readonly IntPtr NativeFieldInfoPtr__roomType;

		private static readonly IntPtr NativeFieldInfoPtr_IsUsingRoom;

		private static readonly IntPtr NativeFieldInfoPtr_OnRoomTypeSelected;

		/// <summary>
		/// Method handles used by the wrappers above. Each one is set once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindRoomType_Public_UIStarterRoomCell_StarterRoomType_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStarterRoomChanged_Private_Void_StarterRoomChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0;

		/// <summary>
		/// Factory for creating this cell from UXML. Its native class is found as a nested type of
		/// the cell class.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIStarterRoomCell, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
		{
			static UxmlFactory()
			{
				// The nested lookup starts from the outer class pointer, so that pointer has to be
				// set before this runs.
				Il2CppClassPointerStore<UIStarterRoomCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIStarterRoomCell>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStarterRoomCell.UxmlFactory>.NativeClassPtr);
				UIStarterRoomCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStarterRoomCell.UxmlFactory>.NativeClassPtr, 100671971);
			}

			/// <summary>
			/// Allocates and initializes a native factory the same way the cell's constructor does,
			/// rethrowing any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702351, XrefRangeEnd = 702354)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStarterRoomCell.UxmlFactory>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UIStarterRoomCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native factory object without allocating or initializing it.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
