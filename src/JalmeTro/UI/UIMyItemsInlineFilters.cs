/*
 * Gives C# code access to a native UI view inside the IL2CPP runtime: a panel of inline item
 * filter pickers, favorites and account-bound toggles, and cancel, reset and apply buttons. Static
 * constructors first resolve each native class pointer, then field handles by name and method
 * handles by metadata token. Every wrapper method follows the same path: pack arguments into a
 * stack array, call il2cpp_runtime_invoke on the stored handle, then rethrow any native exception
 * as a managed one. Field properties read and write the native object's memory at offsets the
 * runtime reports, using the GC write barrier for references. Two nested wrappers expose a class
 * of static delegate caches and a UXML factory.
 */
using System;
using Il2CppFbsClothingAlias = Il2Cppfbs.clothing;
using Il2Cppfbs.clothing;
using static JalmeTro.FilterTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed handle over a native view object that derives from UIView. The wrapper holds only the
/// native pointer, and all filter logic runs inside the native methods it forwards to. Each static
/// handle below must be set before any instance member is used, and the static constructor at the
/// end of the class does that.
/// </summary>
public class UIMyItemsInlineFilters : UIView
{
	/// <summary>
	/// Wraps the nested native class found by the name "&lt;&gt;c" under the outer class. Its
	/// static fields hold one shared instance and a set of cached formatter delegates, and it
	/// forwards three string formatting methods to native code.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIMyItemsInlineFilters+<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the static slot that holds the shared instance. The Instance property
		/// reads and writes it, and it is zero until the static constructor resolves it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Field handle for the cached Func&lt;string, string&gt; that formats rarity names.
		/// RarityNameFormatter reads and writes it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_RarityNameFormatter;

		/// <summary>
		/// Field handle for the cached delegate that maps a ClothingGroupType to a display string.
		/// It backs ClothingGroupTypeNameFormatter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ClothingGroupTypeNameFormatter;

		/// <summary>
		/// Field handle for the cached ClothingType-to-string delegate behind
		/// ClothingTypeNameFormatter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ClothingTypeNameFormatter;

		/// <summary>
		/// Field handle for the cached gender name formatter, a Func&lt;string, string&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_GenderNameFormatter;

		/// <summary>
		/// Field handle for the cached consumable name formatter, a Func&lt;string, string&gt; like
		/// the gender one.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ConsumableNameFormatter;

		/// <summary>
		/// Field handle for the cached delegate that turns a RecylingFilterOption into text. The
		/// type name is kept with the spelling used in code.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_RecyclingOptionNameFormatter;

		/// <summary>
		/// Field handle for the cached formatter of OutfitDesignerFilter.ExtraType values.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ExtraTypeNameFormatter;

		/// <summary>
		/// Field handle for the cached formatter of OutfitDesignerFilter.BottomType values.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_BottomTypeNameFormatter;

		/// <summary>
		/// Field handle for the face hair formatter slot. Its delegate takes
		/// OutfitDesignerFilter.EyebrowType, not a face hair type, as the property below shows.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FaceHairTypeNameFormatter;

		/// <summary>
		/// Field handle for the cached formatter of OutfitDesignerFilter.AccessoryType values.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_AccessoryTypeNameFormatter;

		/// <summary>
		/// Field handle for the cached formatter of OutfitDesignerFilter.ShoeType values.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ShoeTypeNameFormatter;

		/// <summary>
		/// Method handle for the native parameterless constructor. The public LambdaCache()
		/// constructor invokes it after allocating the native object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle invoked by FormatRarityName with a single string argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_FormatRarityName;

		/// <summary>
		/// Method handle for the clothing group type formatter, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_FormatClothingGroupTypeName;

		/// <summary>
		/// Method handle for the clothing type formatter, resolved by token like its neighbours.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_FormatClothingTypeName;

		/// <summary>
		/// Method handle invoked by FormatGenderName.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_FormatGenderName;

		/// <summary>
		/// Method handle invoked by FormatConsumableName.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_FormatConsumableName;

		/// <summary>
		/// Method handle for the recycling option formatter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_FormatRecyclingOptionName;

		/// <summary>
		/// Method handle for the extra type formatter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_FormatExtraTypeName;

		/// <summary>
		/// Method handle for the bottom type formatter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_FormatBottomTypeName;

		/// <summary>
		/// Method handle for the face hair type formatter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_FormatFaceHairTypeName;

		/// <summary>
		/// Method handle for the accessory type formatter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_FormatAccessoryTypeName;

		/// <summary>
		/// Method handle for the shoe type formatter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_FormatShoeTypeName;

		/// <summary>
		/// Resolves every native handle this nested wrapper needs, in a fixed order. The class
		/// pointer is stored first because each field and method lookup after it reads that
		/// pointer. A zero class pointer would leave every lookup without a class to search.
		/// </summary>
		static LambdaCache()
		{
			// The nested type is found through the outer class's pointer, so the outer class
			// pointer must already be set when this runs. The name "<>c" must match the nested
			// type's native name exactly.
			Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "<>c");
			// Runs the native class initializer so the static fields hold their initial values
			// before Instance or any formatter getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
			// Fields are matched by their native names, so each string here has to equal the
			// native field name exactly or the lookup finds no field.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
			// The rarity formatter slot is found by the native name given here. Each formatter
			// lookup below follows the same rule.
			NativeFieldInfoPtr_RarityNameFormatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__34_0");
			NativeFieldInfoPtr_ClothingGroupTypeNameFormatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__35_0");
			NativeFieldInfoPtr_ClothingTypeNameFormatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__36_0");
			NativeFieldInfoPtr_GenderNameFormatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__41_0");
			NativeFieldInfoPtr_ConsumableNameFormatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__42_0");
			NativeFieldInfoPtr_RecyclingOptionNameFormatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__43_0");
			NativeFieldInfoPtr_ExtraTypeNameFormatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__44_0");
			NativeFieldInfoPtr_BottomTypeNameFormatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__45_0");
			NativeFieldInfoPtr_FaceHairTypeNameFormatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__46_0");
			NativeFieldInfoPtr_AccessoryTypeNameFormatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__47_0");
			NativeFieldInfoPtr_ShoeTypeNameFormatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__48_0");
			// Methods are resolved by metadata token instead of by name. Each token therefore has
			// to match the loaded native metadata for the handle to point at the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100669965);
			// Token lookups for the formatting methods follow, one per formatter, in the same
			// order as the handle declarations above.
			NativeMethodInfoPtr_FormatRarityName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100669966);
			NativeMethodInfoPtr_FormatClothingGroupTypeName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100669967);
			NativeMethodInfoPtr_FormatClothingTypeName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100669968);
			NativeMethodInfoPtr_FormatGenderName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100669969);
			NativeMethodInfoPtr_FormatConsumableName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100669970);
			NativeMethodInfoPtr_FormatRecyclingOptionName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100669971);
			NativeMethodInfoPtr_FormatExtraTypeName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100669972);
			NativeMethodInfoPtr_FormatBottomTypeName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100669973);
			NativeMethodInfoPtr_FormatFaceHairTypeName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100669974);
			NativeMethodInfoPtr_FormatAccessoryTypeName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100669975);
			NativeMethodInfoPtr_FormatShoeTypeName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100669976);
		}

		/// <summary>
		/// Gets or sets the shared native instance stored in the static "&lt;&gt;9" slot. The
		/// getter returns null while that slot is empty.
		/// </summary>
		public static unsafe LambdaCache Instance
		{
			get
			{
				// Receives a copy of the static field's pointer value, written by the runtime
				// through the address passed below.
				IntPtr value;
				// Copies the raw pointer stored in the static field into the local value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
				// A zero pointer means nothing is stored yet. The getter returns null instead of
				// wrapping an empty pointer.
				if (value == (IntPtr)0)
				{
					return null;
				}
				// Obtains a managed wrapper for the non-zero native pointer from the object pool.
				return Il2CppObjectPool.Get<LambdaCache>((nint)(ulong)value);
			}
			set
			{
				// Il2CppObjectBaseToPtr accepts null, unlike the NotNull variant used elsewhere,
				// so assigning null stores a zero pointer and clears the slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the cached rarity name formatter delegate. A null result means the native
		/// slot holds no delegate yet.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, string> RarityNameFormatter
		{
			get
			{
				IntPtr value;
				// Reads the delegate pointer out of the rarity formatter's static slot.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RarityNameFormatter, (void*)(&value));
				// Empty slot case: the getter returns null, so callers must check before invoking
				// the delegate.
				if (value == (IntPtr)0)
				{
					return null;
				}
				// Wraps the native delegate as an Il2CppSystem.Func<string, string> so managed
				// code can invoke it.
				return Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>((nint)(ulong)value);
			}
			set
			{
				// Writes the delegate's native pointer into the static slot. Passing null clears
				// the cache.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RarityNameFormatter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached formatter that maps a ClothingGroupType value to a string. It is read and written
		/// the same way as the rarity formatter.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ClothingGroupType, string> ClothingGroupTypeNameFormatter
		{
			get
			{
				IntPtr value;
				// Reads the current pointer from the clothing group formatter slot.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClothingGroupTypeNameFormatter, (void*)(&value));
				if (value == (IntPtr)0)
				{
					return null;
				}
				// Wraps the non-zero pointer as a Func<ClothingGroupType, string>.
				return Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingGroupType, string>>((nint)(ulong)value);
			}
			set
			{
				// Stores the new clothing group formatter pointer, or zero for null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClothingGroupTypeNameFormatter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached formatter from ClothingType to string, stored in its own static slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ClothingType, string> ClothingTypeNameFormatter
		{
			get
			{
				IntPtr value;
				// Reads the clothing type formatter's pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClothingTypeNameFormatter, (void*)(&value));
				if (value == (IntPtr)0)
				{
					return null;
				}
				// Wraps the pointer with the ClothingType-keyed delegate type. Using the wrong
				// generic type here would yield a wrapper that does not match the native delegate.
				return Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingType, string>>((nint)(ulong)value);
			}
			set
			{
				// Replaces the cached clothing type formatter in native memory.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClothingTypeNameFormatter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached gender name formatter. It shares the Func&lt;string, string&gt; shape with the
		/// rarity and consumable formatters but lives in a separate slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, string> GenderNameFormatter
		{
			get
			{
				IntPtr value;
				// Reads the gender formatter slot.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GenderNameFormatter, (void*)(&value));
				if (value == (IntPtr)0)
				{
					return null;
				}
				// Wraps the gender formatter pointer.
				return Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>((nint)(ulong)value);
			}
			set
			{
				// Stores the gender formatter pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GenderNameFormatter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached consumable name formatter in its own static slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, string> ConsumableNameFormatter
		{
			get
			{
				IntPtr value;
				// Reads the consumable formatter slot.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConsumableNameFormatter, (void*)(&value));
				if (value == (IntPtr)0)
				{
					return null;
				}
				// Wraps the consumable formatter pointer.
				return Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>((nint)(ulong)value);
			}
			set
			{
				// Stores the consumable formatter pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConsumableNameFormatter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached formatter keyed by RecylingFilterOption values.
		/// </summary>
		public static unsafe Il2CppSystem.Func<RecylingFilterOption, string> RecyclingOptionNameFormatter
		{
			get
			{
				IntPtr value;
				// Reads the recycling option formatter slot.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecyclingOptionNameFormatter, (void*)(&value));
				if (value == (IntPtr)0)
				{
					return null;
				}
				// Wraps the pointer as a Func over RecylingFilterOption.
				return Il2CppObjectPool.Get<Il2CppSystem.Func<RecylingFilterOption, string>>((nint)(ulong)value);
			}
			set
			{
				// Stores the recycling option formatter pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecyclingOptionNameFormatter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached formatter for OutfitDesignerFilter.ExtraType values.
		/// </summary>
		public static unsafe Il2CppSystem.Func<OutfitDesignerFilter.ExtraType, string> ExtraTypeNameFormatter
		{
			get
			{
				IntPtr value;
				// Reads the extra type formatter slot.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExtraTypeNameFormatter, (void*)(&value));
				if (value == (IntPtr)0)
				{
					return null;
				}
				// Wraps the pointer as a Func over OutfitDesignerFilter.ExtraType.
				return Il2CppObjectPool.Get<Il2CppSystem.Func<OutfitDesignerFilter.ExtraType, string>>((nint)(ulong)value);
			}
			set
			{
				// Stores the extra type formatter pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExtraTypeNameFormatter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached formatter for OutfitDesignerFilter.BottomType values.
		/// </summary>
		public static unsafe Il2CppSystem.Func<OutfitDesignerFilter.BottomType, string> BottomTypeNameFormatter
		{
			get
			{
				IntPtr value;
				// Reads the bottom type formatter slot.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BottomTypeNameFormatter, (void*)(&value));
				if (value == (IntPtr)0)
				{
					return null;
				}
				// Wraps the pointer as a Func over OutfitDesignerFilter.BottomType.
				return Il2CppObjectPool.Get<Il2CppSystem.Func<OutfitDesignerFilter.BottomType, string>>((nint)(ulong)value);
			}
			set
			{
				// Stores the bottom type formatter pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BottomTypeNameFormatter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Named for face hair, but its delegate takes OutfitDesignerFilter.EyebrowType. Any
		/// replacement delegate has to accept that type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<OutfitDesignerFilter.EyebrowType, string> FaceHairTypeNameFormatter
		{
			get
			{
				IntPtr value;
				// Reads the face hair formatter slot.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FaceHairTypeNameFormatter, (void*)(&value));
				if (value == (IntPtr)0)
				{
					return null;
				}
				// Wraps the pointer with the EyebrowType-keyed delegate type.
				return Il2CppObjectPool.Get<Il2CppSystem.Func<OutfitDesignerFilter.EyebrowType, string>>((nint)(ulong)value);
			}
			set
			{
				// Stores the face hair formatter pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FaceHairTypeNameFormatter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached formatter for OutfitDesignerFilter.AccessoryType values.
		/// </summary>
		public static unsafe Il2CppSystem.Func<OutfitDesignerFilter.AccessoryType, string> AccessoryTypeNameFormatter
		{
			get
			{
				IntPtr value;
				// Reads the accessory type formatter slot.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AccessoryTypeNameFormatter, (void*)(&value));
				if (value == (IntPtr)0)
				{
					return null;
				}
				// Wraps the pointer as a Func over OutfitDesignerFilter.AccessoryType.
				return Il2CppObjectPool.Get<Il2CppSystem.Func<OutfitDesignerFilter.AccessoryType, string>>((nint)(ulong)value);
			}
			set
			{
				// Stores the accessory type formatter pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AccessoryTypeNameFormatter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached formatter for OutfitDesignerFilter.ShoeType values, the last of the delegate
		/// slots.
		/// </summary>
		public static unsafe Il2CppSystem.Func<OutfitDesignerFilter.ShoeType, string> ShoeTypeNameFormatter
		{
			get
			{
				IntPtr value;
				// Reads the shoe type formatter slot.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShoeTypeNameFormatter, (void*)(&value));
				if (value == (IntPtr)0)
				{
					return null;
				}
				// Wraps the pointer as a Func over OutfitDesignerFilter.ShoeType.
				return Il2CppObjectPool.Get<Il2CppSystem.Func<OutfitDesignerFilter.ShoeType, string>>((nint)(ulong)value);
			}
			set
			{
				// Stores the shoe type formatter pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShoeTypeNameFormatter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native instance in two steps. The chained constructor allocates the native
		/// object and binds this wrapper to it, then the body runs the native constructor on it. If
		/// that constructor throws, the exception is raised here after allocation has already
		/// happened.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LambdaCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke. It stays zero when the
			// constructor completes normally.
			IntPtr intPtr = default(IntPtr);
			// Passes a null argument array because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception. Without this
			// call, a native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Formats a rarity name by calling the native method on this instance. The managed string
		/// goes in and a converted managed string comes out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676203, XrefRangeEnd = 676208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string FormatRarityName(string name)
		{
			// Throws early when this wrapper has no native object. The returned pointer is
			// discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception raised during the call.
			IntPtr intPtr2 = default(IntPtr);
			// One-slot argument array on the stack, valid only for this call. The runtime reads
			// the string pointer from it.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(name);
			// The return value is the native string pointer produced by the formatter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatRarityName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr2);
			// Checked before converting the result, so a failed call throws instead of converting
			// a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Copies the native string into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged((nint)(ulong)intPtr);
		}

		/// <summary>
		/// Formats a gender name through the native method. The marshalling is the same as
		/// FormatRarityName, with a different handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676224, XrefRangeEnd = 676233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string FormatGenderName(string name)
		{
			// Fails fast if the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Holds the converted name as the single native argument.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(name);
			// Invokes the gender formatter on this instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatGenderName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr2);
			// Rethrows any native exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Converts the native result string to managed.
			return IL2CPP.Il2CppStringToManaged((nint)(ulong)intPtr);
		}

		/// <summary>
		/// Formats a consumable name by forwarding to the native method, marshalled like the other
		/// two formatters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676233, XrefRangeEnd = 676242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string FormatConsumableName(string name)
		{
			// Fails fast when the native object is missing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Stack slot for the one string argument.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(name);
			// Invokes the consumable formatter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatConsumableName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr2);
			// Rethrows native exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Returns the converted string.
			return IL2CPP.Il2CppStringToManaged((nint)(ulong)intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the path
		/// Il2CppObjectPool uses when it builds wrappers for pointers it is given.
		/// </summary>
		public LambdaCache(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Passes a filter configuration and a settings value to the native view. Both arguments are
	/// unboxed, so the native method receives pointers to their value data rather than object
	/// references.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 676314, RefRangeEnd = 676317, XrefRangeStart = 676263, XrefRangeEnd = 676314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupFilters(MyItemsFilterConfiguration filterConfiguration, MyItemsFilterSettings settings)
	{
		// Validates this before any argument work, so a dead wrapper throws before anything else
		// happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception.
		IntPtr intPtr = default(IntPtr);
		// Two stack slots in parameter order: configuration first, then settings. Swapping them
		// would hand the native method data of the wrong type.
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(filterConfiguration));
		// Settings goes in the second slot. A null settings wrapper throws here through the
		// NotNull conversion.
		obj[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settings));
		// The returned pointer is ignored because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupFilters_Public_Void_MyItemsFilterConfiguration_MyItemsFilterSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// Surfaces any native failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the view's Bind step to native code, using virtual dispatch so the method runs on
	/// the object's actual native type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676317, XrefRangeEnd = 676354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// Rejects a wrapper that has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method looks up the override for this object's runtime class,
		// so a native subclass's Bind runs instead of the base method behind the handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures from Bind.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the display-begin step with virtual dispatch, following the same route as Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676354, XrefRangeEnd = 676365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		// Throws if the native object is missing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception out slot.
		IntPtr intPtr = default(IntPtr);
		// Resolves the override for this object's class before invoking, so native subclasses keep
		// their own display behaviour.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native view for a width value and returns it as a float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676365, XrefRangeEnd = 676375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetWidthToExpandSearch()
	{
		// Fails fast on a dead wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception out slot.
		IntPtr intPtr = default(IntPtr);
		// The runtime returns the float boxed, so the returned pointer is an object rather than
		// the number itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWidthToExpandSearch_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Checked first, because unboxing the result after a failed call would read a meaningless
		// pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the returned object and reads its float payload.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native no-argument filter setup method. It uses a separate handle from
	/// SetupFilters, which takes a configuration and settings.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 676403, RefRangeEnd = 676404, XrefRangeStart = 676375, XrefRangeEnd = 676403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpFilters()
	{
		// Throws if no native object is attached.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception out slot.
		IntPtr intPtr = default(IntPtr);
		// Invokes with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpFilters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native view to refresh which filters show as selected. It takes no arguments, so it
	/// works from the view's own native state.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 676457, RefRangeEnd = 676460, XrefRangeStart = 676404, XrefRangeEnd = 676457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSelectedFilters()
	{
		// Rejects a wrapper without a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes with a null argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectedFilters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native setup for the rarity picker with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 676515, RefRangeEnd = 676516, XrefRangeStart = 676460, XrefRangeEnd = 676515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpRarityPicker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the rarity picker setup on this instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpRarityPicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native setup for the clothing group type picker.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 676558, RefRangeEnd = 676559, XrefRangeStart = 676516, XrefRangeEnd = 676558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpClothingGroupTypePicker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the clothing group picker setup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpClothingGroupTypePicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sets up the clothing type picker from a native enumerable of ClothingType values passed in
	/// by the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676559, XrefRangeEnd = 676610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpClothingTypePicker(IEnumerable<ClothingType> types)
	{
		// Validates this before marshalling the argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot for the enumerable's pointer.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(types);
		// Invokes the picker setup with the enumerable as its only argument. Il2CppObjectBaseToPtr
		// on the line above lets a null types become a zero pointer here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpClothingTypePicker_Public_Void_IEnumerable_1_ClothingType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native setup for the furniture type picker.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 676674, RefRangeEnd = 676675, XrefRangeStart = 676610, XrefRangeEnd = 676674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpFurnitureTypePicker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the furniture picker setup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpFurnitureTypePicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native setup for the color picker.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676675, XrefRangeEnd = 676691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpColorPicker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the color picker setup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpColorPicker_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native setup for the sort picker. Sort labels can be supplied separately through
	/// SetSortChoices.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 676746, RefRangeEnd = 676747, XrefRangeStart = 676691, XrefRangeEnd = 676746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpSortPicker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the sort picker setup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpSortPicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a native enumerable of strings to the view as sort choices.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 676752, RefRangeEnd = 676753, XrefRangeStart = 676747, XrefRangeEnd = 676752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSortChoices(IEnumerable<string> choices)
	{
		// Validates this first.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot for the choices pointer.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(choices);
		// Invokes with choices as the only argument. A null choices reaches native code as a zero
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSortChoices_Public_Void_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native setup for the gender picker.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 676799, RefRangeEnd = 676800, XrefRangeStart = 676753, XrefRangeEnd = 676799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpGenderPicker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the gender picker setup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpGenderPicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native setup for the consumable picker.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 676846, RefRangeEnd = 676847, XrefRangeStart = 676800, XrefRangeEnd = 676846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpConsumablePicker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the consumable picker setup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpConsumablePicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native setup for the recycling picker.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 676896, RefRangeEnd = 676897, XrefRangeStart = 676847, XrefRangeEnd = 676896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpRecyclingPicker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the recycling picker setup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpRecyclingPicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native setup for the extra type picker.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 676946, RefRangeEnd = 676947, XrefRangeStart = 676897, XrefRangeEnd = 676946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpExtraTypePicker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the extra type picker setup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpExtraTypePicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native setup for the bottom type picker.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 676996, RefRangeEnd = 676997, XrefRangeStart = 676947, XrefRangeEnd = 676996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpBottomTypePicker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the bottom type picker setup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpBottomTypePicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native setup for the face hair type picker.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 677046, RefRangeEnd = 677047, XrefRangeStart = 676997, XrefRangeEnd = 677046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpFaceHairTypePicker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the face hair picker setup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpFaceHairTypePicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native setup for the accessories picker. The handle is named in the plural, unlike
	/// the accessory selection callback.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 677096, RefRangeEnd = 677097, XrefRangeStart = 677047, XrefRangeEnd = 677096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpAccessoriesTypePicker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the accessories picker setup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpAccessoriesTypePicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native setup for the shoe type picker.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 677146, RefRangeEnd = 677147, XrefRangeStart = 677097, XrefRangeEnd = 677146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpShoeTypePicker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the shoe type picker setup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpShoeTypePicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a rarity selection, given as a native List&lt;int&gt;, to the view's handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677147, XrefRangeEnd = 677153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRaritySelected(List<int> selected)
	{
		// Validates this before touching the list.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot for the list pointer.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(selected);
		// Passes the list's native pointer, so the native handler works on that same list object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRaritySelected_Private_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards selected colors as a native List&lt;ColorType&gt;. It is the only selection handler
	/// whose list is not List&lt;int&gt;.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677153, XrefRangeEnd = 677168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnColorsSelected(List<ColorType> colors)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot for the color list pointer.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(colors);
		// Invokes the color handler with the list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnColorsSelected_Private_Void_List_1_ColorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the clothing group type selection list to native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677168, XrefRangeEnd = 677181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClothingGroupTypeSelected(List<int> selected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(selected);
		// Invokes the clothing group handler with the list pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClothingGroupTypeSelected_Private_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the clothing type selection list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677181, XrefRangeEnd = 677192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClothingTypeSelected(List<int> selected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(selected);
		// Invokes the clothing type handler.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClothingTypeSelected_Private_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the furniture type selection list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677192, XrefRangeEnd = 677200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFurnitureTypeSelected(List<int> selected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(selected);
		// Invokes the furniture type handler.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFurnitureTypeSelected_Private_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the chosen sort option, passed as a List&lt;int&gt; like the multi-select pickers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677200, XrefRangeEnd = 677206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSortOptionSelected(List<int> selected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(selected);
		// Invokes the sort option handler.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSortOptionSelected_Private_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the gender selection list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677206, XrefRangeEnd = 677212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGenderSelected(List<int> selected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(selected);
		// Invokes the gender handler.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGenderSelected_Private_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the consumable type selection list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677212, XrefRangeEnd = 677218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnConsumableTypeSelected(List<int> selected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(selected);
		// Invokes the consumable type handler.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConsumableTypeSelected_Private_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the recycling type selection list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677218, XrefRangeEnd = 677224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRecyclingTypeSelected(List<int> selected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(selected);
		// Invokes the recycling handler.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRecyclingTypeSelected_Private_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the extra type selection list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677224, XrefRangeEnd = 677230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExtraTypeSelected(List<int> selected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(selected);
		// Invokes the extra type handler.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExtraTypeSelected_Private_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the bottom type selection list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677230, XrefRangeEnd = 677236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBottomTypeSelected(List<int> selected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(selected);
		// Invokes the bottom type handler.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBottomTypeSelected_Private_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the accessory type selection list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677236, XrefRangeEnd = 677242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAccessoryTypeSelected(List<int> selected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(selected);
		// Invokes the accessory type handler.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAccessoryTypeSelected_Private_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the shoe type selection list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677242, XrefRangeEnd = 677248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShoeTypeSelected(List<int> selected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(selected);
		// Invokes the shoe type handler.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShoeTypeSelected_Private_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the face hair type selection list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677248, XrefRangeEnd = 677254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFaceHairTypeSelected(List<int> selected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(selected);
		// Invokes the face hair handler.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFaceHairTypeSelected_Private_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Triggers the native reset-button handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677254, XrefRangeEnd = 677259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnResetPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResetPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native view to refresh its button states. It takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 677264, RefRangeEnd = 677283, XrefRangeStart = 677259, XrefRangeEnd = 677264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the button refresh.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Triggers the native favorites-button handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677283, XrefRangeEnd = 677286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFavoritesPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the favorites handler.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFavoritesPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Triggers the native account-bound button handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677286, XrefRangeEnd = 677289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAccountBoundPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the account-bound handler.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAccountBoundPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Triggers the native cancel-button handler.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCancelPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the cancel handler.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Triggers the native apply-button handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677289, XrefRangeEnd = 677290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnApplyPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the apply handler.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplyPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native view. The chained call allocates the native object and binds the
	/// wrapper, then the body runs the native parameterless constructor, so the object exists
	/// before its constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677290, XrefRangeEnd = 677305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMyItemsInlineFilters()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr))
	{
		// Exception out slot for the constructor call.
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed to the native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a failure from the native constructor. The native object has already been
		// allocated by then.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the nested native factory type. Its base is UxmlViewFactory, parameterized with this
	/// view and the standard VisualElement traits, so UXML markup can create this view.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIMyItemsInlineFilters, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle for the factory's native parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the factory's native class and its constructor handle.
		/// </summary>
		static UxmlFactory()
		{
			// Looks up the nested class named "UxmlFactory" under the outer class, which needs the
			// outer class pointer to be set already.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer before the constructor handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor is found by metadata token, so the token must match the loaded
			// metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100669963);
		}

		/// <summary>
		/// Allocates a native factory and then runs its native constructor, in the same two steps
		/// as the outer constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676200, XrefRangeEnd = 676203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Exception out slot.
			IntPtr intPtr = default(IntPtr);
			// Invokes the native factory constructor with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows native failures.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native factory object without constructing anything.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handle for the native OnFiltersChange delegate slot. The offset used by the property
	/// comes from this handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnFiltersChange;

	/// <summary>
	/// Field handle for the favorites button reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__favoritesButton;

	/// <summary>
	/// Field handle for the account-bound button reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__accountBoundButton;

	/// <summary>
	/// Field handle for the rarity picker. Each picker handle below is resolved by native field
	/// name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__rarityPicker;

	private static readonly nint NativeFieldInfoPtr__clothingGroupTypePicker;

	private static readonly nint NativeFieldInfoPtr__clothingTypePicker;

	private static readonly nint NativeFieldInfoPtr__furnitureTypePicker;

	/// <summary>
	/// Field handle for the color picker. Its property uses UIInlineColorPicker rather than
	/// UIInlinePicker.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__colorPicker;

	private static readonly nint NativeFieldInfoPtr__sortPicker;

	private static readonly nint NativeFieldInfoPtr__recyclingPicker;

	private static readonly nint NativeFieldInfoPtr__genderPicker;

	private static readonly nint NativeFieldInfoPtr__consumableTypePicker;

	private static readonly nint NativeFieldInfoPtr__extraTypePicker;

	private static readonly nint NativeFieldInfoPtr__bottomTypePicker;

	private static readonly nint NativeFieldInfoPtr__accessoryTypePicker;

	private static readonly nint NativeFieldInfoPtr__shoeTypePicker;

	private static readonly nint NativeFieldInfoPtr__faceHairTypePicker;

	/// <summary>
	/// Field handles for the three action buttons start here: cancel, reset and apply.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__cancelButton;

	private static readonly nint NativeFieldInfoPtr__resetButton;

	private static readonly nint NativeFieldInfoPtr__applyButton;

	/// <summary>
	/// Field handles for the scroll view, filter container and floating buttons container.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__filtersScrollView;

	private static readonly nint NativeFieldInfoPtr__filtersContainer;

	private static readonly nint NativeFieldInfoPtr__floatingButtons;

	/// <summary>
	/// Field handle for the initial settings struct. It is read as a value type, unlike the
	/// reference fields above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__initialFilterSettings;

	/// <summary>
	/// Field handle for the current settings struct, read the same way as the initial one.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__filterSettings;

	/// <summary>
	/// Field handle for the stored native list of clothing types.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__clothingTypes;

	/// <summary>
	/// Field handle for a bool flag that is read and written in place.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__allowSkeletonFilter;

	/// <summary>
	/// Method handle for the two-argument SetupFilters. It is distinct from the private no-argument
	/// SetUpFilters handle further down.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetupFilters_Public_Void_MyItemsFilterConfiguration_MyItemsFilterSettings_0;

	/// <summary>
	/// Method handle for Bind. Calls pass it through virtual lookup rather than invoking it
	/// directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	/// <summary>
	/// Method handle for OnDisplayBegin, also used through virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	/// <summary>
	/// Method handle whose native method returns a boxed float.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetWidthToExpandSearch_Private_Single_0;

	/// <summary>
	/// Method handle for the private no-argument SetUpFilters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetUpFilters_Private_Void_0;

	/// <summary>
	/// Method handle for UpdateSelectedFilters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateSelectedFilters_Private_Void_0;

	/// <summary>
	/// Picker setup handles follow, one per picker, each used by the matching SetUp method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetUpRarityPicker_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpClothingGroupTypePicker_Private_Void_0;

	/// <summary>
	/// The clothing type setup handle takes an IEnumerable of ClothingType, unlike the other setup
	/// handles, which take no arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetUpClothingTypePicker_Public_Void_IEnumerable_1_ClothingType_0;

	private static readonly nint NativeMethodInfoPtr_SetUpFurnitureTypePicker_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpColorPicker_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpSortPicker_Private_Void_0;

	/// <summary>
	/// Handle for SetSortChoices, which takes an IEnumerable of strings.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetSortChoices_Public_Void_IEnumerable_1_String_0;

	private static readonly nint NativeMethodInfoPtr_SetUpGenderPicker_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpConsumablePicker_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpRecyclingPicker_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpExtraTypePicker_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpBottomTypePicker_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpFaceHairTypePicker_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpAccessoriesTypePicker_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpShoeTypePicker_Private_Void_0;

	/// <summary>
	/// Selection callback handles follow. Each takes a List&lt;int&gt; except the color one, which
	/// takes a List&lt;ColorType&gt;.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnRaritySelected_Private_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnColorsSelected_Private_Void_List_1_ColorType_0;

	private static readonly nint NativeMethodInfoPtr_OnClothingGroupTypeSelected_Private_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnClothingTypeSelected_Private_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnFurnitureTypeSelected_Private_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnSortOptionSelected_Private_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnGenderSelected_Private_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnConsumableTypeSelected_Private_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnRecyclingTypeSelected_Private_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnExtraTypeSelected_Private_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnBottomTypeSelected_Private_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnAccessoryTypeSelected_Private_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnShoeTypeSelected_Private_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnFaceHairTypeSelected_Private_Void_List_1_Int32_0;

	/// <summary>
	/// Handles for the reset, button refresh, favorites, account-bound, cancel and apply handlers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnResetPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateButtons_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnFavoritesPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAccountBoundPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCancelPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnApplyPress_Private_Void_0;

	/// <summary>
	/// Handle for the native method that takes a MyItemsFilterType and returns a VisualElement.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ViewForFilter_Private_VisualElement_MyItemsFilterType_0;

	/// <summary>
	/// Handle for the native parameterless constructor of the view.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Delegate in the native object that takes the view's MyItemsFilterSettings. Reading returns
	/// the stored delegate or null, and writing replaces it in native memory.
	/// </summary>
	public unsafe Il2CppSystem.Action<MyItemsFilterSettings> OnFiltersChange
	{
		get
		{
			// Field address is the object's native pointer plus the field offset reported by the
			// runtime for this handle.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFiltersChange));
			// Reads the delegate pointer stored at that address.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Action<MyItemsFilterSettings> result;
			// Zero means no delegate is assigned, so the getter returns null.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the delegate pointer for managed use.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<MyItemsFilterSettings>>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			// Throws if this wrapper has no native object before any write.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference. A
			// plain memory store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFiltersChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the favorites button in the native object. Null when the field is empty.
	/// </summary>
	public unsafe UIButton _favoritesButton
	{
		get
		{
			// Computes the field address from the object pointer and the runtime-reported offset.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__favoritesButton));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UIButton result;
			// An empty field yields null rather than a wrapper around a zero pointer.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the button pointer.
				result = Il2CppObjectPool.Get<UIButton>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the button reference through the write barrier. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__favoritesButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the account-bound button.
	/// </summary>
	public unsafe UIButton _accountBoundButton
	{
		get
		{
			// Address of the account-bound button field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accountBoundButton));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UIButton result;
			// Empty field gives null.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the button pointer.
				result = Il2CppObjectPool.Get<UIButton>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the new button reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accountBoundButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rarity picker reference, typed as UIInlinePicker.
	/// </summary>
	public unsafe UIInlinePicker _rarityPicker
	{
		get
		{
			// Address of the rarity picker field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarityPicker));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UIInlinePicker result;
			// Empty field gives null.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the picker pointer.
				result = Il2CppObjectPool.Get<UIInlinePicker>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the picker reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarityPicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Clothing group type picker reference.
	/// </summary>
	public unsafe UIInlinePicker _clothingGroupTypePicker
	{
		get
		{
			// Address of the clothing group picker field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingGroupTypePicker));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UIInlinePicker result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the picker pointer.
				result = Il2CppObjectPool.Get<UIInlinePicker>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingGroupTypePicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Clothing type picker reference.
	/// </summary>
	public unsafe UIInlinePicker _clothingTypePicker
	{
		get
		{
			// Address of the clothing type picker field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingTypePicker));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UIInlinePicker result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the picker pointer.
				result = Il2CppObjectPool.Get<UIInlinePicker>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingTypePicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Furniture type picker reference.
	/// </summary>
	public unsafe UIInlinePicker _furnitureTypePicker
	{
		get
		{
			// Address of the furniture picker field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureTypePicker));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UIInlinePicker result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the picker pointer.
				result = Il2CppObjectPool.Get<UIInlinePicker>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureTypePicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color picker reference, typed as UIInlineColorPicker. Assigning a plain UIInlinePicker is
	/// not possible through this property.
	/// </summary>
	public unsafe UIInlineColorPicker _colorPicker
	{
		get
		{
			// Address of the color picker field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorPicker));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UIInlineColorPicker result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer as UIInlineColorPicker.
				result = Il2CppObjectPool.Get<UIInlineColorPicker>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorPicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sort picker reference.
	/// </summary>
	public unsafe UIInlinePicker _sortPicker
	{
		get
		{
			// Address of the sort picker field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortPicker));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UIInlinePicker result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the picker pointer.
				result = Il2CppObjectPool.Get<UIInlinePicker>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortPicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Recycling picker reference.
	/// </summary>
	public unsafe UIInlinePicker _recyclingPicker
	{
		get
		{
			// Address of the recycling picker field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recyclingPicker));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UIInlinePicker result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the picker pointer.
				result = Il2CppObjectPool.Get<UIInlinePicker>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recyclingPicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gender picker reference.
	/// </summary>
	public unsafe UIInlinePicker _genderPicker
	{
		get
		{
			// Address of the gender picker field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__genderPicker));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UIInlinePicker result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the picker pointer.
				result = Il2CppObjectPool.Get<UIInlinePicker>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__genderPicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Consumable type picker reference.
	/// </summary>
	public unsafe UIInlinePicker _consumableTypePicker
	{
		get
		{
			// Address of the consumable picker field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consumableTypePicker));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UIInlinePicker result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the picker pointer.
				result = Il2CppObjectPool.Get<UIInlinePicker>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consumableTypePicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Extra type picker reference.
	/// </summary>
	public unsafe UIInlinePicker _extraTypePicker
	{
		get
		{
			// Address of the extra type picker field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraTypePicker));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UIInlinePicker result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the picker pointer.
				result = Il2CppObjectPool.Get<UIInlinePicker>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraTypePicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bottom type picker reference.
	/// </summary>
	public unsafe UIInlinePicker _bottomTypePicker
	{
		get
		{
			// Address of the bottom type picker field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomTypePicker));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UIInlinePicker result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the picker pointer.
				result = Il2CppObjectPool.Get<UIInlinePicker>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomTypePicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessory type picker reference.
	/// </summary>
	public unsafe UIInlinePicker _accessoryTypePicker
	{
		get
		{
			// Address of the accessory picker field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accessoryTypePicker));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UIInlinePicker result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the picker pointer.
				result = Il2CppObjectPool.Get<UIInlinePicker>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accessoryTypePicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shoe type picker reference.
	/// </summary>
	public unsafe UIInlinePicker _shoeTypePicker
	{
		get
		{
			// Address of the shoe picker field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoeTypePicker));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UIInlinePicker result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the picker pointer.
				result = Il2CppObjectPool.Get<UIInlinePicker>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoeTypePicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Face hair type picker reference.
	/// </summary>
	public unsafe UIInlinePicker _faceHairTypePicker
	{
		get
		{
			// Address of the face hair picker field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faceHairTypePicker));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UIInlinePicker result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the picker pointer.
				result = Il2CppObjectPool.Get<UIInlinePicker>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faceHairTypePicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cancel button reference.
	/// </summary>
	public unsafe UIButton _cancelButton
	{
		get
		{
			// Address of the cancel button field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UIButton result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the button pointer.
				result = Il2CppObjectPool.Get<UIButton>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reset button reference.
	/// </summary>
	public unsafe UIButton _resetButton
	{
		get
		{
			// Address of the reset button field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetButton));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UIButton result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the button pointer.
				result = Il2CppObjectPool.Get<UIButton>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Apply button reference.
	/// </summary>
	public unsafe UIButton _applyButton
	{
		get
		{
			// Address of the apply button field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyButton));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UIButton result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the button pointer.
				result = Il2CppObjectPool.Get<UIButton>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Scroll view that holds the filters, typed as UIScrollView.
	/// </summary>
	public unsafe UIScrollView _filtersScrollView
	{
		get
		{
			// Address of the scroll view field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filtersScrollView));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UIScrollView result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the scroll view pointer.
				result = Il2CppObjectPool.Get<UIScrollView>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filtersScrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Container element for the filters, typed as a plain VisualElement.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _filtersContainer
	{
		get
		{
			// Address of the container field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filtersContainer));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UnityEngine.UIElements.VisualElement result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the element pointer.
				result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filtersContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Container element for the floating buttons.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _floatingButtons
	{
		get
		{
			// Address of the floating buttons field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatingButtons));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UnityEngine.UIElements.VisualElement result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the element pointer.
				result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatingButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of the initial filter settings struct. Each read returns a boxed copy, so
	/// changing the returned wrapper does not alter the native field.
	/// </summary>
	public unsafe MyItemsFilterSettings _initialFilterSettings
	{
		get
		{
			// Points at the struct's bytes inside the native object. No pointer is dereferenced
			// because the value is stored inline.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialFilterSettings));
			// Boxes the inline struct into a new native object, copying its data, and wraps that
			// box.
			return new MyItemsFilterSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Read-only copy of the current filter settings struct, obtained the same way as the initial
	/// settings. There is no setter, so this property cannot change the field.
	/// </summary>
	public unsafe MyItemsFilterSettings _filterSettings
	{
		get
		{
			// Address of the inline settings struct.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterSettings));
			// Boxes a copy of the struct and wraps it. Two reads return two separate boxes.
			return new MyItemsFilterSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Native list of clothing types held by the view. Null when unset.
	/// </summary>
	public unsafe List<ClothingType> _clothingTypes
	{
		get
		{
			// Address of the list field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingTypes));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			List<ClothingType> result;
			// Empty field gives null.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the list pointer.
				result = Il2CppObjectPool.Get<List<ClothingType>>((nint)(ulong)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool flag read and written directly in native memory.
	/// </summary>
	public unsafe bool _allowSkeletonFilter
	{
		get
		{
			// Address of the bool inside the native object.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowSkeletonFilter));
			// Reads the flag straight from that address.
			return *(bool*)(void*)value;
		}
		// Writes the bool in place. No write barrier is needed because the field holds no object
		// reference.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowSkeletonFilter)) = value;
		}
	}

	/// <summary>
	/// Resolves the view's native class, then every field handle by name and every method handle by
	/// token. The class pointer has to be stored first because each lookup after it reads the
	/// pointer, and the nested wrappers read it as well.
	/// </summary>
	static UIMyItemsInlineFilters()
	{
		// Looks up the class by assembly, namespace and class name, so all three strings must
		// match the loaded native metadata.
		Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMyItemsInlineFilters");
		// Runs the native class initializer before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr);
		// Field lookups by native name begin here. A misspelled or renamed field leaves its handle
		// unresolved, and the property that uses it then reads an unresolved offset.
		NativeFieldInfoPtr_OnFiltersChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "OnFiltersChange");
		NativeFieldInfoPtr__favoritesButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_favoritesButton");
		NativeFieldInfoPtr__accountBoundButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_accountBoundButton");
		NativeFieldInfoPtr__rarityPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_rarityPicker");
		NativeFieldInfoPtr__clothingGroupTypePicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_clothingGroupTypePicker");
		NativeFieldInfoPtr__clothingTypePicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_clothingTypePicker");
		NativeFieldInfoPtr__furnitureTypePicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_furnitureTypePicker");
		NativeFieldInfoPtr__colorPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_colorPicker");
		NativeFieldInfoPtr__sortPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_sortPicker");
		NativeFieldInfoPtr__recyclingPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_recyclingPicker");
		NativeFieldInfoPtr__genderPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_genderPicker");
		NativeFieldInfoPtr__consumableTypePicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_consumableTypePicker");
		NativeFieldInfoPtr__extraTypePicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_extraTypePicker");
		NativeFieldInfoPtr__bottomTypePicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_bottomTypePicker");
		NativeFieldInfoPtr__accessoryTypePicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_accessoryTypePicker");
		NativeFieldInfoPtr__shoeTypePicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_shoeTypePicker");
		NativeFieldInfoPtr__faceHairTypePicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_faceHairTypePicker");
		NativeFieldInfoPtr__cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_cancelButton");
		NativeFieldInfoPtr__resetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_resetButton");
		NativeFieldInfoPtr__applyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_applyButton");
		NativeFieldInfoPtr__filtersScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_filtersScrollView");
		NativeFieldInfoPtr__filtersContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_filtersContainer");
		NativeFieldInfoPtr__floatingButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_floatingButtons");
		NativeFieldInfoPtr__initialFilterSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_initialFilterSettings");
		NativeFieldInfoPtr__filterSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_filterSettings");
		NativeFieldInfoPtr__clothingTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_clothingTypes");
		NativeFieldInfoPtr__allowSkeletonFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, "_allowSkeletonFilter");
		// Method lookups by token begin here. Each token has to match the loaded metadata, or the
		// handle points at the wrong method or none.
		NativeMethodInfoPtr_SetupFilters_Public_Void_MyItemsFilterConfiguration_MyItemsFilterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669920);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669921);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669922);
		NativeMethodInfoPtr_GetWidthToExpandSearch_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669923);
		NativeMethodInfoPtr_SetUpFilters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669924);
		NativeMethodInfoPtr_UpdateSelectedFilters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669925);
		NativeMethodInfoPtr_SetUpRarityPicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669926);
		NativeMethodInfoPtr_SetUpClothingGroupTypePicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669927);
		NativeMethodInfoPtr_SetUpClothingTypePicker_Public_Void_IEnumerable_1_ClothingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669928);
		NativeMethodInfoPtr_SetUpFurnitureTypePicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669929);
		NativeMethodInfoPtr_SetUpColorPicker_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669930);
		NativeMethodInfoPtr_SetUpSortPicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669931);
		NativeMethodInfoPtr_SetSortChoices_Public_Void_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669932);
		NativeMethodInfoPtr_SetUpGenderPicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669933);
		NativeMethodInfoPtr_SetUpConsumablePicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669934);
		NativeMethodInfoPtr_SetUpRecyclingPicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669935);
		NativeMethodInfoPtr_SetUpExtraTypePicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669936);
		NativeMethodInfoPtr_SetUpBottomTypePicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669937);
		NativeMethodInfoPtr_SetUpFaceHairTypePicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669938);
		NativeMethodInfoPtr_SetUpAccessoriesTypePicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669939);
		NativeMethodInfoPtr_SetUpShoeTypePicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669940);
		NativeMethodInfoPtr_OnRaritySelected_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669941);
		NativeMethodInfoPtr_OnColorsSelected_Private_Void_List_1_ColorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669942);
		NativeMethodInfoPtr_OnClothingGroupTypeSelected_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669943);
		NativeMethodInfoPtr_OnClothingTypeSelected_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669944);
		NativeMethodInfoPtr_OnFurnitureTypeSelected_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669945);
		NativeMethodInfoPtr_OnSortOptionSelected_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669946);
		NativeMethodInfoPtr_OnGenderSelected_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669947);
		NativeMethodInfoPtr_OnConsumableTypeSelected_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669948);
		NativeMethodInfoPtr_OnRecyclingTypeSelected_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669949);
		NativeMethodInfoPtr_OnExtraTypeSelected_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669950);
		NativeMethodInfoPtr_OnBottomTypeSelected_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669951);
		NativeMethodInfoPtr_OnAccessoryTypeSelected_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669952);
		NativeMethodInfoPtr_OnShoeTypeSelected_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669953);
		NativeMethodInfoPtr_OnFaceHairTypeSelected_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669954);
		NativeMethodInfoPtr_OnResetPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669955);
		NativeMethodInfoPtr_UpdateButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669956);
		NativeMethodInfoPtr_OnFavoritesPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669957);
		NativeMethodInfoPtr_OnAccountBoundPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669958);
		NativeMethodInfoPtr_OnCancelPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669959);
		NativeMethodInfoPtr_OnApplyPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669960);
		// Resolves the handle for the method that returns a VisualElement for a given filter type.
		NativeMethodInfoPtr_ViewForFilter_Private_VisualElement_MyItemsFilterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669961);
		// Constructor handle, used by the public parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsInlineFilters>.NativeClassPtr, 100669962);
	}

	/// <summary>
	/// Wraps an existing native view object without running its constructor. Used when a native
	/// pointer is turned into a managed wrapper.
	/// </summary>
	public UIMyItemsInlineFilters(IntPtr pointer)
		: base(pointer)
	{
	}
}
