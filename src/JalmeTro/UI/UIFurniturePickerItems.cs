/*
 * Makes a native furniture-picker item view usable from managed code by sending every call and
 * every field access through the IL2CPP runtime API. The static constructors look up class, field
 * and method handles by name or token. Each wrapper method then puts its arguments into a stack
 * array of native pointers, calls il2cpp_runtime_invoke, raises any native exception and turns the
 * result into a managed wrapper, a string or an unboxed value. The outer view holds a section, a
 * filtered item array, a controller and a tab, and Instantiate builds a view from a controller and
 * a tab. The nested helper objects form a chain: a per-card object points to the shared Refresh
 * state, and that state points back to the view, so native handlers can reach all three from one
 * receiver.
 */
using System;
using JalmeTro.UI.Design;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;

namespace JalmeTro.UI;

/// <summary>
/// Derives from UIView and adds only members backed by native code. Its four instance fields are
/// read and written at offsets found at runtime, and its methods forward to native code through
/// handles resolved once. An instance comes either from the parameterless constructor, which
/// allocates and constructs a new native object, or from the pointer constructor, which wraps a
/// native object that already exists.
/// </summary>
public class UIFurniturePickerItems : UIView
{
	/// <summary>
	/// Holds one shared native instance, exposed as __9, plus static delegate slots. Each slot is
	/// paired by name and by Func signature with one wrapper method that takes a single
	/// RoomAssetItem, grouping, Item or FurnitureItem and returns a bool, string or int. None of
	/// these wrappers reads an instance field, and each forwards only its one argument, so the
	/// shared instance serves every call.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIFurniturePickerItems+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of this nested class and then runs the native
		/// parameterless constructor on it. Allocation alone does not run that constructor, so
		/// without the invoke the wrapper would hold an object its constructor never saw. A native
		/// exception is raised as a managed one before the new wrapper reaches the caller.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// il2cpp_runtime_invoke writes a native exception object here when the call throws,
			// and leaves it zero on success. RaiseExceptionIfNecessary reads exactly this value.
			IntPtr intPtr = default(IntPtr);
			// The constructor takes no parameters, so the argument array is null. Its return value
			// is not needed because the object was already allocated in the chained constructor
			// call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one RoomAssetItem to native code and returns its bool answer. r is converted with
		/// Il2CppObjectBaseToPtr, not the NotNull variant used for this. A null r therefore reaches
		/// native code as a zero pointer and is not rejected here, and the native body decides what
		/// happens next.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287883, XrefRangeEnd = 287884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Refresh_b__9_1(RoomAssetItem r)
		{
			// The result of this conversion is thrown away, and the receiver is converted again in
			// the invoke call below. The line matters only for any check it makes on this before
			// the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
			// is enough for one parameter. For a reference-type argument, the slot holds the
			// object pointer itself, not a pointer to a copy.
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)r);
			// A lambda returning bool comes back boxed from il2cpp_runtime_invoke, so the result
			// must be unboxed and read as bool; reading the pointer itself as a value would give
			// garbage.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__9_1_Internal_Boolean_RoomAssetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing assumes the native call succeeded; the exception check on the line before
			// must run first, since a failed call can leave the returned pointer as zero.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Turns a RoomAssetItem into a string in native code. Its matching delegate slot is
		/// __9__9_2, which has the Func&lt;RoomAssetItem, string&gt; shape. _Refresh_b__9_8 has the
		/// same signature and its own slot, so only the method handle decides which native body
		/// runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287884, XrefRangeEnd = 287886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _Refresh_b__9_2(RoomAssetItem r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)r);
			// Nothing is unboxed here, unlike the bool and int wrappers. A string result is
			// already a reference, so intPtr2 points to the native string object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__9_2_Internal_String_RoomAssetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Strings come back as native string pointers and are copied into a managed string
			// here; a zero pointer from the native side maps to null.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Takes one group of room assets that share a string key and returns a string computed
		/// from that group in native code. It works on the same grouping type as _Refresh_b__9_4,
		/// which returns an int for a group instead.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287886, XrefRangeEnd = 287890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _Refresh_b__9_3(IGrouping<string, RoomAssetItem> g)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)g);
			// The grouping goes in as an object pointer like any other reference argument. Its
			// generic interface type makes no difference to how its slot is filled.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__9_3_Internal_String_IGrouping_2_String_RoomAssetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Returns an int computed in native code for one group of room assets. For example, if the
		/// native body returns 3 for a group, the runtime boxes that 3, il2cpp_object_unbox gives
		/// the address of the payload, and reading an int there yields 3.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287890, XrefRangeEnd = 287893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Refresh_b__9_4(IGrouping<string, RoomAssetItem> g)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)g);
			// The int result is boxed by the runtime and read back through il2cpp_object_unbox, in
			// the same way as the bool lambdas.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__9_4_Internal_Int32_IGrouping_2_String_RoomAssetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The payload is read as a four-byte int to match the Int32 named in the handle. If
			// the native return type changed, this read would have to change with it, because the
			// boxed payload size follows the native type.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes an Item, where the other __c wrappers take a RoomAssetItem or a grouping, and
		/// returns a string from native code. Its delegate slot __9__9_6 is typed Func&lt;Item,
		/// string&gt; to match.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _Refresh_b__9_6(Item i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__9_6_Internal_String_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			// _Refresh_b__9_6 carries no CachedScanResults attribute, unlike its neighbours, so
			// scan-based tooling has no xref range for it; only the runtime token lookup in the
			// static constructor binds it.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Has the same argument and result types as _Refresh_b__9_2 but a separate handle and a
		/// separate delegate slot, __9__9_8. Swapping the two handles would swap the native bodies
		/// without any type error.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _Refresh_b__9_8(RoomAssetItem r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)r);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__9_8_Internal_String_RoomAssetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// _Refresh_b__9_10 also lacks CachedScanResults; it is bound the same way as the others,
		/// through the token resolved in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Refresh_b__9_10(FurnitureItem item)
		{
			// As in the other __c wrappers, this conversion checks the receiver before the
			// argument is marshalled. The receiver is always the shared instance exposed as __9
			// when native code calls through the cached delegate.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__9_10_Internal_Boolean_FurnitureItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool is read from the unboxed payload of the native result. That payload holds a
			// System.Boolean, which has the same one-byte layout as a C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps a native object that already exists and calls no native constructor.
		/// Il2CppObjectPool.Get&lt;__c&gt; builds wrappers this way when __9 returns a pointer that
		/// has no wrapper yet.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handle for the static field that holds the shared instance. Static fields have no object
		/// address, so all access goes through il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value with this handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Every read fetches the current native value, and no managed copy is kept. A value stored
		/// by native code after an earlier read is seen on the next read.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime copies the field's pointer-sized value into intPtr through its
				// address. For a reference field, that value is the object pointer itself.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero static field means the native side has not yet created the shared lambda
				// holder; the getter then returns null instead of wrapping a zero pointer.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr2) : null;
			}
			set
			{
				// Static field writes pass the native pointer of value; assigning null stores
				// zero, which clears the cached delegate on the native side.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handle for the delegate slot that pairs with _Refresh_b__9_1. It is resolved in the
		/// static constructor under the slot's native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

		/// <summary>
		/// Slot typed Func&lt;RoomAssetItem, bool&gt;, the shape of _Refresh_b__9_1. The property
		/// type allows only delegates of that shape to be stored here from managed code. Whatever
		/// is stored is what native code finds when it next reads the slot.
		/// </summary>
		public unsafe static Il2CppSystem.Func<RoomAssetItem, bool> __9__9_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// These cached delegate fields start at zero and are filled lazily by native code
				// the first time the matching lambda is needed, so a null result here is normal
				// before first use.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<RoomAssetItem, bool>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handle for the slot that pairs with _Refresh_b__9_2. Its managed name swaps the native
		/// angle brackets for underscores.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__9_2;

		/// <summary>
		/// __9__9_2 and __9__9_8 share the type Func&lt;RoomAssetItem, string&gt;, so a delegate
		/// meant for one also fits the other. Only the field handle used in the getter and setter
		/// decides which native slot is read or written.
		/// </summary>
		public unsafe static Il2CppSystem.Func<RoomAssetItem, string> __9__9_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<RoomAssetItem, string>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handle for the slot that pairs with _Refresh_b__9_3.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__9_3;

		/// <summary>
		/// Holds a delegate from a string-keyed grouping of room assets to a string. __9__9_4 takes
		/// the same grouping type but yields an int.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IGrouping<string, RoomAssetItem>, string> __9__9_3
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<string, RoomAssetItem>, string>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__9_4;

		/// <summary>
		/// Slot for the int-per-group delegate. When native code calls this Func, it gets the int
		/// from _Refresh_b__9_4 directly, without the managed boxing and unboxing that the wrapper
		/// method does.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IGrouping<string, RoomAssetItem>, int> __9__9_4
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_4, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<string, RoomAssetItem>, int>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handle for the only slot here whose input type is Item rather than RoomAssetItem or a
		/// grouping.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__9_6;

		/// <summary>
		/// Typed Func&lt;Item, string&gt;, the signature of _Refresh_b__9_6. Reading it before
		/// native code has filled it returns null, as with the other slots.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Item, string> __9__9_6
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_6, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Item, string>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_6, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handle for the second Func&lt;RoomAssetItem, string&gt; slot. It is distinct from
		/// NativeFieldInfoPtr___9__9_2 even though the types match.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__9_8;

		public unsafe static Il2CppSystem.Func<RoomAssetItem, string> __9__9_8
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_8, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<RoomAssetItem, string>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_8, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handle for the slot whose input is FurnitureItem, matching _Refresh_b__9_10.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__9_10;

		/// <summary>
		/// Typed Func&lt;FurnitureItem, bool&gt;. The wrapper method paired with it unboxes its
		/// native bool the same way _Refresh_b__9_1 does.
		/// </summary>
		public unsafe static Il2CppSystem.Func<FurnitureItem, bool> __9__9_10
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_10, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<FurnitureItem, bool>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_10, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// These handles are static readonly fields, set once in the static constructor and read by
		/// every wrapper call afterwards. Each one is bound to exactly one wrapper of the matching
		/// name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__9_1_Internal_Boolean_RoomAssetItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__9_2_Internal_String_RoomAssetItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__9_3_Internal_String_IGrouping_2_String_RoomAssetItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__9_4_Internal_Int32_IGrouping_2_String_RoomAssetItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__9_6_Internal_String_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__9_8_Internal_String_RoomAssetItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__9_10_Internal_Boolean_FurnitureItem_0;

		/// <summary>
		/// Class and field handles are resolved once, by name and by metadata token, when the type
		/// is first touched. Every wrapper method above reads these handles, so this constructor
		/// must finish before any of them can run.
		/// </summary>
		static __c()
		{
			// The nested type is looked up through the outer class pointer, which makes the outer
			// static constructor run first and register UIFurniturePickerItems.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePickerItems>.NativeClassPtr, "<>c");
			// Class init is forced here so the static fields read through
			// il2cpp_field_static_get_value are already initialised by the runtime.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The lookup strings are native names containing angle brackets, which C# identifiers
			// cannot contain. The managed properties therefore use underscores, and a lookup with
			// the managed spelling would not find these fields.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_1");
			NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_2");
			NativeFieldInfoPtr___9__9_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_3");
			NativeFieldInfoPtr___9__9_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_4");
			NativeFieldInfoPtr___9__9_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_6");
			NativeFieldInfoPtr___9__9_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_8");
			NativeFieldInfoPtr___9__9_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_10");
			// Method tokens must match the loaded assembly exactly; if the tokens and the assembly
			// fall out of step, the lookup fails or binds to the wrong method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680038);
			// Arguments are passed to il2cpp_runtime_invoke without type checks. The parameter and
			// return types spelled in each handle's name must therefore agree with what the
			// wrapper pushes into the argument array and how it reads the result.
			NativeMethodInfoPtr__Refresh_b__9_1_Internal_Boolean_RoomAssetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680039);
			NativeMethodInfoPtr__Refresh_b__9_2_Internal_String_RoomAssetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680040);
			NativeMethodInfoPtr__Refresh_b__9_3_Internal_String_IGrouping_2_String_RoomAssetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680041);
			NativeMethodInfoPtr__Refresh_b__9_4_Internal_Int32_IGrouping_2_String_RoomAssetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680042);
			NativeMethodInfoPtr__Refresh_b__9_6_Internal_String_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680043);
			NativeMethodInfoPtr__Refresh_b__9_8_Internal_String_RoomAssetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680044);
			NativeMethodInfoPtr__Refresh_b__9_10_Internal_Boolean_FurnitureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680045);
		}
	}

	/// <summary>
	/// The closure for GetAdjustedCount holds the item being counted, so its predicate can compare
	/// each room asset against that item.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIFurniturePickerItems+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new capture object. Its item field starts as zero, so the
		/// item property returns null until it is written.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Tests one RoomAssetItem and returns the native bool. Unlike the __c methods, this runs
		/// on a specific capture object, and each instance can hold a different item. The receiver
		/// passed to invoke therefore selects which item the native body sees.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287893, XrefRangeEnd = 287894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetAdjustedCount_b__0(RoomAssetItem r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)r);
			// The capture object is the receiver and r is the single argument. The item being
			// compared travels in the receiver's field, not in the argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAdjustedCount_b__0_Internal_Boolean_RoomAssetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handle for the item field. The getter and setter below use it only to ask the runtime
		/// for the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;

		/// <summary>
		/// Reads and writes at the object's own address plus the field offset returned by the
		/// runtime. For example, if the object sits at address A and il2cpp_field_get_offset
		/// returns 16, the getter reads the pointer stored at A + 16.
		/// </summary>
		public unsafe Item item
		{
			get
			{
				// The field offset is looked up at runtime and added to the native object address,
				// so the layout always follows the loaded class and never a fixed constant.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
				// The field holds a raw object pointer. Zero becomes null instead of a wrapper
				// around a zero address.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Item>(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference field writes go through the GC write barrier, so the collector sees
				// the new reference; writing the pointer directly at the field offset would bypass
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAdjustedCount_b__0_Internal_Boolean_RoomAssetItem_0;

		/// <summary>
		/// Looks up the nested class through the outer class pointer, forces class init, and then
		/// resolves one field handle and two method handles. The item field needs no renaming, so
		/// its lookup string matches the managed property name.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePickerItems>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100680046);
			NativeMethodInfoPtr__GetAdjustedCount_b__0_Internal_Boolean_RoomAssetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100680047);
		}
	}

	/// <summary>
	/// The closure shared by Refresh holds the view itself, the per-descriptor pending return
	/// counts and the set of descriptor ids in inventory; the per-card closure links back to it.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIFurniturePickerItems+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new shared Refresh state. __4__this, pendingReturns and
		/// inventoryDescriptorIds all start as zero, so each property returns null until it is
		/// written.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This filter runs over Item entries using the captured state, such as
		/// inventoryDescriptorIds.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287971, XrefRangeEnd = 287978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Refresh_b__5(Item item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
			// The Item argument is marshalled like every other reference argument. The receiver is
			// this shared state, so the native filter runs against this instance's fields.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__5_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Tests one RoomAssetItem and returns the native bool. It runs with this shared state as
		/// receiver, so the native body works against whatever this instance's fields hold at call
		/// time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287978, XrefRangeEnd = 287980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Refresh_b__7(RoomAssetItem r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)r);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__7_Internal_Boolean_RoomAssetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Each group of room assets with the same string key is turned into a single
		/// FurnitureItem, which is how room items are grouped into one card.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287980, XrefRangeEnd = 287994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FurnitureItem _Refresh_b__9(IGrouping<string, RoomAssetItem> g)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)g);
			// The grouping goes in and a FurnitureItem pointer comes out. No unboxing is needed
			// because the result is a reference type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__9_Internal_FurnitureItem_IGrouping_2_String_RoomAssetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from the native side comes back as null instead of an invalid
			// wrapper, so callers must handle a group that yields no item.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FurnitureItem>(intPtr2) : null;
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so the argument array is null. Only a raised
		/// exception carries any information back from the native call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287994, XrefRangeEnd = 287997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Refresh_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Points back to the view that owns this state. A per-card object reaches the view by
		/// reading field_Public___c__DisplayClass9_0_0 and then this property.
		/// </summary>
		public unsafe UIFurniturePickerItems __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIFurniturePickerItems>(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The stored pointer comes from Il2CppObjectBaseToPtr, so assigning null writes
				// zero and the getter returns null afterwards.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_pendingReturns;

		/// <summary>
		/// Maps string keys to int counts. The getter wraps the dictionary pointer stored in the
		/// field, so changes made through the returned object change the native dictionary that
		/// other readers of this field see.
		/// </summary>
		public unsafe Dictionary<string, int> pendingReturns
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingReturns);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, int>>(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingReturns)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_inventoryDescriptorIds;

		/// <summary>
		/// A set of string ids. A null result means the field has not been written, which is
		/// different from an empty set. Code that reads it must tell the two apart.
		/// </summary>
		public unsafe HashSet<string> inventoryDescriptorIds
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryDescriptorIds);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HashSet<string>>(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Writes go through the write barrier with the address computed from the object
				// pointer and the field offset, the same way as the other reference fields here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryDescriptorIds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The handle for _Refresh_b__0 is resolved in the static constructor, but this wrapper
		/// type exposes no method that calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__0_Internal_UIView_Int32_0;

		/// <summary>
		/// The handles for _Refresh_b__5, _Refresh_b__7, _Refresh_b__9 and _Refresh_b__11 each back
		/// the wrapper of the same name above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__5_Internal_Boolean_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__7_Internal_Boolean_RoomAssetItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__9_Internal_FurnitureItem_IGrouping_2_String_RoomAssetItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__11_Internal_Void_0;

		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePickerItems>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			// The native field name keeps its angle brackets. The managed property __4__this
			// replaces them, so only the string here has to match the native class.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_pendingReturns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "pendingReturns");
			NativeFieldInfoPtr_inventoryDescriptorIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "inventoryDescriptorIds");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100680048);
			NativeMethodInfoPtr__Refresh_b__0_Internal_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100680049);
			NativeMethodInfoPtr__Refresh_b__5_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100680050);
			NativeMethodInfoPtr__Refresh_b__7_Internal_Boolean_RoomAssetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100680051);
			NativeMethodInfoPtr__Refresh_b__9_Internal_FurnitureItem_IGrouping_2_String_RoomAssetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100680052);
			NativeMethodInfoPtr__Refresh_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100680053);
		}
	}

	/// <summary>
	/// One instance exists per bound card. It captures the card and the shared Refresh closure, so
	/// the drag and long-press handlers can reach both.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIFurniturePickerItems+<>c__DisplayClass9_1")]
	public sealed class __c__DisplayClass9_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new per-card object. Both card and the link to the shared state start as
		/// zero until they are set through their properties.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends a drag-began event to the native handler on this per-card object. All four
		/// handlers here have the same shape: one event argument and no result. Each runs with this
		/// object as receiver, so the handler can reach the card and, through the link, the shared
		/// state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287997, XrefRangeEnd = 288000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Refresh_b__12(DragGestureBegan evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__12_Internal_Void_DragGestureBegan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends a drag-update event. The event is passed as an object pointer, so the native
		/// handler works on the same event object the caller holds and not on a copy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288000, XrefRangeEnd = 288003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Refresh_b__13(DragGestureChanged evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__13_Internal_Void_DragGestureChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends a drag-ended event. A native exception from the handler is raised here as a
		/// managed exception and reaches whoever delivered the event.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288003, XrefRangeEnd = 288006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Refresh_b__14(DragGestureEnded evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__14_Internal_Void_DragGestureEnded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends a long-press-ended event. Its argument type differs from the three drag handlers,
		/// and its handle name records that type so the argument can be checked against it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288006, XrefRangeEnd = 288009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Refresh_b__15(LongPressEndedEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__15_Internal_Void_LongPressEndedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass9_1(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_card;

		/// <summary>
		/// The card this object belongs to. It is stored as a reference field, so writes go through
		/// il2cpp_gc_wbarrier_set_field at the object address plus the runtime offset.
		/// </summary>
		public unsafe UIItemCardRecyclable card
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIItemCardRecyclable>(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0;

		/// <summary>
		/// Link from this per-card object to the shared Refresh state. Reading it and then
		/// __4__this leads to the view, which makes one per-card object enough to reach all three
		/// levels.
		/// </summary>
		public unsafe __c__DisplayClass9_0 field_Public___c__DisplayClass9_0_0
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass9_0>(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__12_Internal_Void_DragGestureBegan_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__13_Internal_Void_DragGestureChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__14_Internal_Void_DragGestureEnded_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__15_Internal_Void_LongPressEndedEvent_0;

		static __c__DisplayClass9_1()
		{
			// Looks up the nested class through the outer class pointer. The per-card type is
			// therefore available only after the outer class has been registered.
			Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePickerItems>.NativeClassPtr, "<>c__DisplayClass9_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr);
			NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, "card");
			// The native field is named CS$<>8__locals1 but is exposed as
			// field_Public___c__DisplayClass9_0_0; the string lookup must keep the native name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, 100680054);
			NativeMethodInfoPtr__Refresh_b__12_Internal_Void_DragGestureBegan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, 100680055);
			NativeMethodInfoPtr__Refresh_b__13_Internal_Void_DragGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, 100680056);
			NativeMethodInfoPtr__Refresh_b__14_Internal_Void_DragGestureEnded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, 100680057);
			NativeMethodInfoPtr__Refresh_b__15_Internal_Void_LongPressEndedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, 100680058);
		}
	}

	/// <summary>
	/// The UXML factory lets the view be created from markup using the standard VisualElement
	/// traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIFurniturePickerItems, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Allocates and constructs a native factory object. The base UxmlViewFactory is given the
		/// view type and the VisualElement traits as its type arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287880, XrefRangeEnd = 287883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The factory is a nested native type of the view, found through the outer class
			// pointer like the other nested wrappers. Its only handle is the constructor.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePickerItems>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680036);
		}
	}

	/// <summary>
	/// Handle for the view's _items field, used only to get its offset at runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__items;

	/// <summary>
	/// The collection section held by the view. Reading it wraps the native pointer, and a zero
	/// field returns null.
	/// </summary>
	public unsafe UICollectionSection _items
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UICollectionSection>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Handle for the filtered item array field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__filteredItems;

	/// <summary>
	/// The filtered array holds the items currently shown; it can be null before the first Refresh.
	/// </summary>
	public unsafe Il2CppReferenceArray<Item> _filteredItems
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteredItems);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Item>>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteredItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__controller;

	/// <summary>
	/// Stored as a reference typed by an interface. The getter wraps the stored pointer as
	/// IFurniturePickerController whatever the concrete native class of the object is.
	/// </summary>
	public unsafe IFurniturePickerController _controller
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IFurniturePickerController>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__tab;

	/// <summary>
	/// The tab decides which furniture appears; Instantiate supplies it together with the
	/// controller.
	/// </summary>
	public unsafe UIFurniturePicker.FurniturePickerTab _tab
	{
		get
		{
			// The tab is a reference field like the others here, so a zero value reads as null and
			// not as a default tab.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tab);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIFurniturePicker.FurniturePickerTab>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The handle name records that the native method is static, returns the view, and takes a
	/// controller and then a tab. Instantiate fills its argument slots in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIFurniturePickerItems_IFurniturePickerController_FurniturePickerTab_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAdjustedCount_Private_Int32_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToFurnitureItem_Private_FurnitureItem_RoomAssetItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkItemsAsNotNew_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindItem_Private_Void_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static factory. The receiver passed to invoke is IntPtr.Zero because a static method has no
	/// instance. A zero result maps to null, so callers must check what comes back before using it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 288017, RefRangeEnd = 288018, XrefRangeStart = 288009, XrefRangeEnd = 288017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIFurniturePickerItems Instantiate(IFurniturePickerController controller, UIFurniturePicker.FurniturePickerTab tab)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots, one per parameter. The native side reads them by position, so their order
		// must follow the parameter order named in the handle.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)controller);
		// The second slot must be the tab; swapping the slots would pass objects of the wrong type
		// to native code.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)tab);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIFurniturePickerItems_IFurniturePickerController_FurniturePickerTab_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIFurniturePickerItems>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288018, XrefRangeEnd = 288020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Virtual methods are resolved against the object's actual class, so a native override
		// runs instead of this class's implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288020, XrefRangeEnd = 288022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 288216, RefRangeEnd = 288218, XrefRangeStart = 288022, XrefRangeEnd = 288216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288218, XrefRangeEnd = 288238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetAdjustedCount(Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdjustedCount_Private_Int32_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288238, XrefRangeEnd = 288249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FurnitureItem ToFurnitureItem(RoomAssetItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToFurnitureItem_Private_FurnitureItem_RoomAssetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FurnitureItem>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288249, XrefRangeEnd = 288250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MarkItemsAsNotNew()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkItemsAsNotNew_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288281, XrefRangeEnd = 288285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIFurniturePickerItems()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFurniturePickerItems>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIFurniturePickerItems()
	{
		// The outer class is found by assembly, namespace and name; the nested wrappers depend on
		// this pointer being set first.
		Il2CppClassPointerStore<UIFurniturePickerItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIFurniturePickerItems");
		// Class init runs before any field or method lookup, so the native class is fully
		// initialised before handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurniturePickerItems>.NativeClassPtr);
		// All four instance field handles are resolved by their plain native names, which need no
		// renaming because they are already valid C# identifiers.
		NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerItems>.NativeClassPtr, "_items");
		NativeFieldInfoPtr__filteredItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerItems>.NativeClassPtr, "_filteredItems");
		NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerItems>.NativeClassPtr, "_controller");
		NativeFieldInfoPtr__tab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerItems>.NativeClassPtr, "_tab");
		// Each method handle is fetched by token from this class. The wrapper that uses a handle
		// passes arguments and reads results according to the signature spelled in the handle's
		// name.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIFurniturePickerItems_IFurniturePickerController_FurniturePickerTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerItems>.NativeClassPtr, 100680026);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerItems>.NativeClassPtr, 100680027);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerItems>.NativeClassPtr, 100680028);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerItems>.NativeClassPtr, 100680029);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerItems>.NativeClassPtr, 100680030);
		NativeMethodInfoPtr_GetAdjustedCount_Private_Int32_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerItems>.NativeClassPtr, 100680031);
		NativeMethodInfoPtr_ToFurnitureItem_Private_FurnitureItem_RoomAssetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerItems>.NativeClassPtr, 100680032);
		NativeMethodInfoPtr_MarkItemsAsNotNew_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerItems>.NativeClassPtr, 100680033);
		// BindItem is resolved here but has no managed wrapper in this class; the per-card binding
		// happens on the native side.
		NativeMethodInfoPtr_BindItem_Private_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerItems>.NativeClassPtr, 100680034);
		// The constructor handle is resolved last. The parameterless constructor above reads it
		// every time a new view is created from managed code.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerItems>.NativeClassPtr, 100680035);
	}

	/// <summary>
	/// The pointer constructor wraps an existing native object without calling the native
	/// constructor; the object pool uses it to rebuild wrappers.
	/// </summary>
	public UIFurniturePickerItems(IntPtr pointer)
		: base(pointer)
	{
	}
}
