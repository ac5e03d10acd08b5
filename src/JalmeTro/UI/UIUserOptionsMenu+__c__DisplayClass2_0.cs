/*
 * Lets managed code create, read, write and call instances of two native IL2CPP classes nested in
 * UIUserOptionsMenu. Each field accessor works out the field's address by adding the offset that
 * il2cpp_field_get_offset reports to the object's native base address, then reads or writes memory
 * there directly. Stores of references go through the IL2CPP write barrier. Each method wrapper
 * passes a static method-info pointer to il2cpp_runtime_invoke and turns any native exception into
 * a managed one. For __c__DisplayClass2_0, the static constructor resolves the class, field and
 * method pointers that its instance members read, and the runtime runs it before any of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
	public abstract partial class UIUserOptionsMenu : Il2CppSystem.Object
	{
		public sealed partial class __c__DisplayClass1_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Gets or sets a bool stored inline in the native object. The value is not a
			/// reference, so no conversion or write barrier is needed in either direction.
			/// </summary>
			public unsafe bool isBlocked
			{
				get
				{
					// Il2CppObjectBaseToPtrNotNull throws rather than returning zero when this
					// wrapper has no native object, so the field offset is never added to a zero
					// base address.
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_1.NativeFieldInfoPtr_isBlocked);
					// The byte at the computed address is read as a bool. The setter below writes
					// through the same address in the same way.
					return *(bool*)fieldPtr.ToPointer();
				}
				set
				{
					*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_1.NativeFieldInfoPtr_isBlocked)).ToPointer() = value;
				}
			}

			/// <summary>
			/// Backed by a pointer to a native string. Every get and every set converts between
			/// native and managed strings, so each access pays that conversion cost.
			/// </summary>
			public unsafe string textToCopy
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_1.NativeFieldInfoPtr_textToCopy);
					// The field slot holds an object pointer, not the characters themselves. It is
					// read as an IntPtr first and then converted to a managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write,
					// so the native garbage collector is told about the new reference. thisPtr is
					// fetched once and used both as the owning object and to compute the slot
					// address.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_1.NativeFieldInfoPtr_textToCopy), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Gets or sets a field that points to another native object of type
			/// __c__DisplayClass1_0. The getter wraps the pointer in a managed object, and the
			/// setter unwraps the managed value back to a pointer.
			/// </summary>
			public unsafe UIUserOptionsMenu.__c__DisplayClass1_0 field_Public___c__DisplayClass1_0_0
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_1.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0);
					IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
					// A zero pointer means the native field is empty. The getter then returns null
					// instead of building a wrapper around address zero.
					if (objectPtr == IntPtr.Zero)
					{
						return null;
					}
					// Il2CppObjectPool.Get looks up or creates the managed wrapper for this native
					// pointer, typed as __c__DisplayClass1_0.
					return Il2CppObjectPool.Get<UIUserOptionsMenu.__c__DisplayClass1_0>(objectPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts null
					// and yields a zero pointer. Assigning null therefore clears the native field
					// through the same write-barrier call.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_1.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native instance with il2cpp_object_new and binds this wrapper to it
			/// through the pointer constructor. It then runs the native parameterless constructor
			/// on that instance, so the object is both allocated and constructed before the caller
			/// sees it.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass1_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_1>.NativeClassPtr))
			{
				IntPtr exception;
				// The native constructor takes no arguments, hence the null argument array. A
				// native failure comes back through the out parameter rather than as a thrown
				// exception.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// RaiseExceptionIfNecessary rethrows as a managed exception when that pointer is
				// non-zero, and otherwise returns normally.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native parameterless method this wrapper is bound to on this object and
			/// returns nothing. All of its behaviour is in native code, so its effects can only be
			/// seen through native state or a raised exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299776, XrefRangeEnd = 299778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Show_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_1.NativeMethodInfoPtr__Show_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same invoke-and-rethrow sequence as _Show_b__2, differing only in the method-info
			/// pointer passed to the runtime.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299778, XrefRangeEnd = 299779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Show_b__9()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_1.NativeMethodInfoPtr__Show_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Binds a wrapper to an existing native object without allocating or running any
			/// native constructor. The parameterless constructor above chains here after
			/// allocating.
			/// </summary>
			public __c__DisplayClass1_1(IntPtr pointer) : base(pointer)
			{
			}
		}

		[ObfuscatedName("Highrise.UI.UIUserOptionsMenu+<>c__DisplayClass2_0")]
		public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the native class nested in UIUserOptionsMenu and initializes it. It then
			/// looks up six field-info pointers by name and thirteen method-info pointers by
			/// metadata token. Every instance member of this class reads these statics, so this
			/// ordering must be kept.
			/// </summary>
			static __c__DisplayClass2_0()
			{
				// The nested type is found through the outer class's native pointer. That outer
				// pointer must already be set when this line runs.
				Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserOptionsMenu>.NativeClassPtr, "<>c__DisplayClass2_0");
				// il2cpp_runtime_class_init runs the native class's static initialization before
				// any of its fields or methods are looked up or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass2_0>.NativeClassPtr);
				// Fields are looked up by their native names. If a native field is renamed, the
				// matching string here has to change with it.
				UIUserOptionsMenu.__c__DisplayClass2_0.NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass2_0>.NativeClassPtr, "user");
				UIUserOptionsMenu.__c__DisplayClass2_0.NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass2_0>.NativeClassPtr, "origin");
				UIUserOptionsMenu.__c__DisplayClass2_0.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass2_0>.NativeClassPtr, "room");
				UIUserOptionsMenu.__c__DisplayClass2_0.NativeFieldInfoPtr_isBlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass2_0>.NativeClassPtr, "isBlocked");
				UIUserOptionsMenu.__c__DisplayClass2_0.NativeFieldInfoPtr_worldProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass2_0>.NativeClassPtr, "worldProfile");
				UIUserOptionsMenu.__c__DisplayClass2_0.NativeFieldInfoPtr_silenced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass2_0>.NativeClassPtr, "silenced");
				// Methods are found by metadata token rather than by name. Each token selects
				// exactly one native method, so each pointer must stay paired with its own token.
				UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass2_0>.NativeClassPtr, 100680984);
				UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateUserConfiguration_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass2_0>.NativeClassPtr, 100680985);
				UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateUserConfiguration_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass2_0>.NativeClassPtr, 100680986);
				UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateUserConfiguration_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass2_0>.NativeClassPtr, 100680987);
				UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateUserConfiguration_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass2_0>.NativeClassPtr, 100680988);
				UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateUserConfiguration_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass2_0>.NativeClassPtr, 100680989);
				UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateUserConfiguration_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass2_0>.NativeClassPtr, 100680990);
				UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateUserConfiguration_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass2_0>.NativeClassPtr, 100680991);
				UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateUserConfiguration_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass2_0>.NativeClassPtr, 100680992);
				UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateUserConfiguration_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass2_0>.NativeClassPtr, 100680993);
				UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateUserConfiguration_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass2_0>.NativeClassPtr, 100680994);
				UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateUserConfiguration_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass2_0>.NativeClassPtr, 100680995);
				UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateUserConfiguration_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass2_0>.NativeClassPtr, 100680996);
			}

			/// <summary>
			/// Follows the same allocate, bind and construct sequence as the parameterless
			/// constructor of __c__DisplayClass1_1, but uses this class's own class and constructor
			/// pointers.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Each _CreateUserConfiguration_b__N wrapper below follows one pattern: confirm this
			/// wrapper is bound, invoke the matching native method with no arguments, and rethrow
			/// any native exception. Only the method-info pointer changes from one to the next.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299779, XrefRangeEnd = 299780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateUserConfiguration_b__0()
			{
				// The result is discarded, but the call still throws if this wrapper has no native
				// object, before any native invocation is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateUserConfiguration_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native method resolved for b__1, using the same pattern as b__0.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299780, XrefRangeEnd = 299781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateUserConfiguration_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateUserConfiguration_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299781, XrefRangeEnd = 299782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateUserConfiguration_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateUserConfiguration_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299782, XrefRangeEnd = 299783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateUserConfiguration_b__3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateUserConfiguration_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299783, XrefRangeEnd = 299784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateUserConfiguration_b__4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateUserConfiguration_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299784, XrefRangeEnd = 299785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateUserConfiguration_b__5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateUserConfiguration_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native method resolved for b__6. Like the others it passes a null
			/// argument array, so the native method must take no parameters.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299785, XrefRangeEnd = 299791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateUserConfiguration_b__6()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateUserConfiguration_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299791, XrefRangeEnd = 299792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateUserConfiguration_b__7()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateUserConfiguration_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299792, XrefRangeEnd = 299800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateUserConfiguration_b__8()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateUserConfiguration_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native method resolved for b__9. It returns void, so the only
			/// managed-side effect of a failure is the exception raised on the line after the
			/// invoke.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299800, XrefRangeEnd = 299812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateUserConfiguration_b__9()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateUserConfiguration_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Field-info pointers for use with il2cpp_field_get_offset. They are readonly, so only
			/// the static constructor assigns them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_user;

			private static readonly IntPtr NativeFieldInfoPtr_origin;

			private static readonly IntPtr NativeFieldInfoPtr_room;

			private static readonly IntPtr NativeFieldInfoPtr_isBlocked;

			private static readonly IntPtr NativeFieldInfoPtr_worldProfile;

			private static readonly IntPtr NativeFieldInfoPtr_silenced;

			/// <summary>
			/// Method-info pointers passed to il2cpp_runtime_invoke. They are readonly and set once
			/// by the static constructor from their metadata tokens.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateUserConfiguration_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateUserConfiguration_b__1_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateUserConfiguration_b__2_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateUserConfiguration_b__3_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateUserConfiguration_b__4_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateUserConfiguration_b__5_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateUserConfiguration_b__6_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateUserConfiguration_b__7_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateUserConfiguration_b__8_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateUserConfiguration_b__9_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateUserConfiguration_b__10_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateUserConfiguration_b__11_Internal_Void_0;
		}
	}
}
