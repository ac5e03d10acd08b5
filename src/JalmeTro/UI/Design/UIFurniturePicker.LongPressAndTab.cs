/*
 * Wraps three classes nested inside a native UIFurniturePicker in the IL2CPP runtime, so managed
 * code can reach them through native pointers. Each wrapper's static constructor finds its native
 * class by nested name under UIFurniturePicker's class pointer, initializes that class, and stores
 * field and method handles. Instance members then take one of two paths: they call the native
 * accessor through il2cpp_runtime_invoke, or they read and write the backing field directly at its
 * runtime offset. After each invoke, a native exception is raised as a managed one, and object
 * results are mapped back through Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.UIElements;
using Object = Il2CppSystem.Object;

namespace JalmeTro.UI.Design;

public partial class UIFurniturePicker : UIView
{
	public partial class LongPressItem : EventBase<LongPressItem>
	{
		/// <summary>
		/// Goes through the native getter and setter, not the backing field, so any logic in those
		/// native accessors runs.
		/// </summary>
		public unsafe UIView Origin
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764, XrefRangeEnd = 120781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; this call only checks the wrapper before the
				// invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter takes no arguments, so the argument array is null. The runtime writes
				// any thrown native exception into exc instead of unwinding through managed
				// frames.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Origin_Public_get_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				// A zero pointer becomes null. Any other pointer is turned into a managed UIView
				// wrapper by the pool.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIView>(intPtr) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// il2cpp_runtime_invoke expects an array of argument pointers, so the single
				// argument goes into a one-slot stack buffer. Il2CppObjectBaseToPtr, not the
				// NotNull form, is used here, so a null value is passed as zero and clears Origin.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Origin_Public_set_Void_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Skips the native accessors and uses the field memory itself: its address is the object
		/// pointer plus the offset the runtime reports for the field handle.
		/// </summary>
		public unsafe UIView _Origin_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the stored reference as a raw pointer. Zero maps to null on the next line.
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Origin_k__BackingField));
				return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIView>((nint)value2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// registers the new reference. A plain pointer store would skip that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Origin_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same invoke pattern as Origin, for the Item reference.
		/// </summary>
		public unsafe Item Item
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307, XrefRangeEnd = 64308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Item>(intPtr) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_set_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Direct field access for Item, following the same offset and write-barrier rules as
		/// _Origin_k__BackingField.
		/// </summary>
		public unsafe Item _Item_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
				return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Item>((nint)value2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The order matters. The class pointer must be resolved and the class initialized before
		/// fields can be looked up by name or methods by metadata token. All handles used by the
		/// members above come from here.
		/// </summary>
		static LongPressItem()
		{
			Il2CppClassPointerStore<LongPressItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePicker>.NativeClassPtr, "LongPressItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongPressItem>.NativeClassPtr);
			NativeFieldInfoPtr__Origin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressItem>.NativeClassPtr, "<Origin>k__BackingField");
			NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressItem>.NativeClassPtr, "<Item>k__BackingField");
			NativeMethodInfoPtr_get_Origin_Public_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressItem>.NativeClassPtr, 100681216);
			NativeMethodInfoPtr_set_Origin_Public_set_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressItem>.NativeClassPtr, 100681217);
			NativeMethodInfoPtr_get_Item_Public_get_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressItem>.NativeClassPtr, 100681218);
			NativeMethodInfoPtr_set_Item_Public_set_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressItem>.NativeClassPtr, 100681219);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressItem>.NativeClassPtr, 100681220);
		}

		/// <summary>
		/// The chained pointer constructor only allocates the native object with il2cpp_object_new.
		/// The native constructor body runs separately, in the invoke below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302160, XrefRangeEnd = 302166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LongPressItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LongPressItem>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native parameterless constructor on the new object. Without it, the
			// object's fields stay zeroed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. Both the
		/// pool and the parameterless constructor use this path.
		/// </summary>
		public LongPressItem(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native object that holds a tab type and an unsigned render layer, each exposed both
	/// through a native getter and as a directly accessed backing field.
	/// </summary>
	public class FurniturePickerTab : Object
	{
		/// <summary>
		/// Handles resolved in the static constructor, by backing-field name for fields and by
		/// metadata token for methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RenderLayer_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_FurniturePickerTabType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RenderLayer_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FurniturePickerTabType_UInt32_0;

		public unsafe FurniturePickerTabType Type
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_FurniturePickerTabType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// For a value-type result, the invoke returns a boxed object. Unboxing gives a
				// pointer to its payload, which is read here as the enum.
				return *(FurniturePickerTabType*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe uint RenderLayer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderLayer_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxing as Type, but the payload is read as a 32-bit unsigned integer.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Value-type fields are read and written in place at their offset. No write barrier is
		/// needed because no object reference is stored.
		/// </summary>
		public unsafe FurniturePickerTabType _Type_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(FurniturePickerTabType*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			}
			set
			{
				// Writes the enum straight into native memory. No range check is made on the
				// value.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(FurniturePickerTabType*)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same in-place access as _Type_k__BackingField, applied to the uint layer field.
		/// </summary>
		public unsafe uint _RenderLayer_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(uint*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderLayer_k__BackingField));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(uint*)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderLayer_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Resolves this class, then its two backing fields by name and three methods by token,
		/// before any member can run.
		/// </summary>
		static FurniturePickerTab()
		{
			Il2CppClassPointerStore<FurniturePickerTab>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePicker>.NativeClassPtr, "FurniturePickerTab");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurniturePickerTab>.NativeClassPtr);
			NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurniturePickerTab>.NativeClassPtr, "<Type>k__BackingField");
			NativeFieldInfoPtr__RenderLayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurniturePickerTab>.NativeClassPtr, "<RenderLayer>k__BackingField");
			NativeMethodInfoPtr_get_Type_Public_get_FurniturePickerTabType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePickerTab>.NativeClassPtr, 100681221);
			NativeMethodInfoPtr_get_RenderLayer_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePickerTab>.NativeClassPtr, 100681222);
			NativeMethodInfoPtr__ctor_Public_Void_FurniturePickerTabType_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePickerTab>.NativeClassPtr, 100681223);
		}

		/// <summary>
		/// Wraps an existing native tab object. No native constructor is invoked.
		/// </summary>
		public FurniturePickerTab(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	[ObfuscatedName("Highrise.UI.Design.UIFurniturePicker+<>c")]
	public sealed partial class __c : Object
	{
		/// <summary>
		/// Field handles for the nested "&lt;&gt;c" class, resolved by the exact field names listed
		/// in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__52_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__52_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__52_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__53_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__73_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__79_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__79_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for this class's Bind, SetupPages, OnColorUpdated and SortItems helpers.
		/// Each name carries the return type followed by the parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__52_0_Internal_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__52_1_Internal_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__52_2_Internal_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupPages_b__53_0_Internal_Boolean_FurniturePickerTab_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnColorUpdated_b__73_0_Internal_Nullable_1_ColorTag_ColorType_0;

		private static readonly IntPtr NativeMethodInfoPtr__SortItems_b__79_0_Internal_Boolean_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__SortItems_b__79_1_Internal_FurnitureType_Item_0;

		/// <summary>
		/// Finds the nested class under the literal name "&lt;&gt;c", initializes it, then resolves
		/// eight fields by name and eight methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePicker>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__52_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__52_0");
			NativeFieldInfoPtr___9__52_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__52_1");
			NativeFieldInfoPtr___9__52_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__52_2");
			NativeFieldInfoPtr___9__53_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__53_0");
			NativeFieldInfoPtr___9__73_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__73_0");
			NativeFieldInfoPtr___9__79_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__79_0");
			NativeFieldInfoPtr___9__79_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__79_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681225);
			NativeMethodInfoPtr__Bind_b__52_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681226);
			NativeMethodInfoPtr__Bind_b__52_1_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681227);
			NativeMethodInfoPtr__Bind_b__52_2_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681228);
			NativeMethodInfoPtr__SetupPages_b__53_0_Internal_Boolean_FurniturePickerTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681229);
			NativeMethodInfoPtr__OnColorUpdated_b__73_0_Internal_Nullable_1_ColorTag_ColorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681230);
			NativeMethodInfoPtr__SortItems_b__79_0_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681231);
			NativeMethodInfoPtr__SortItems_b__79_1_Internal_FurnitureType_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681232);
		}

		/// <summary>
		/// Allocates a native instance, then runs its native parameterless constructor, the same
		/// two-step pattern as LongPressItem.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Marshals the managed string into a native string, passes it as the single invoke
		/// argument, and converts the native result back into a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302166, XrefRangeEnd = 302171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _Bind_b__52_0(string n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Single-slot argument buffer holding the native string pointer for the invoke.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(n);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__52_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native result to a managed string. A zero pointer yields null rather
			// than an empty string.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Same marshalling round trip as _Bind_b__52_0, but invokes the second Bind method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302171, XrefRangeEnd = 302176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _Bind_b__52_1(string n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(n);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__52_1_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}
}
