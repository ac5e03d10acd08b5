/*
 * Exposes reference fields of a native IL2CPP UIEditProfile object as managed properties, typed as
 * visual elements, labels, setting controls, text fields and helper objects. Each getter adds the
 * runtime offset from the field's native field info to the object's native address, reads the
 * pointer stored in that slot, and returns null for zero or a pooled managed wrapper otherwise.
 * Each setter turns the managed value back into a native pointer and stores it through the IL2CPP
 * garbage collector's write barrier. No managed copy is kept, so a read always reflects the native
 * field's current value and a write is visible to native code at once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
namespace JalmeTro.UI
{
	public partial class UIEditProfile : UINavigationView
	{
		/// <summary>
		/// Each accessor is declared unsafe because the getter dereferences a raw native address to
		/// read the field slot.
		/// </summary>
		public unsafe VisualElement _newsfeedPrivacy
		{
			get
			{
				// The offset is asked of the runtime on every access rather than fixed in code, so
				// the address follows the native class layout; for example, an object at 0x2000
				// with a field offset of 0x48 gives a slot at 0x2048.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newsfeedPrivacy);
				// This reads one pointer-sized value, the native reference held in the field, not
				// the element it points to.
				nint valuePtr = *(nint*)fieldPtr;
				// Zero means the native field holds no reference and becomes C# null; any other
				// pointer is wrapped as a VisualElement by Il2CppObjectPool.Get.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<VisualElement>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so the IL2CPP collector's write barrier records the new reference.
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, maps a null
				// value to zero, so assigning null clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newsfeedPrivacy), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe VisualElement _country
		{
			get
			{
				// The offset belongs to one field only, so an accessor copied for another field
				// needs both its field info pointer and its wrapper type changed.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__country);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<VisualElement>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// thisPtr is used twice, as the object the write barrier is told about and as the
				// base of the slot address, so both must come from the same object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__country), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe VisualElement _hrPlusBadgeSeparator
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hrPlusBadgeSeparator);
				nint valuePtr = *(nint*)fieldPtr;
				// The getter wraps the pointer as whatever type its generic argument names, so
				// that argument has to agree with the native field's type.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<VisualElement>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing this field changes only the stored reference; nothing here adds the
				// element to a visual tree or changes its display.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hrPlusBadgeSeparator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe VisualElement _hrPlusBadge
		{
			get
			{
				// Reads and writes are not cached on the managed side, so two getter calls with a
				// native write between them can return different objects.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hrPlusBadge);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<VisualElement>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hrPlusBadge), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe VisualElement _verifyAgeSeparator
		{
			get
			{
				// The offset lookup and pointer read happen on each call, so callers that use the
				// element many times in a row can hold the returned wrapper instead.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verifyAgeSeparator);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<VisualElement>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verifyAgeSeparator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe VisualElement _verifyAge
		{
			get
			{
				// This field and the separator above are separate native slots; setting one leaves
				// the other unchanged.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verifyAge);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<VisualElement>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verifyAge), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UILabel _newsfeedPrivacyLabel
		{
			get
			{
				// This field is typed UILabel, so the pool wraps its pointer as a UILabel rather
				// than as a plain VisualElement.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newsfeedPrivacyLabel);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<UILabel>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a label here does not update the element field of the same name; each
				// property writes only its own slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newsfeedPrivacyLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UILabel _countryLabel
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countryLabel);
				nint valuePtr = *(nint*)fieldPtr;
				// A zero slot yields null, so callers must check the result before using the
				// label.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<UILabel>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countryLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe VisualElement _wishlist
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishlist);
				nint valuePtr = *(nint*)fieldPtr;
				// The cast of the runtime offset to int is applied before the addition, keeping
				// the address arithmetic in native-int width.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<VisualElement>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishlist), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UILabel _wishlistLabel
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishlistLabel);
				nint valuePtr = *(nint*)fieldPtr;
				// Same read path as the other labels, with its own field info pointer selecting
				// the slot.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<UILabel>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishlistLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UILabel _hrPlusBadgeLabel
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hrPlusBadgeLabel);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<UILabel>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hrPlusBadgeLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UIKeyboardContainer _keyboardContainer
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyboardContainer);
				nint valuePtr = *(nint*)fieldPtr;
				// The pointer is wrapped as UIKeyboardContainer, the type named by this property's
				// generic argument.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIKeyboardContainer>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyboardContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UISettingEnum _onlinePrivacySetting
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onlinePrivacySetting);
				nint valuePtr = *(nint*)fieldPtr;
				// This setting control is read like the reference fields above: null when unset,
				// otherwise a pooled UISettingEnum wrapper.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<UISettingEnum>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter accepts null and stores zero, leaving the field without a control
				// until a new one is assigned.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onlinePrivacySetting), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UISettingEnum _roomPrivacySetting
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomPrivacySetting);
				nint valuePtr = *(nint*)fieldPtr;
				// This is a separate slot from the online privacy setting; the two properties
				// never share an offset.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<UISettingEnum>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomPrivacySetting), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UITextField _discordInput
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discordInput);
				nint valuePtr = *(nint*)fieldPtr;
				// Text field properties follow the same path; the returned UITextField wraps the
				// native field's current reference.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<UITextField>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a different text field here replaces the reference only; the previous
				// object is not touched by this setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discordInput), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UITextField _instagramInput
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instagramInput);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<UITextField>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instagramInput), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UITextField _snapchatInput
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapchatInput);
				nint valuePtr = *(nint*)fieldPtr;
				// A null result means the native field is empty, not that the input holds no text.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<UITextField>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapchatInput), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UITextField _tiktokInput
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tiktokInput);
				nint valuePtr = *(nint*)fieldPtr;
				// The getter reads the slot fresh each time, so it reflects any assignment made
				// from native code.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<UITextField>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tiktokInput), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UITextField _twitterInput
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twitterInput);
				nint valuePtr = *(nint*)fieldPtr;
				// Like the other inputs, the wrapper type here must agree with the native field's
				// type for the pooled wrapper to be valid.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<UITextField>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twitterInput), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe VisualElement _socialLinksContainer
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__socialLinksContainer);
				nint valuePtr = *(nint*)fieldPtr;
				// This container is its own field; setting it does not change the text-field
				// properties.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<VisualElement>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__socialLinksContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UIUserSuggestions _userSuggestions
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userSuggestions);
				nint valuePtr = *(nint*)fieldPtr;
				// The pointer is wrapped as UIUserSuggestions through the same pool used by every
				// other getter in this class.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIUserSuggestions>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userSuggestions), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UITextCommands _textCommands
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textCommands);
				nint valuePtr = *(nint*)fieldPtr;
				// Null is returned when the field has no reference, as with every accessor above.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<UITextCommands>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The last setter follows the same barrier-protected store, so a null value clears
				// this field too.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textCommands), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
