/*
 * Exposes a native runtime object of the LuckyTokenBoost class to managed code, so callers can
 * read and write its stored fields, call its native getters and construct it. The static
 * constructor runs first: it resolves the native class, starts native static initialisation, and
 * caches one handle for each field and each method. The `_..._k__BackingField` properties use
 * those field handles to reach raw memory at the object's address plus the field offset. The
 * public getters call the native methods through `il2cpp_runtime_invoke`, rethrow any native
 * exception, and then unbox or wrap the result. A nested wrapper does the same for a native nested
 * type that holds an `fbs` value.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2Cppfbs.events;

namespace JalmeTro.Event
{
	/// <summary>
	/// Managed wrapper over a native object. It holds only the native pointer, and all state stays
	/// in native memory.
	/// </summary>
	public class LuckyTokenBoost : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, set once in the static constructor by name lookup. Its offset is
		/// added to the object address on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Current_k__BackingField;

		public unsafe float _Current_k__BackingField
		{
			get
			{
				// The address is the object base plus the field's byte offset. For example, an
				// offset of 16 means the float is read at base+16.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuckyTokenBoost.NativeFieldInfoPtr__Current_k__BackingField));
				// Reads the float in place without calling native code, so any logic in the native
				// `Current` getter is bypassed here.
				return *(float*)num;
			}
			set
			{
				// The write goes straight into native memory. No GC write barrier is needed,
				// because a float is not an object reference.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuckyTokenBoost.NativeFieldInfoPtr__Current_k__BackingField));
				float num2 = value;
				*(float*)num = num2;
			}
		}

		/// <summary>
		/// Handle for the int field read and written by the next property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__NumIncrements_k__BackingField;

		public unsafe int _NumIncrements_k__BackingField
		{
			get
			{
				// Same offset addressing as the float field, but reads 4 bytes as an int.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuckyTokenBoost.NativeFieldInfoPtr__NumIncrements_k__BackingField));
				return *(int*)num;
			}
			set
			{
				// Writes the int directly into native memory without calling native code.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuckyTokenBoost.NativeFieldInfoPtr__NumIncrements_k__BackingField));
				int num2 = value;
				*(int*)num = num2;
			}
		}

		/// <summary>
		/// Handle for the int field behind `IncrementCost`, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__IncrementCost_k__BackingField;

		public unsafe int _IncrementCost_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuckyTokenBoost.NativeFieldInfoPtr__IncrementCost_k__BackingField));
				return *(int*)num;
			}
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuckyTokenBoost.NativeFieldInfoPtr__IncrementCost_k__BackingField));
				int num2 = value;
				*(int*)num = num2;
			}
		}

		/// <summary>
		/// Handle for a field that stores a reference to a native float array, not the array data
		/// itself.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Increments_k__BackingField;

		public unsafe Il2CppStructArray<float> _Increments_k__BackingField
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuckyTokenBoost.NativeFieldInfoPtr__Increments_k__BackingField));
				// The field slot holds a pointer, so a pointer-sized value is read first.
				nint num = *(nint*)intPtr;
				Il2CppStructArray<float> il2CppStructArray;
				// A zero pointer means the native field holds no array, and the getter returns
				// null instead of a wrapper.
				if (num == 0)
				{
					il2CppStructArray = null;
				}
				else
				{
					// The pool turns the native pointer into a managed wrapper object for that
					// array.
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
				}
				return il2CppStructArray;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing an object reference goes through the GC write barrier so the native
				// collector tracks the new reference. `Il2CppObjectBaseToPtr` lets a null value
				// store zero, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(LuckyTokenBoost.NativeFieldInfoPtr__Increments_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the int field behind `MaxIncrements`.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__MaxIncrements_k__BackingField;

		public unsafe int _MaxIncrements_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuckyTokenBoost.NativeFieldInfoPtr__MaxIncrements_k__BackingField));
				return *(int*)num;
			}
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuckyTokenBoost.NativeFieldInfoPtr__MaxIncrements_k__BackingField));
				int num2 = value;
				*(int*)num = num2;
			}
		}

		/// <summary>
		/// Handle for the native `Current` getter, resolved by metadata token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Current_Public_get_Single_0;

		public unsafe float Current
		{
			[CallerCount(0)]
			get
			{
				// Receives a native exception pointer, which stays zero when the call succeeds.
				nint exception = 0;
				// Invokes the native getter on this object with no argument array. The result
				// comes back boxed.
				nint result = IL2CPP.il2cpp_runtime_invoke(LuckyTokenBoost.NativeMethodInfoPtr_get_Current_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Turns a nonzero native exception into a managed throw before the result is
				// touched.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the returned object and reads the float stored in it.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		private static readonly nint NativeMethodInfoPtr_get_NumIncrements_Public_get_Int32_0;

		public unsafe int NumIncrements
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				// Same invoke, check and unbox steps as `Current`, but the value is an int.
				nint result = IL2CPP.il2cpp_runtime_invoke(LuckyTokenBoost.NativeMethodInfoPtr_get_NumIncrements_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		private static readonly nint NativeMethodInfoPtr_get_IncrementCost_Public_get_Int32_0;

		public unsafe int IncrementCost
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				// Native `IncrementCost` getter, following the same invoke, check and unbox
				// sequence.
				nint result = IL2CPP.il2cpp_runtime_invoke(LuckyTokenBoost.NativeMethodInfoPtr_get_IncrementCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		private static readonly nint NativeMethodInfoPtr_get_Increments_Public_get_Il2CppStructArray_1_Single_0;

		public unsafe Il2CppStructArray<float> Increments
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception = 0;
				// The native getter returns an array reference rather than a boxed value, so
				// nothing is unboxed.
				nint num = IL2CPP.il2cpp_runtime_invoke(LuckyTokenBoost.NativeMethodInfoPtr_get_Increments_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppStructArray<float> il2CppStructArray;
				// A zero result becomes null. Any other pointer is wrapped through the object
				// pool.
				if (num == 0)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
				}
				return il2CppStructArray;
			}
		}

		private static readonly nint NativeMethodInfoPtr_get_MaxIncrements_Public_get_Int32_0;

		public unsafe int MaxIncrements
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 63785, RefRangeEnd = 63786, XrefRangeStart = 63785, XrefRangeEnd = 63786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception = 0;
				// Calls the native `MaxIncrements` getter and unboxes its int result.
				nint result = IL2CPP.il2cpp_runtime_invoke(LuckyTokenBoost.NativeMethodInfoPtr_get_MaxIncrements_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		private static readonly nint NativeMethodInfoPtr_get_MaxBoost_Public_get_Single_0;

		/// <summary>
		/// There is no backing field for this value. It is only available by calling the native
		/// getter.
		/// </summary>
		public unsafe float MaxBoost
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 239256, RefRangeEnd = 239261, XrefRangeStart = 239246, XrefRangeEnd = 239256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception = 0;
				// Calls the native `MaxBoost` getter. Its result is a boxed float that is unboxed
				// below.
				nint result = IL2CPP.il2cpp_runtime_invoke(LuckyTokenBoost.NativeMethodInfoPtr_get_MaxBoost_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Handle for the native constructor used by the public constructor, which takes one `fbs`
		/// argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LuckyTokenBoost_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_Int32_Il2CppStructArray_1_Single_Int32_0;

		private static readonly nint NativeMethodInfoPtr_CanUpgrade_Public_Boolean_Single_0;

		private static readonly nint NativeMethodInfoPtr__get_MaxBoost_b__16_0_Private_Single_Int32_0;

		/// <summary>
		/// Runs once before any member is used. Every accessor depends on the handles assigned
		/// here.
		/// </summary>
		static LuckyTokenBoost()
		{
			// Looks up the native class by assembly, namespace and class name. All the lookups
			// below need this pointer.
			Il2CppClassPointerStore<LuckyTokenBoost>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "LuckyTokenBoost");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuckyTokenBoost>.NativeClassPtr);
			// Field names must match the native backing-field names exactly, including the angle
			// brackets.
			LuckyTokenBoost.NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuckyTokenBoost>.NativeClassPtr, "<Current>k__BackingField");
			LuckyTokenBoost.NativeFieldInfoPtr__NumIncrements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuckyTokenBoost>.NativeClassPtr, "<NumIncrements>k__BackingField");
			LuckyTokenBoost.NativeFieldInfoPtr__IncrementCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuckyTokenBoost>.NativeClassPtr, "<IncrementCost>k__BackingField");
			LuckyTokenBoost.NativeFieldInfoPtr__Increments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuckyTokenBoost>.NativeClassPtr, "<Increments>k__BackingField");
			LuckyTokenBoost.NativeFieldInfoPtr__MaxIncrements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuckyTokenBoost>.NativeClassPtr, "<MaxIncrements>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded native image.
			LuckyTokenBoost.NativeMethodInfoPtr_get_Current_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyTokenBoost>.NativeClassPtr, 100676034);
			LuckyTokenBoost.NativeMethodInfoPtr_get_NumIncrements_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyTokenBoost>.NativeClassPtr, 100676035);
			LuckyTokenBoost.NativeMethodInfoPtr_get_IncrementCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyTokenBoost>.NativeClassPtr, 100676036);
			LuckyTokenBoost.NativeMethodInfoPtr_get_Increments_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyTokenBoost>.NativeClassPtr, 100676037);
			LuckyTokenBoost.NativeMethodInfoPtr_get_MaxIncrements_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyTokenBoost>.NativeClassPtr, 100676038);
			LuckyTokenBoost.NativeMethodInfoPtr_get_MaxBoost_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyTokenBoost>.NativeClassPtr, 100676039);
			LuckyTokenBoost.NativeMethodInfoPtr__ctor_Public_Void_LuckyTokenBoost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyTokenBoost>.NativeClassPtr, 100676040);
			LuckyTokenBoost.NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_Int32_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyTokenBoost>.NativeClassPtr, 100676041);
			LuckyTokenBoost.NativeMethodInfoPtr_CanUpgrade_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyTokenBoost>.NativeClassPtr, 100676042);
			LuckyTokenBoost.NativeMethodInfoPtr__get_MaxBoost_b__16_0_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyTokenBoost>.NativeClassPtr, 100676043);
		}

		/// <summary>
		/// Creates a new native object and runs its native constructor, using a value-type `fbs`
		/// record as the single argument.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 239286, RefRangeEnd = 239289, XrefRangeStart = 239261, XrefRangeEnd = 239286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LuckyTokenBoost(global::Il2Cppfbs.events.LuckyTokenBoost fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuckyTokenBoost>.NativeClassPtr))
		{
			nint exception = 0;
			// One-slot argument array for `il2cpp_runtime_invoke`.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
			// For a value-type argument, the runtime expects a pointer to the unboxed data.
			// `il2cpp_object_unbox` supplies that pointer from the boxed `fbs`.
			IL2CPP.il2cpp_runtime_invoke(LuckyTokenBoost.NativeMethodInfoPtr__ctor_Public_Void_LuckyTokenBoost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// If the native constructor throws, the exception is raised here after allocation has
			// already happened.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating a new one. The other constructors
		/// chain here with a freshly allocated pointer.
		/// </summary>
		public LuckyTokenBoost(nint pointer) : base(pointer)
		{
		}

		[ObfuscatedName("Highrise.Event.LuckyTokenBoost+<>c__DisplayClass17_0")]
		public sealed class __c__DisplayClass17_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the nested type's `fbs` field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_fbs;

			public unsafe global::Il2Cppfbs.events.LuckyTokenBoost fbs
			{
				get
				{
					// Boxes the struct found at the field address into a new native object and
					// wraps it. Boxing copies the data, so changes to the returned value do not
					// reach the field.
					return new global::Il2Cppfbs.events.LuckyTokenBoost(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2Cppfbs.events.LuckyTokenBoost>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuckyTokenBoost.__c__DisplayClass17_0.NativeFieldInfoPtr_fbs))));
				}
			}

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_Single_Int32_0;

			/// <summary>
			/// Resolves the nested type by name inside the outer native class, then caches its
			/// field and method handles.
			/// </summary>
			static __c__DisplayClass17_0()
			{
				Il2CppClassPointerStore<LuckyTokenBoost.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuckyTokenBoost>.NativeClassPtr, "<>c__DisplayClass17_0");
				// Starts native static initialisation of the nested type before its members are
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuckyTokenBoost.__c__DisplayClass17_0>.NativeClassPtr);
				LuckyTokenBoost.__c__DisplayClass17_0.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuckyTokenBoost.__c__DisplayClass17_0>.NativeClassPtr, "fbs");
				LuckyTokenBoost.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyTokenBoost.__c__DisplayClass17_0>.NativeClassPtr, 100676044);
				LuckyTokenBoost.__c__DisplayClass17_0.NativeMethodInfoPtr___ctor_b__0_Internal_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyTokenBoost.__c__DisplayClass17_0>.NativeClassPtr, 100676045);
			}

			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2697)]
			public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuckyTokenBoost.__c__DisplayClass17_0>.NativeClassPtr))
			{
				nint exception = 0;
				// A null argument array is passed because the native constructor takes no
				// parameters.
				IL2CPP.il2cpp_runtime_invoke(LuckyTokenBoost.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested type without allocating.
			/// </summary>
			public __c__DisplayClass17_0(nint pointer) : base(pointer)
			{
			}
		}
	}
}
