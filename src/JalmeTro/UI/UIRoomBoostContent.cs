/*
 * Wraps a native IL2CPP view for room boost content so managed code can call it. The static
 * constructor resolves the native class, its two label fields and its methods once, and later
 * calls and field accesses use those cached handles. Methods put their arguments in a native
 * pointer array, run through il2cpp_runtime_invoke, and turn any native exception into a managed
 * one. The label properties read and write the native object's memory at offsets taken from the
 * cached field handles. A nested factory type is wrapped the same way, and its class is found
 * inside the view's class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using JalmeTro;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using JalmeTro.Haptics;
using Il2CppCaltaNia.Tweening;
using Il2CppNewtonsoft.Json;

namespace JalmeTro.UI
{
	// Namespace: Highrise.UI
	public class UIRoomBoostContent : UIView
	{
		private static readonly nint NativeFieldInfoPtr__descriptionLabel;
		private static readonly nint NativeFieldInfoPtr__timerLabel;
		private static readonly nint NativeMethodInfoPtr_PresentDescription_Public_Void_LocalizedString_0;
		private static readonly nint NativeMethodInfoPtr_PresentEndsAt_Public_Void_Nullable_1_DateTime_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UIRoomBoostContent()
		{
			// The class pointer has to be stored first, because every field and method lookup
			// below reads it. il2cpp_runtime_class_init runs the native static initialiser before
			// anything is used.
			Il2CppClassPointerStore<UIRoomBoostContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIRoomBoostContent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomBoostContent>.NativeClassPtr);
			NativeFieldInfoPtr__descriptionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBoostContent>.NativeClassPtr, "_descriptionLabel");
			NativeFieldInfoPtr__timerLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBoostContent>.NativeClassPtr, "_timerLabel");
			// These methods are looked up by metadata token, not by name, so the tokens must match
			// the loaded assembly.
			NativeMethodInfoPtr_PresentDescription_Public_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBoostContent>.NativeClassPtr, 100680369);
			NativeMethodInfoPtr_PresentEndsAt_Public_Void_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBoostContent>.NativeClassPtr, 100680370);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBoostContent>.NativeClassPtr, 100680371);
		}

		public unsafe void PresentEndsAt(Il2CppSystem.Nullable<Il2CppSystem.DateTime> endsAt)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			// The nullable argument is a boxed value on the managed side, and unboxing gives a
			// pointer to its raw data for the native value-type parameter. A managed null endsAt
			// throws in the NotNull conversion instead of reaching native code.
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(endsAt));
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentEndsAt_Public_Void_Nullable_1_DateTime_0, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object and wraps it through the pointer constructor, then runs
		/// the native parameterless constructor on it. Allocation alone does not run that
		/// constructor.
		/// </summary>
		public unsafe UIRoomBoostContent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomBoostContent>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor above chains through here.
		/// </summary>
		public UIRoomBoostContent(nint pointer) : base(pointer)
		{
		}

		public unsafe UILabel _descriptionLabel
		{
			get
			{
				// The field's offset is added to the object's base address to find the slot.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel);
				nint labelPointer = *(nint*)fieldAddress;
				// A zero pointer in the slot becomes null. Any other value is turned into a
				// managed UILabel wrapper by the pool.
				return labelPointer == 0 ? null : Il2CppObjectPool.Get<UILabel>(labelPointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector sees the new
				// reference. A null value stores zero, because this conversion accepts null,
				// unlike the NotNull one.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UILabel _timerLabel
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timerLabel);
				nint labelPointer = *(nint*)fieldAddress;
				// Works like the description label: zero maps to null, and any other pointer is
				// wrapped by the pool.
				return labelPointer == 0 ? null : Il2CppObjectPool.Get<UILabel>(labelPointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as the description label, and null also clears
				// the field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timerLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public class UxmlFactory : UxmlViewFactory<UIRoomBoostContent, UnityEngine.UIElements.VisualElement.UxmlTraits>
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			static UxmlFactory()
			{
				// The factory class is found as a nested type of the view's class, so it depends
				// on the outer class pointer being set.
				Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomBoostContent>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680372);
			}

			/// <summary>
			/// Allocates a native object, then runs the factory's native parameterless constructor
			/// on it.
			/// </summary>
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
			{
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public UxmlFactory(nint pointer) : base(pointer)
			{
			}
		}
	}
}
