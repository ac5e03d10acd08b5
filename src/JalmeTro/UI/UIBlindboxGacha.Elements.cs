/*
 * Exposes the fields of the native IL2CPP object behind this UIBlindboxGacha wrapper as managed
 * properties, reading and writing them directly in native memory. Each property finds its field by
 * adding the offset reported by il2cpp_field_get_offset for a static NativeFieldInfoPtr_ handle to
 * the object's native address. Reference-typed fields return null for a zero pointer and otherwise
 * a pooled managed wrapper. Their setters store through the GC write barrier. Float and enum
 * fields are copied as raw values, and the nullable analytics field is returned as a boxed copy
 * with no setter.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using static JalmeTro.Analytics.Events.ShopTracking;
using JalmeTro.Shop;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	public partial class UIBlindboxGacha : UINavigationView
	{
		/// <summary>
		/// Reference field holding a UIWallet. Every object-typed property below follows this
		/// getter and setter pattern, and differs only in the field handle and wrapper type.
		/// </summary>
		public unsafe UIWallet _wallet
		{
			get
			{
				// Field address is the object's native address plus the field offset. If the
				// object sits at address A and the offset is 24, the pointer is read from A + 24.
				// Il2CppObjectBaseToPtrNotNull requires this wrapper to still refer to a native
				// object before any memory is touched.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__wallet));
				UIWallet uiwallet;
				// A zero pointer means the native field is unset, so no wrapper is created and
				// null is returned.
				if (intPtr == 0)
				{
					uiwallet = null;
				}
				else
				{
					// Turns the raw pointer into a managed UIWallet through the interop object
					// pool, so callers work with a managed type rather than an address.
					uiwallet = Il2CppObjectPool.Get<UIWallet>(intPtr);
				}
				return uiwallet;
			}
			set
			{
				// The setter needs the object's base address both as the barrier's owner argument
				// and as the base for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so IL2CPP's garbage collector is told that this object now references the
				// new value. A raw write could let the collector miss that reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__wallet))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding the UIBlindboxGachaButtons wrapper. It uses the same null check,
		/// pooled lookup and barrier store as _wallet.
		/// </summary>
		public unsafe UIBlindboxGachaButtons _buttons
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__buttons));
				UIBlindboxGachaButtons uiblindboxGachaButtons;
				if (intPtr == 0)
				{
					uiblindboxGachaButtons = null;
				}
				else
				{
					uiblindboxGachaButtons = Il2CppObjectPool.Get<UIBlindboxGachaButtons>(intPtr);
				}
				return uiblindboxGachaButtons;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__buttons))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a UIImage. A zero native pointer reads back as null.
		/// </summary>
		public unsafe UIImage _logo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__logo));
				UIImage uiimage;
				if (intPtr == 0)
				{
					uiimage = null;
				}
				else
				{
					uiimage = Il2CppObjectPool.Get<UIImage>(intPtr);
				}
				return uiimage;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__logo))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as VisualElement, so the pool is asked for a VisualElement wrapper
		/// whatever the stored object's runtime type is.
		/// </summary>
		public unsafe VisualElement _pityContainer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__pityContainer));
				VisualElement visualElement;
				if (intPtr == 0)
				{
					visualElement = null;
				}
				else
				{
					visualElement = Il2CppObjectPool.Get<VisualElement>(intPtr);
				}
				return visualElement;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__pityContainer))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a UILabel. It is the first of two label fields, each reached
		/// through its own field handle.
		/// </summary>
		public unsafe UILabel _pityText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__pityText));
				UILabel uilabel;
				if (intPtr == 0)
				{
					uilabel = null;
				}
				else
				{
					uilabel = Il2CppObjectPool.Get<UILabel>(intPtr);
				}
				return uilabel;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__pityText))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second UILabel field, _pityCount. Its offset comes from NativeFieldInfoPtr__pityCount,
		/// so assigning it leaves _pityText untouched.
		/// </summary>
		public unsafe UILabel _pityCount
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__pityCount));
				UILabel uilabel;
				if (intPtr == 0)
				{
					uilabel = null;
				}
				else
				{
					uilabel = Il2CppObjectPool.Get<UILabel>(intPtr);
				}
				return uilabel;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__pityCount))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding the UIBlindboxGachaRewards wrapper. It follows the same
		/// pooled-read and barrier-write pattern.
		/// </summary>
		public unsafe UIBlindboxGachaRewards _rewards
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__rewards));
				UIBlindboxGachaRewards uiblindboxGachaRewards;
				if (intPtr == 0)
				{
					uiblindboxGachaRewards = null;
				}
				else
				{
					uiblindboxGachaRewards = Il2CppObjectPool.Get<UIBlindboxGachaRewards>(intPtr);
				}
				return uiblindboxGachaRewards;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__rewards))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// VisualElement reference field. Assigning it replaces only the stored pointer in the
		/// native object.
		/// </summary>
		public unsafe VisualElement _avatarContainer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__avatarContainer));
				VisualElement visualElement;
				if (intPtr == 0)
				{
					visualElement = null;
				}
				else
				{
					visualElement = Il2CppObjectPool.Get<VisualElement>(intPtr);
				}
				return visualElement;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__avatarContainer))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a UIBlindboxGachaCompactBonusRewards wrapper. A zero native
		/// pointer reads back as null.
		/// </summary>
		public unsafe UIBlindboxGachaCompactBonusRewards _compactBonusRewards
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__compactBonusRewards));
				UIBlindboxGachaCompactBonusRewards uiblindboxGachaCompactBonusRewards;
				if (intPtr == 0)
				{
					uiblindboxGachaCompactBonusRewards = null;
				}
				else
				{
					uiblindboxGachaCompactBonusRewards = Il2CppObjectPool.Get<UIBlindboxGachaCompactBonusRewards>(intPtr);
				}
				return uiblindboxGachaCompactBonusRewards;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__compactBonusRewards))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field typed as VisualElement, not UIButton, so the getter returns a plain VisualElement
		/// wrapper.
		/// </summary>
		public unsafe VisualElement _infoButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__infoButton));
				VisualElement visualElement;
				if (intPtr == 0)
				{
					visualElement = null;
				}
				else
				{
					visualElement = Il2CppObjectPool.Get<VisualElement>(intPtr);
				}
				return visualElement;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__infoButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another field typed as VisualElement, not UIButton. It has its own field handle and
		/// offset.
		/// </summary>
		public unsafe VisualElement _closeButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__closeButton));
				VisualElement visualElement;
				if (intPtr == 0)
				{
					visualElement = null;
				}
				else
				{
					visualElement = Il2CppObjectPool.Get<VisualElement>(intPtr);
				}
				return visualElement;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__closeButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of two VisualElement panel fields. Each resolves its own offset, so they never
		/// share storage.
		/// </summary>
		public unsafe VisualElement _firstAvatarPanel
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__firstAvatarPanel));
				VisualElement visualElement;
				if (intPtr == 0)
				{
					visualElement = null;
				}
				else
				{
					visualElement = Il2CppObjectPool.Get<VisualElement>(intPtr);
				}
				return visualElement;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__firstAvatarPanel))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second VisualElement panel field, read and written independently of _firstAvatarPanel.
		/// </summary>
		public unsafe VisualElement _secondAvatarPanel
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__secondAvatarPanel));
				VisualElement visualElement;
				if (intPtr == 0)
				{
					visualElement = null;
				}
				else
				{
					visualElement = Il2CppObjectPool.Get<VisualElement>(intPtr);
				}
				return visualElement;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__secondAvatarPanel))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a UIBottomDrawer. It uses the same null check and write barrier
		/// as the other object fields.
		/// </summary>
		public unsafe UIBottomDrawer _outfitDrawer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__outfitDrawer));
				UIBottomDrawer uibottomDrawer;
				if (intPtr == 0)
				{
					uibottomDrawer = null;
				}
				else
				{
					uibottomDrawer = Il2CppObjectPool.Get<UIBottomDrawer>(intPtr);
				}
				return uibottomDrawer;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__outfitDrawer))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a UIGachaWishButton wrapper.
		/// </summary>
		public unsafe UIGachaWishButton _wishButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__wishButton));
				UIGachaWishButton uigachaWishButton;
				if (intPtr == 0)
				{
					uigachaWishButton = null;
				}
				else
				{
					uigachaWishButton = Il2CppObjectPool.Get<UIGachaWishButton>(intPtr);
				}
				return uigachaWishButton;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__wishButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as UIButton, unlike the VisualElement-typed button fields above.
		/// </summary>
		public unsafe UIButton _playVideoButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__playVideoButton));
				UIButton uibutton;
				if (intPtr == 0)
				{
					uibutton = null;
				}
				else
				{
					uibutton = Il2CppObjectPool.Get<UIButton>(intPtr);
				}
				return uibutton;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__playVideoButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written in place as four bytes at the field address. Floats hold no
		/// object reference, so there is no null case, no pool lookup and no write barrier.
		/// </summary>
		public unsafe float _distanceOffscreen
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__distanceOffscreen));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__distanceOffscreen)) = value;
			}
		}

		/// <summary>
		/// Float field accessed in place. A write takes effect in the native object immediately.
		/// </summary>
		public unsafe float _petDistanceFromAvatar
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__petDistanceFromAvatar));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__petDistanceFromAvatar)) = value;
			}
		}

		/// <summary>
		/// Float field read directly from native memory on every access. No value is cached on the
		/// managed side.
		/// </summary>
		public unsafe float _minWalkTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__minWalkTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__minWalkTime)) = value;
			}
		}

		/// <summary>
		/// Float field stored in the native object. The setter overwrites it without checking the
		/// value.
		/// </summary>
		public unsafe float _initialAvatarDisplayDelay
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__initialAvatarDisplayDelay));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__initialAvatarDisplayDelay)) = value;
			}
		}

		/// <summary>
		/// Float field accessed through the same offset arithmetic as the other value fields.
		/// </summary>
		public unsafe float _backgroundZoom
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__backgroundZoom));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__backgroundZoom)) = value;
			}
		}

		/// <summary>
		/// Float field read and written directly in the native object.
		/// </summary>
		public unsafe float _fadeOutTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__fadeOutTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__fadeOutTime)) = value;
			}
		}

		/// <summary>
		/// Enum field reinterpreted as ImageQuality at the field address. This relies on the
		/// managed enum having the same size as the native field, because exactly that many bytes
		/// are read or written.
		/// </summary>
		public unsafe ImageQuality _avatarImageQuality
		{
			get
			{
				return *(ImageQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__avatarImageQuality));
			}
			set
			{
				*(ImageQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__avatarImageQuality)) = value;
			}
		}

		/// <summary>
		/// Read-only view of a nullable struct field. No setter exists, so the field cannot be
		/// assigned through this property.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<DropAnalyticsData> _dropAnalyticsData
		{
			get
			{
				// il2cpp_value_box boxes the struct found at the field address using the Nullable
				// class pointer, and the new object is wrapped. The result is a copy taken at the
				// time of the call, so changing it does not alter the field.
				return new Il2CppSystem.Nullable<DropAnalyticsData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<DropAnalyticsData>>.NativeClassPtr, (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__dropAnalyticsData)))));
			}
		}

		/// <summary>
		/// Reference field holding a Gacha object. It is read through the pool and written through
		/// the write barrier like the UI element fields.
		/// </summary>
		public unsafe Gacha _gacha
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__gacha));
				Gacha gacha;
				if (intPtr == 0)
				{
					gacha = null;
				}
				else
				{
					gacha = Il2CppObjectPool.Get<Gacha>(intPtr);
				}
				return gacha;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with the other reference setters, the barrier call records the new pointer,
				// and only this field's slot is overwritten.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.NativeFieldInfoPtr__gacha))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
