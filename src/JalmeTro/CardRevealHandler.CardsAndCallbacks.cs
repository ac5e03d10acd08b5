/*
 * Exposes the fields of a native card-reveal object as C# properties through the Il2CppInterop
 * runtime. Each property finds its field by adding a byte offset to the object's native address.
 * It gets that offset on every access by passing a static field-info pointer to
 * il2cpp_field_get_offset. Floats and the Vector3 are read and written directly through that
 * address. Object references are turned into managed wrappers when read and are stored through a
 * GC write barrier when written. The one struct field, _initData, is read-only and is returned as
 * a boxed wrapper.
 */
using System;
using JalmeTro.Shop;
using JalmeTro.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;

namespace JalmeTro
{
	public partial class CardRevealHandler : MonoBehaviour
	{
		/// <summary>
		/// Each static pointer names one native field and is used only as the argument to
		/// il2cpp_field_get_offset. The offset is looked up again on every get or set rather than
		/// cached, so each pointer must hold a valid field handle before any accessor of that field
		/// runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__swipeAnimationTime;

		private static readonly IntPtr NativeFieldInfoPtr__positionOffset;

		private static readonly IntPtr NativeFieldInfoPtr__specialBackground;

		private static readonly IntPtr NativeFieldInfoPtr__vignetteBackground;

		private static readonly IntPtr NativeFieldInfoPtr__cardShadow;

		private static readonly IntPtr NativeFieldInfoPtr__secretRenderer;

		private static readonly IntPtr NativeFieldInfoPtr__cardWhiteGlow;

		private static readonly IntPtr NativeFieldInfoPtr__secretCameraTranslateDistance;

		private static readonly IntPtr NativeFieldInfoPtr__secretCameraTranslateTime;

		private static readonly IntPtr NativeFieldInfoPtr__grayscaleToRainbowWaitTimeMod;

		private static readonly IntPtr NativeFieldInfoPtr__secretCameraZoomDistance;

		private static readonly IntPtr NativeFieldInfoPtr__secretWaitTimeToMoveCardAnchor;

		private static readonly IntPtr NativeFieldInfoPtr__shootingStarPrefab;

		private static readonly IntPtr NativeFieldInfoPtr__initData;

		private static readonly IntPtr NativeFieldInfoPtr__parent;

		private static readonly IntPtr NativeFieldInfoPtr__cards;

		private static readonly IntPtr NativeFieldInfoPtr__rewards;

		private static readonly IntPtr NativeFieldInfoPtr__onComplete;

		private static readonly IntPtr NativeFieldInfoPtr__onCardChanged;

		private static readonly IntPtr NativeFieldInfoPtr__onCardSwiped;

		private static readonly IntPtr NativeFieldInfoPtr__onSecretReveal;

		private static readonly IntPtr NativeFieldInfoPtr__onWishReveal;

		private static readonly IntPtr NativeFieldInfoPtr__spawnCardsCR;

		private static readonly IntPtr NativeFieldInfoPtr__fastForwardCR;

		/// <summary>
		/// Plain value field: the getter and setter go straight through a float pointer. No write
		/// barrier is needed because the slot holds no object reference.
		/// </summary>
		public unsafe float _swipeAnimationTime
		{
			get
			{
				// The offset returned by il2cpp_field_get_offset is unsigned and is cast to int
				// before byte arithmetic; with an offset of 24 the float sits at the object's
				// native address plus 24.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swipeAnimationTime));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swipeAnimationTime)) = value;
			}
		}

		/// <summary>
		/// Reads and writes all twelve bytes of the three-float Vector3 at once, so the caller gets
		/// a copy. To change one axis, read the vector, change it and assign the whole vector back.
		/// </summary>
		public unsafe Vector3 _positionOffset
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positionOffset));
				return *(Vector3*)ptr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positionOffset)) = value;
			}
		}

		/// <summary>
		/// The getter turns the stored native pointer into a managed wrapper through
		/// Il2CppObjectPool.Get. A zero pointer comes back as null, so callers must check for null
		/// before use.
		/// </summary>
		public unsafe CardRevealDisplayBackground _specialBackground
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specialBackground));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CardRevealDisplayBackground>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored with il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the IL2CPP garbage collector is told about the new reference
				// in this object's field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specialBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same background type as _specialBackground but its own field slot; assigning one never
		/// changes the other.
		/// </summary>
		public unsafe CardRevealDisplayBackground _vignetteBackground
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vignetteBackground));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CardRevealDisplayBackground>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vignetteBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Also a CardRevealDisplayBackground reference, read and written with the same
		/// null-mapping getter and barrier-protected setter.
		/// </summary>
		public unsafe CardRevealDisplayBackground _cardShadow
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardShadow));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CardRevealDisplayBackground>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Unity MeshRenderer reference; a field that holds no object reads back as null
		/// rather than as a destroyed-object wrapper.
		/// </summary>
		public unsafe MeshRenderer _secretRenderer
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secretRenderer));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshRenderer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secretRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second MeshRenderer slot, independent of _secretRenderer; both follow the
		/// pointer-to-wrapper pattern shown above.
		/// </summary>
		public unsafe MeshRenderer _cardWhiteGlow
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardWhiteGlow));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshRenderer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardWhiteGlow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This float and the next four properties are direct four-byte reads and writes at their
		/// own offsets. The code applies no range checks or clamping to any of them, so any float,
		/// including negative or NaN, is stored as given.
		/// </summary>
		public unsafe float _secretCameraTranslateDistance
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secretCameraTranslateDistance));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secretCameraTranslateDistance)) = value;
			}
		}

		public unsafe float _secretCameraTranslateTime
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secretCameraTranslateTime));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secretCameraTranslateTime)) = value;
			}
		}

		/// <summary>
		/// The value is stored exactly as assigned, just like the other floats; the code adds no
		/// scaling of its own.
		/// </summary>
		public unsafe float _grayscaleToRainbowWaitTimeMod
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grayscaleToRainbowWaitTimeMod));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grayscaleToRainbowWaitTimeMod)) = value;
			}
		}

		public unsafe float _secretCameraZoomDistance
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secretCameraZoomDistance));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secretCameraZoomDistance)) = value;
			}
		}

		public unsafe float _secretWaitTimeToMoveCardAnchor
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secretWaitTimeToMoveCardAnchor));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secretWaitTimeToMoveCardAnchor)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a WishShootingStar object. Assigning null goes through the same
		/// barrier path as any other reference.
		/// </summary>
		public unsafe WishShootingStar _shootingStarPrefab
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shootingStarPrefab));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WishShootingStar>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shootingStarPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The only struct-typed field is exposed without a setter, so replacing the init data
		/// cannot be done through this property.
		/// </summary>
		public unsafe CardRevealHandlerInitData _initData
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initData));
				// il2cpp_value_box builds a boxed object from the bytes at the field address using
				// the struct's class pointer. The returned wrapper wraps that box, not the field
				// inside this handler, so changes made through it do not reach _initData.
				return new CardRevealHandlerInitData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CardRevealHandlerInitData>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Holds a reference to the UICardRewardReveal object. Reading it twice may return the
		/// wrapper from the pool, but the native object behind it is the same.
		/// </summary>
		public unsafe UICardRewardReveal _parent
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICardRewardReveal>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list type is Il2CppSystem.Collections.Generic.List, not System's, so callers must
		/// build or pass the Il2Cpp list type. The setter replaces the whole list reference; adding
		/// or removing items through the returned wrapper changes the native list in place.
		/// </summary>
		public unsafe List<GachaBoxCard> _cards
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cards));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GachaBoxCard>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as the Il2Cpp IEnumerable interface, so any Il2Cpp collection of GachaReward can
		/// be stored. Enumerating it runs against the native object each time it is walked.
		/// </summary>
		public unsafe IEnumerable<GachaReward> _rewards
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewards));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<GachaReward>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The callback is an Il2CppSystem.Action, so a plain System.Action must be converted to
		/// the Il2Cpp delegate type before assignment. A field that holds no delegate reads back as
		/// null, so check before invoking.
		/// </summary>
		public unsafe Il2CppSystem.Action _onComplete
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onComplete));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Three-argument Il2Cpp delegate taking a GameItem, a WorldItemCard.CardRevealType and an
		/// int; arguments are passed in that order when it is invoked.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameItem, WorldItemCard.CardRevealType, int> _onCardChanged
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCardChanged));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameItem, WorldItemCard.CardRevealType, int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCardChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single-argument Il2Cpp delegate receiving the GameItem. Assigning replaces the stored
		/// delegate reference rather than adding a handler to it.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameItem> _onCardSwiped
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCardSwiped));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameItem>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCardSwiped)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Il2Cpp delegate taking a SecretCardReveal.SecretCardRevealState first and the GameItem
		/// second.
		/// </summary>
		public unsafe Il2CppSystem.Action<SecretCardReveal.SecretCardRevealState, GameItem> _onSecretReveal
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSecretReveal));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<SecretCardReveal.SecretCardRevealState, GameItem>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSecretReveal)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has the same shape as _onSecretReveal but takes WishCardReveal.WishCardRevealState as
		/// its state type; the two callbacks are stored in separate fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<WishCardReveal.WishCardRevealState, GameItem> _onWishReveal
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onWishReveal));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<WishCardReveal.WishCardRevealState, GameItem>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onWishReveal)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Unity Coroutine handle. Reading it only wraps the stored pointer; it does not
		/// start, stop or check the coroutine.
		/// </summary>
		public unsafe Coroutine _spawnCardsCR
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnCardsCR));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnCardsCR)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second coroutine handle, independent of _spawnCardsCR. Writing null through the
		/// barrier clears the stored reference but does not stop a coroutine that is already
		/// running.
		/// </summary>
		public unsafe Coroutine _fastForwardCR
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fastForwardCR));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fastForwardCR)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
