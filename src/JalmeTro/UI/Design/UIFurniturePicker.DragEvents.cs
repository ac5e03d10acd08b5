/*
 * Exposes the furniture picker's drag and long-press event objects, which live in the IL2CPP
 * runtime, as managed wrapper classes. Every wrapper depends on static IntPtr handles for its
 * native class, fields and methods; ContinueDragItem and EndDragItem fill these in their static
 * constructors before any instance member runs. Public properties such as Position, Item and
 * IsCancelled call the native accessor through il2cpp_runtime_invoke and rethrow any native
 * exception. The underscore-prefixed backing-field properties skip the runtime call and read or
 * write object memory at the field offset the runtime reports. Object references cross the
 * boundary as raw pointers: zero becomes null, other pointers are wrapped through
 * Il2CppObjectPool, and reference stores go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.UI.Design;

public partial class UIFurniturePicker : UIView
{
	public partial class BeginDragItem : UnityEngine.UIElements.EventBase<UIFurniturePicker.BeginDragItem>
	{
		/// <summary>
		/// Reads or writes the Position auto-property's storage directly, so any logic in the
		/// native getter or setter is skipped; the address is the object's base pointer plus the
		/// field offset looked up from the cached field handle.
		/// </summary>
		public unsafe Vector2 _Position_k__BackingField
		{
			get
			{
				// The offset is fetched from the runtime on every access rather than cached, so
				// each read costs one extra native call.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.BeginDragItem.NativeFieldInfoPtr__Position_k__BackingField));
				return *(Vector2*)((void*)intPtr);
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.BeginDragItem.NativeFieldInfoPtr__Position_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads or writes the Item storage as a raw object pointer rather than as a struct copy,
		/// because the field holds a reference to another runtime object.
		/// </summary>
		public unsafe JalmeTro.Item _Item_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.BeginDragItem.NativeFieldInfoPtr__Item_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				JalmeTro.Item result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for the native object at this address,
					// which is how callers receive a typed Item.
					result = Il2CppObjectPool.Get<JalmeTro.Item>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write so the runtime's garbage collector records the new reference;
				// Il2CppObjectBaseToPtr is used rather than the NotNull variant so that assigning
				// null is accepted.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.BeginDragItem.NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Managed view of the event raised while an item is being dragged, carrying the pointer
	/// position and the dragged Item.
	/// </summary>
	public class ContinueDragItem : UnityEngine.UIElements.EventBase<UIFurniturePicker.ContinueDragItem>
	{
		/// <summary>
		/// Goes through the native getter, so any logic inside it runs, unlike the
		/// _Position_k__BackingField shortcut below.
		/// </summary>
		public unsafe Vector2 Position
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The null argument array matches a getter with no parameters; the runtime reports
				// a thrown exception through the out pointer instead of unwinding into managed
				// code.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePicker.ContinueDragItem.NativeMethodInfoPtr_get_Position_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// The exception check has to come before the result is used, because after a
				// native throw the returned pointer does not hold a valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The getter's Vector2 comes back boxed; unboxing yields a pointer to the value
				// inside the box, and dereferencing copies it out.
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Item is read and written through the native accessors, so the wrapper always reflects
		/// what the runtime object itself reports.
		/// </summary>
		public unsafe JalmeTro.Item Item
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307, XrefRangeEnd = 64308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePicker.ContinueDragItem.NativeMethodInfoPtr_get_Item_Public_get_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				JalmeTro.Item result;
				// Same null mapping as the backing-field reader: a zero result becomes null, and
				// any other value becomes a pooled wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<JalmeTro.Item>(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack
				// array holds the value's object pointer for the setter's single parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePicker.ContinueDragItem.NativeMethodInfoPtr_set_Item_Public_set_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Creates a new native event: the chained constructor first allocates an uninitialised
		/// runtime object and binds this wrapper to it, then the native parameterless constructor
		/// runs on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302148, XrefRangeEnd = 302154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ContinueDragItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFurniturePicker.ContinueDragItem>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePicker.ContinueDragItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing runtime object at the given address; no native constructor
		/// runs, so the object keeps whatever state it already has.
		/// </summary>
		public ContinueDragItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves handles in a set order: the nested class pointer comes first because every
		/// later lookup is keyed on it, and class initialisation runs the native static setup
		/// before fields and methods are queried.
		/// </summary>
		static ContinueDragItem()
		{
			Il2CppClassPointerStore<UIFurniturePicker.ContinueDragItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePicker>.NativeClassPtr, "ContinueDragItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurniturePicker.ContinueDragItem>.NativeClassPtr);
			// Fields are found by the standard C# auto-property backing-field names, which is what
			// lets the _k__BackingField properties address the storage behind Position and Item.
			UIFurniturePicker.ContinueDragItem.NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePicker.ContinueDragItem>.NativeClassPtr, "<Position>k__BackingField");
			UIFurniturePicker.ContinueDragItem.NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePicker.ContinueDragItem>.NativeClassPtr, "<Item>k__BackingField");
			// Methods are resolved by their metadata token in the class, not by name, and each
			// handle is stored for the matching property accessor or constructor.
			UIFurniturePicker.ContinueDragItem.NativeMethodInfoPtr_get_Position_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePicker.ContinueDragItem>.NativeClassPtr, 100681204);
			UIFurniturePicker.ContinueDragItem.NativeMethodInfoPtr_set_Position_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePicker.ContinueDragItem>.NativeClassPtr, 100681205);
			UIFurniturePicker.ContinueDragItem.NativeMethodInfoPtr_get_Item_Public_get_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePicker.ContinueDragItem>.NativeClassPtr, 100681206);
			UIFurniturePicker.ContinueDragItem.NativeMethodInfoPtr_set_Item_Public_set_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePicker.ContinueDragItem>.NativeClassPtr, 100681207);
			UIFurniturePicker.ContinueDragItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePicker.ContinueDragItem>.NativeClassPtr, 100681208);
		}

		/// <summary>
		/// Direct-memory counterpart to Position: same offset arithmetic as in BeginDragItem, but
		/// using this class's own field handle, because each class has its own field layout.
		/// </summary>
		public unsafe Vector2 _Position_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.ContinueDragItem.NativeFieldInfoPtr__Position_k__BackingField));
				return *(Vector2*)((void*)intPtr);
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.ContinueDragItem.NativeFieldInfoPtr__Position_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct-memory counterpart to Item; reads return null for a zero pointer, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe JalmeTro.Item _Item_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.ContinueDragItem.NativeFieldInfoPtr__Item_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				JalmeTro.Item result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<JalmeTro.Item>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.ContinueDragItem.NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each of these handles is assigned once, in the static constructor, and shared by every
		/// instance of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Managed view of the event raised when a drag finishes, carrying the final position, the
	/// dragged Item and whether the drag was cancelled.
	/// </summary>
	public class EndDragItem : UnityEngine.UIElements.EventBase<UIFurniturePicker.EndDragItem>
	{
		public unsafe Vector2 Position
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePicker.EndDragItem.NativeMethodInfoPtr_get_Position_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same boxed-Vector2 unboxing as in ContinueDragItem.Position, here bound to this
				// class's getter handle.
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe JalmeTro.Item Item
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307, XrefRangeEnd = 64308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePicker.EndDragItem.NativeMethodInfoPtr_get_Item_Public_get_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				JalmeTro.Item result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<JalmeTro.Item>(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Passes the Item pointer as the single argument, as in ContinueDragItem; a null
				// value is sent as a zero pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePicker.EndDragItem.NativeMethodInfoPtr_set_Item_Public_set_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Lets handlers tell a cancelled drag apart from a completed one; the native getter
		/// returns a boxed bool.
		/// </summary>
		public unsafe bool IsCancelled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePicker.EndDragItem.NativeMethodInfoPtr_get_IsCancelled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes and copies the bool once the exception check has passed, just as
				// Position does with Vector2.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same two-step construction as ContinueDragItem: allocate the runtime object first, then
		/// run its native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302154, XrefRangeEnd = 302160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EndDragItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFurniturePicker.EndDragItem>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePicker.EndDragItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public EndDragItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same resolution order as ContinueDragItem, extended with one extra field and a getter
		/// and setter pair for IsCancelled.
		/// </summary>
		static EndDragItem()
		{
			Il2CppClassPointerStore<UIFurniturePicker.EndDragItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePicker>.NativeClassPtr, "EndDragItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurniturePicker.EndDragItem>.NativeClassPtr);
			UIFurniturePicker.EndDragItem.NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePicker.EndDragItem>.NativeClassPtr, "<Position>k__BackingField");
			UIFurniturePicker.EndDragItem.NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePicker.EndDragItem>.NativeClassPtr, "<Item>k__BackingField");
			// The IsCancelled field handle is needed by _IsCancelled_k__BackingField below, which
			// addresses the flag by offset.
			UIFurniturePicker.EndDragItem.NativeFieldInfoPtr__IsCancelled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePicker.EndDragItem>.NativeClassPtr, "<IsCancelled>k__BackingField");
			UIFurniturePicker.EndDragItem.NativeMethodInfoPtr_get_Position_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePicker.EndDragItem>.NativeClassPtr, 100681209);
			UIFurniturePicker.EndDragItem.NativeMethodInfoPtr_set_Position_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePicker.EndDragItem>.NativeClassPtr, 100681210);
			UIFurniturePicker.EndDragItem.NativeMethodInfoPtr_get_Item_Public_get_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePicker.EndDragItem>.NativeClassPtr, 100681211);
			UIFurniturePicker.EndDragItem.NativeMethodInfoPtr_set_Item_Public_set_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePicker.EndDragItem>.NativeClassPtr, 100681212);
			UIFurniturePicker.EndDragItem.NativeMethodInfoPtr_get_IsCancelled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePicker.EndDragItem>.NativeClassPtr, 100681213);
			UIFurniturePicker.EndDragItem.NativeMethodInfoPtr_set_IsCancelled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePicker.EndDragItem>.NativeClassPtr, 100681214);
			UIFurniturePicker.EndDragItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePicker.EndDragItem>.NativeClassPtr, 100681215);
		}

		public unsafe Vector2 _Position_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.EndDragItem.NativeFieldInfoPtr__Position_k__BackingField));
				return *(Vector2*)((void*)intPtr);
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.EndDragItem.NativeFieldInfoPtr__Position_k__BackingField)) = value;
			}
		}

		public unsafe JalmeTro.Item _Item_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.EndDragItem.NativeFieldInfoPtr__Item_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				JalmeTro.Item result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<JalmeTro.Item>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.EndDragItem.NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or writes the cancel flag as a single byte at its field offset, skipping the
		/// native accessors entirely.
		/// </summary>
		public unsafe bool _IsCancelled_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.EndDragItem.NativeFieldInfoPtr__IsCancelled_k__BackingField));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.EndDragItem.NativeFieldInfoPtr__IsCancelled_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Static handles shared by all EndDragItem instances; the accessors and constructors read
		/// them only after the static constructor has assigned them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsCancelled_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsCancelled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsCancelled_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	public partial class LongPressItem : UnityEngine.UIElements.EventBase<UIFurniturePicker.LongPressItem>
	{
		/// <summary>
		/// Handle slots for the long-press event: an Origin view, an Item, the accessors for both
		/// and a parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Origin_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Origin_Public_get_UIView_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Origin_Public_set_Void_UIView_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
