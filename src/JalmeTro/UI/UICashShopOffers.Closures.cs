/*
 * Wraps nested native IL2CPP objects of UICashShopOffers so that managed code can read their
 * fields and call their methods. Each call turns the wrapper into a native pointer, asks the
 * IL2CPP runtime to invoke a method or to read or write a field, and wraps any result back into a
 * managed object. The static constructors here resolve a class pointer, then field and method
 * handles by name or by metadata token, and keep them in static readonly fields that every later
 * accessor relies on. Reference fields are read through Il2CppObjectPool and written through the
 * GC write barrier. Value fields are copied directly at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI
{
	public partial class UICashShopOffers : UIView
	{
		public sealed partial class __c : global::Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799580, XrefRangeEnd = 799588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _OnCooldownCountdownTick_b__37_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<CashShopPurchase, global::Il2CppSystem.DateTime> pair)
			{
				// The result of this first call is discarded; it only checks that the wrapper
				// holds a native pointer before any work is done. The same pointer is fetched
				// again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes an array of argument pointers, one slot per
				// parameter, so one stack slot is enough for the single pair argument.
				// KeyValuePair is a value type, so the next line passes a pointer to its unboxed
				// data rather than the box.
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
				// Receives the native exception object, if any, thrown by the invoked method.
				global::System.IntPtr intPtr;
				// The return value comes back boxed; intPtr2 points to that box.
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICashShopOffers.__c.NativeMethodInfoPtr__OnCooldownCountdownTick_b__37_0_Internal_Boolean_KeyValuePair_2_CashShopPurchase_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				// The exception is raised before the result is touched, because after a native
				// throw the returned pointer holds no usable value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the bool payload inside the box, which is then
				// dereferenced and copied out.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Takes the same kind of pair as _OnCooldownCountdownTick_b__37_0 but returns a
			/// CashShopPurchase instead of a bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799588, XrefRangeEnd = 799591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CashShopPurchase _OnCooldownCountdownTick_b__37_1(global::Il2CppSystem.Collections.Generic.KeyValuePair<CashShopPurchase, global::Il2CppSystem.DateTime> pair)
			{
				// Pointer check only; the value is unused. The argument is passed unboxed, the
				// same way as in _OnCooldownCountdownTick_b__37_0.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
				global::System.IntPtr intPtr;
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICashShopOffers.__c.NativeMethodInfoPtr__OnCooldownCountdownTick_b__37_1_Internal_CashShopPurchase_KeyValuePair_2_CashShopPurchase_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				// Any native exception surfaces here, before the result is wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Builds a new CashShopPurchase wrapper directly from the returned pointer rather
				// than looking one up in Il2CppObjectPool.
				return new CashShopPurchase(intPtr2);
			}

			/// <summary>
			/// Wraps a native object that already exists; it neither allocates nor runs a native
			/// constructor.
			/// </summary>
			public __c(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static instance slot kept in the native class, so both accessors go through the
			/// IL2CPP static field API rather than a managed static.
			/// </summary>
			public static unsafe global::JalmeTro.UI.UICashShopOffers.__c __9
			{
				get
				{
					global::System.IntPtr intPtr;
					// Copies the pointer stored in the native static field into the local.
					IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UICashShopOffers.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					// A zero pointer reads as null; otherwise the pool supplies a wrapper for that
					// native object.
					return intPtr == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UICashShopOffers.__c>(intPtr);
				}
				set
				{
					// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning
					// null is allowed.
					IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UICashShopOffers.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate slot of type Func&lt;FurnitureDescriptor, string&gt;, read and
			/// written the same way as __9.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::JalmeTro.FurnitureDescriptor, string> __9__32_0
			{
				get
				{
					global::System.IntPtr intPtr;
					// Same read path as __9: the native pointer is copied out, then zero becomes
					// null.
					IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UICashShopOffers.__c.NativeFieldInfoPtr___9__32_0, (void*)(&intPtr));
					return intPtr == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.FurnitureDescriptor, string>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UICashShopOffers.__c.NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Its Func type matches the signature of _OnCooldownCountdownTick_b__37_0, pair in and
			/// bool out, so that method fits this slot.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<CashShopPurchase, global::Il2CppSystem.DateTime>, bool> __9__37_0
			{
				get
				{
					global::System.IntPtr intPtr;
					// Reads the stored delegate pointer; zero becomes null in the next step.
					IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UICashShopOffers.__c.NativeFieldInfoPtr___9__37_0, (void*)(&intPtr));
					return intPtr == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<CashShopPurchase, global::Il2CppSystem.DateTime>, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UICashShopOffers.__c.NativeFieldInfoPtr___9__37_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Its Func type matches _OnCooldownCountdownTick_b__37_1, pair in and CashShopPurchase
			/// out.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<CashShopPurchase, global::Il2CppSystem.DateTime>, CashShopPurchase> __9__37_1
			{
				get
				{
					global::System.IntPtr intPtr;
					// Reads the stored delegate pointer; a zero value is returned as null.
					IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UICashShopOffers.__c.NativeFieldInfoPtr___9__37_1, (void*)(&intPtr));
					return intPtr == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<CashShopPurchase, global::Il2CppSystem.DateTime>, CashShopPurchase>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UICashShopOffers.__c.NativeFieldInfoPtr___9__37_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Holds two values for use by _SetUp_b__0: the owning UICashShopOffers and a
		/// UICashShopOfferConfiguration.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UICashShopOffers+<>c__DisplayClass19_0")]
		public sealed class __c__DisplayClass19_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// The handles below are set once by the static constructor and then reused by every
			/// accessor and call.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_config;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__SetUp_b__0_Internal_UIView_Int32_0;

			/// <summary>
			/// Order matters here: the class pointer must be stored first, because each later
			/// lookup and the class init use it.
			/// </summary>
			static __c__DisplayClass19_0()
			{
				Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers>.NativeClassPtr, "<>c__DisplayClass19_0");
				// Runs the native class's static initialization before any field or method of it
				// is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_0>.NativeClassPtr);
				global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
				global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_0.NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_0>.NativeClassPtr, "config");
				// The two methods are found by metadata token, while the fields are found by
				// native name.
				global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_0>.NativeClassPtr, 100680132);
				global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_0.NativeMethodInfoPtr__SetUp_b__0_Internal_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_0>.NativeClassPtr, 100680133);
			}

			/// <summary>
			/// Allocates a new native instance, hands it to the pointer constructor, and then runs
			/// the native constructor on it.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_0>.NativeClassPtr))
			{
				global::System.IntPtr intPtr;
				// Passes null for the argument array because the native constructor takes no
				// parameters.
				IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// If the native constructor throws, the error is raised here, after the object has
				// already been allocated.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without running its constructor.
			/// </summary>
			public __c__DisplayClass19_0(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference field: the slot is found by adding the field's offset to the object's base
			/// pointer.
			/// </summary>
			public unsafe global::JalmeTro.UI.UICashShopOffers __4__this
			{
				get
				{
					global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this);
					// The slot holds a raw object pointer. Zero maps to null, and any other value
					// maps to a pooled wrapper.
					global::System.IntPtr target = *(global::System.IntPtr*)(void*)intPtr;
					return target == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UICashShopOffers>(target);
				}
				set
				{
					global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The new pointer is stored through il2cpp_gc_wbarrier_set_field so the
					// garbage collector tracks the new reference. Assigning null stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value-typed field: the struct is copied in and out at its offset with no write
			/// barrier. The pointer cast requires UICashShopOfferConfiguration to be an unmanaged
			/// struct whose layout matches the native one.
			/// </summary>
			public unsafe UICashShopOfferConfiguration config
			{
				get
				{
					global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_0.NativeFieldInfoPtr_config);
					return *(UICashShopOfferConfiguration*)(void*)intPtr;
				}
				set
				{
					*(UICashShopOfferConfiguration*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_0.NativeFieldInfoPtr_config)) = value;
				}
			}
		}

		/// <summary>
		/// Holds an int index and a link to a __c__DisplayClass19_0 instance, next to the
		/// parameterless method _SetUp_b__1.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UICashShopOffers+<>c__DisplayClass19_1")]
		public sealed class __c__DisplayClass19_1 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handles resolved once in the static constructor; the index and link accessors depend
			/// on them.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_index;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__SetUp_b__1_Internal_Void_0;

			/// <summary>
			/// Same order as in __c__DisplayClass19_0: class pointer, class init, field handles,
			/// then method handles.
			/// </summary>
			static __c__DisplayClass19_1()
			{
				Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers>.NativeClassPtr, "<>c__DisplayClass19_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_1>.NativeClassPtr);
				global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_1.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_1>.NativeClassPtr, "index");
				// The property name differs from the native field name. The lookup uses the native
				// name, so renaming the property does not affect it, but the string must match the
				// native field exactly.
				global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_1.NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_1>.NativeClassPtr, "CS$<>8__locals1");
				global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_1>.NativeClassPtr, 100680134);
				global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_1.NativeMethodInfoPtr__SetUp_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_1>.NativeClassPtr, 100680135);
			}

			/// <summary>
			/// Allocates a native instance and runs its constructor. Native exceptions are raised
			/// after allocation.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass19_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_1>.NativeClassPtr))
			{
				global::System.IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// No arguments and no return value. Apart from the pointer check, it only invokes the
			/// native method and rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799634, XrefRangeEnd = 799656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SetUp_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				// Passes null for the argument array because the native method takes no
				// parameters.
				IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_1.NativeMethodInfoPtr__SetUp_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without running its constructor.
			/// </summary>
			public __c__DisplayClass19_1(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The int is read and written directly at the field offset; no boxing or barrier is
			/// involved.
			/// </summary>
			public unsafe int index
			{
				get
				{
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_1.NativeFieldInfoPtr_index));
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_1.NativeFieldInfoPtr_index)) = value;
				}
			}

			/// <summary>
			/// Reference link to the __c__DisplayClass19_0 instance. Reads map zero to null, and
			/// writes go through the GC write barrier.
			/// </summary>
			public unsafe global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_0 field_Public___c__DisplayClass19_0_0
			{
				get
				{
					global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_1.NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0);
					global::System.IntPtr target = *(global::System.IntPtr*)(void*)intPtr;
					return target == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_0>(target);
				}
				set
				{
					global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Assigning null is allowed here and stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass19_1.NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Holds a LocalizedString and exposes _HintCellProvider_b__0, which returns a UIView.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UICashShopOffers+<>c__DisplayClass21_0")]
		public sealed class __c__DisplayClass21_0 : global::Il2CppSystem.Object
		{
			private static readonly global::System.IntPtr NativeFieldInfoPtr_text;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__HintCellProvider_b__0_Internal_UIView_0;

			/// <summary>
			/// Resolves the class pointer, initializes the class, then looks up the text field and
			/// both methods.
			/// </summary>
			static __c__DisplayClass21_0()
			{
				Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers>.NativeClassPtr, "<>c__DisplayClass21_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass21_0>.NativeClassPtr);
				global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass21_0.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass21_0>.NativeClassPtr, "text");
				global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass21_0>.NativeClassPtr, 100680136);
				global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass21_0.NativeMethodInfoPtr__HintCellProvider_b__0_Internal_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass21_0>.NativeClassPtr, 100680137);
			}

			/// <summary>
			/// Allocates a native instance and runs its constructor, the same way as the other
			/// nested types.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass21_0>.NativeClassPtr))
			{
				global::System.IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Takes no arguments. The returned object pointer is checked for zero before it is
			/// wrapped.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799656, XrefRangeEnd = 799660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::JalmeTro.UI.UIView _HintCellProvider_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				// The result is an object reference rather than a boxed value, so no unboxing step
				// is needed.
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass21_0.NativeMethodInfoPtr__HintCellProvider_b__0_Internal_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Zero becomes null; any other pointer gets a pooled UIView wrapper.
				return intPtr2 == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UIView>(intPtr2);
			}

			public __c__DisplayClass21_0(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// LocalizedString is read through a typed pointer, so it is a value type that is
			/// copied whole on each get and set.
			/// </summary>
			public unsafe global::JalmeTro.Localization.LocalizedString text
			{
				get
				{
					return *(global::JalmeTro.Localization.LocalizedString*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass21_0.NativeFieldInfoPtr_text));
				}
				set
				{
					*(global::JalmeTro.Localization.LocalizedString*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass21_0.NativeFieldInfoPtr_text)) = value;
				}
			}
		}

		[ObfuscatedName("Highrise.UI.UICashShopOffers+<>c__DisplayClass23_0")]
		public sealed partial class __c__DisplayClass23_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the owner, cooldown and title fields and two methods of this nested
			/// type, set once by the static constructor below.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_cooldown;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_title;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the method that returns a Task, resolved by metadata token.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__RefreshRedeemButton_b__0_Internal_Task_0;

			/// <summary>
			/// Resolves the class pointer first, initializes the class, and only then looks up its
			/// three fields and two methods.
			/// </summary>
			static __c__DisplayClass23_0()
			{
				Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers>.NativeClassPtr, "<>c__DisplayClass23_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass23_0>.NativeClassPtr);
				global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass23_0>.NativeClassPtr, "<>4__this");
				global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass23_0.NativeFieldInfoPtr_cooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass23_0>.NativeClassPtr, "cooldown");
				global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass23_0.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass23_0>.NativeClassPtr, "title");
				global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass23_0>.NativeClassPtr, 100680138);
				global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass23_0.NativeMethodInfoPtr__RefreshRedeemButton_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOffers.__c__DisplayClass23_0>.NativeClassPtr, 100680139);
			}
		}
	}
}
