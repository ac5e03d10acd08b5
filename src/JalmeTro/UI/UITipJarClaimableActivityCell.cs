/*
 * Exposes a native UI cell class to C# so managed code can drive a cell that shows a claimable
 * tip-jar activity. The static constructor resolves the native class, its four reference fields
 * and five methods once. Each wrapper method then forwards to the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The properties read
 * and write the native object's fields directly, at offsets the runtime reports. A nested factory
 * type is resolved through the class pointer stored for the outer cell class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCom.pz.core.ui;
using JalmeTro;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	public class UITipJarClaimableActivityCell : UIView
	{
		/// <summary>
		/// Field handles are looked up by field name, while the method handles below are looked up
		/// by metadata token.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__activity;
		private static readonly nint NativeFieldInfoPtr__image;
		private static readonly nint NativeFieldInfoPtr__titleLabel;
		private static readonly nint NativeFieldInfoPtr__time;
		private static readonly nint NativeMethodInfoPtr_Bind;
		private static readonly nint NativeMethodInfoPtr_Instantiate;
		private static readonly nint NativeMethodInfoPtr_PresentActivity;
		private static readonly nint NativeMethodInfoPtr_OnClick;
		private static readonly nint NativeMethodInfoPtr_ctor;

		static UITipJarClaimableActivityCell()
		{
			// The class pointer is stored first because the later lookups, the allocating
			// constructor and the object pool all depend on it.
			Il2CppClassPointerStore<UITipJarClaimableActivityCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UITipJarClaimableActivityCell");
			IntPtr classPtr = Il2CppClassPointerStore<UITipJarClaimableActivityCell>.NativeClassPtr;
			// Runs the native class's static initialization before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__activity = IL2CPP.GetIl2CppField(classPtr, "_activity");
			NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(classPtr, "_image");
			NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(classPtr, "_titleLabel");
			NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(classPtr, "_time");
			NativeMethodInfoPtr_Bind = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668265);
			NativeMethodInfoPtr_Instantiate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668266);
			NativeMethodInfoPtr_PresentActivity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668267);
			NativeMethodInfoPtr_OnClick = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668268);
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668269);
		}

		[CallerCount(0)]
		public unsafe override void Bind()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Bind is resolved against the runtime class of this object, so a native subclass's
			// override is the one that runs; it takes no arguments, hence the null argument array.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe static UITipJarClaimableActivityCell Instantiate(PinnedActivityTipJarClaimable activity)
		{
			// A one-slot argument array holds the activity's native pointer, and a null activity
			// is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(activity);
			IntPtr exception;
			// The method is static, so the zero pointer stands in for the instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; any other pointer is wrapped, or an existing wrapper is
			// reused, by the object pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UITipJarClaimableActivityCell>(result);
		}

		[CallerCount(1)]
		public unsafe void PresentActivity(PinnedActivityTipJarClaimable activity)
		{
			// Throws if this wrapper has no native object; unlike Bind, the call is made directly,
			// not resolved as a virtual method.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(activity);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentActivity, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void OnClick()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe UITipJarClaimableActivityCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipJarClaimableActivityCell>.NativeClassPtr))
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public UITipJarClaimableActivityCell(IntPtr pointer) : base(pointer)
		{
		}

		private unsafe T GetReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized slot at the object's address plus the field offset; for an
			// offset of 0x20 the slot at self + 0x20 is read.
			IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			// A zero slot gives null, so an unset native field reads as null.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
		}

		private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			// Stores through the runtime's write barrier so the garbage collector records the new
			// reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Each property maps to one native field by its handle, with no checks or conversion.
		/// </summary>
		public unsafe PinnedActivityTipJarClaimable _activity
		{
			get
			{
				return GetReferenceField<PinnedActivityTipJarClaimable>(NativeFieldInfoPtr__activity);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__activity, value);
			}
		}

		public unsafe UIImage _image
		{
			get
			{
				return GetReferenceField<UIImage>(NativeFieldInfoPtr__image);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__image, value);
			}
		}

		public unsafe UILabel _titleLabel
		{
			get
			{
				return GetReferenceField<UILabel>(NativeFieldInfoPtr__titleLabel);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__titleLabel, value);
			}
		}

		public unsafe Label _time
		{
			get
			{
				return GetReferenceField<Label>(NativeFieldInfoPtr__time);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__time, value);
			}
		}

		/// <summary>
		/// Factory used by UXML loading to create this cell, with the standard visual element
		/// traits.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UITipJarClaimableActivityCell, VisualElement.UxmlTraits>
		{
			private static readonly nint NativeMethodInfoPtr_ctor;

			static UxmlFactory()
			{
				// The nested class is found through the outer class pointer, so this depends on
				// the outer static constructor having stored it.
				Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITipJarClaimableActivityCell>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
				NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100668270);
			}

			[CallerCount(0)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native factory object without running its native constructor.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
