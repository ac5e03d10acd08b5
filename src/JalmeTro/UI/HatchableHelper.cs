/*
 * Exposes a native IL2CPP class's static UI helpers to managed code. The static constructor
 * resolves the class and its method handles once. Each public wrapper packs its arguments as
 * native object pointers into a stack array, invokes the resolved method with no instance, and
 * rethrows any native exception as a managed one. Two nested wrappers mirror the native class's
 * helper types: one holds a shared static instance and two cached predicates over inventory items,
 * the other carries a pet reference in a native field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.UI
{
	public abstract class HatchableHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs on this path.
		/// </summary>
		public HatchableHelper(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native method handles, set once by the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OpenNameFlow_Public_Static_Void_GameItem_CharacterInventoryItem_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowHatchLaterWarning_Public_Static_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenRenameFlow_Public_Static_Void_GameItem_CharacterInventoryItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowForceRenameDialog_Public_Static_Void_GameItem_CharacterInventoryItem_0;

		static HatchableHelper()
		{
			// Finds the native class by assembly, namespace and class name; every handle lookup
			// below, and the nested-type lookups, start from this pointer, so it must be set
			// first.
			Il2CppClassPointerStore<HatchableHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "HatchableHelper");
			// Runs the native class initializer before any method is resolved or called, so native
			// static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HatchableHelper>.NativeClassPtr);
			// Each handle is resolved by metadata token against the class pointer, once per
			// process, since static readonly fields are only assigned here.
			NativeMethodInfoPtr_OpenNameFlow_Public_Static_Void_GameItem_CharacterInventoryItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatchableHelper>.NativeClassPtr, 100670594);
			NativeMethodInfoPtr_ShowHatchLaterWarning_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatchableHelper>.NativeClassPtr, 100670595);
			NativeMethodInfoPtr_OpenRenameFlow_Public_Static_Void_GameItem_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatchableHelper>.NativeClassPtr, 100670596);
			NativeMethodInfoPtr_ShowForceRenameDialog_Public_Static_Void_GameItem_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatchableHelper>.NativeClassPtr, 100670597);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 684706, RefRangeEnd = 684707, XrefRangeStart = 684679, XrefRangeEnd = 684706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ShowHatchLaterWarning(Il2CppSystem.Action onLaterPressConfirmation)
		{
			// One pointer slot per native parameter, in the order the native signature declares
			// them.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(onLaterPressConfirmation);
			IntPtr exc;
			// The instance argument is zero because the native method is static; exc receives a
			// native exception pointer if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowHatchLaterWarning_Public_Static_Void_Action_0, IntPtr.Zero, (void**)args, out exc);
			// Converts a non-zero exc into a managed exception, so native failures reach the
			// caller rather than being dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 684749, RefRangeEnd = 684750, XrefRangeStart = 684707, XrefRangeEnd = 684749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OpenRenameFlow(GameItem pet, CharacterInventoryItem nametag = null)
		{
			// Slot order must match the native signature: pet in slot 0, nametag in slot 1.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(pet);
			// When the caller omits nametag, the default null is converted and passed like any
			// other argument.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(nametag);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenRenameFlow_Public_Static_Void_GameItem_CharacterInventoryItem_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 684786, RefRangeEnd = 684787, XrefRangeStart = 684750, XrefRangeEnd = 684786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ShowForceRenameDialog(GameItem pet, CharacterInventoryItem nametag)
		{
			// Same layout as OpenRenameFlow, but here nametag has no default and must be supplied
			// by the caller.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(pet);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(nametag);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowForceRenameDialog_Public_Static_Void_GameItem_CharacterInventoryItem_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Serializable]
		[ObfuscatedName("Highrise.UI.HatchableHelper+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle to the native static field backing the shared instance exposed by __9.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handles to the native static fields backing the two cached predicate properties
			/// below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OpenRenameFlow_b__2_0_Internal_Boolean_CharacterInventoryItem_0;

			private static readonly IntPtr NativeMethodInfoPtr__OpenRenameFlow_b__2_1_Internal_Boolean_CharacterInventoryItem_0;

			static __c()
			{
				// Looks the nested type up under the parent's class pointer, so HatchableHelper's
				// native class pointer must already be set.
				Il2CppClassPointerStore<HatchableHelper.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HatchableHelper>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HatchableHelper.__c>.NativeClassPtr);
				// Fields are resolved by their native names, unlike methods, which are resolved by
				// token.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatchableHelper.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatchableHelper.__c>.NativeClassPtr, "<>9__2_0");
				NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatchableHelper.__c>.NativeClassPtr, "<>9__2_1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatchableHelper.__c>.NativeClassPtr, 100670599);
				NativeMethodInfoPtr__OpenRenameFlow_b__2_0_Internal_Boolean_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatchableHelper.__c>.NativeClassPtr, 100670600);
				NativeMethodInfoPtr__OpenRenameFlow_b__2_1_Internal_Boolean_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatchableHelper.__c>.NativeClassPtr, 100670601);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HatchableHelper.__c>.NativeClassPtr))
			{
				// The chained constructor only allocates the native object; this call runs the
				// native parameterless constructor on it.
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684649, XrefRangeEnd = 684651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _OpenRenameFlow_b__2_0(CharacterInventoryItem i)
			{
				// Checks that this wrapper refers to a native object before any argument is
				// prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
				// Called on this instance, with the item pointer as the only argument.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenRenameFlow_b__2_0_Internal_Boolean_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a boxed bool; unboxing gives a pointer to its value,
				// which is dereferenced and returned.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _OpenRenameFlow_b__2_1(CharacterInventoryItem i)
			{
				// Mirrors _OpenRenameFlow_b__2_0, invoking the second predicate handle instead.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenRenameFlow_b__2_1_Internal_Boolean_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the unboxed bool result the same way as the first predicate.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe static HatchableHelper.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Copies the static field's current pointer value into intPtr.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&intPtr);
					HatchableHelper.__c result;
					// A zero pointer means the field holds no object, reported as null instead of
					// a wrapper.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Non-zero pointers go through the object pool, which returns a managed
						// wrapper for that native object.
						result = Il2CppObjectPool.Get<HatchableHelper.__c>(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the native pointer of value, so later reads on either side see the
					// new instance.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<CharacterInventoryItem, bool> __9__2_0
			{
				get
				{
					IntPtr intPtr;
					// Same read pattern as __9: zero becomes null, anything else is wrapped
					// through the pool.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)&intPtr);
					Il2CppSystem.Func<CharacterInventoryItem, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<CharacterInventoryItem, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					// Writes the delegate's native pointer into the static cache field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<CharacterInventoryItem, bool> __9__2_1
			{
				get
				{
					IntPtr intPtr;
					// Identical to __9__2_0, but reads the second cached predicate's field.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, (void*)&intPtr);
					Il2CppSystem.Func<CharacterInventoryItem, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<CharacterInventoryItem, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("Highrise.UI.HatchableHelper+<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_pet;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ShowForceRenameDialog_b__0_Internal_Void_0;

			static __c__DisplayClass3_0()
			{
				// Resolved under the parent class pointer, like __c, so the parent's pointer must
				// be set beforehand.
				Il2CppClassPointerStore<HatchableHelper.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HatchableHelper>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HatchableHelper.__c__DisplayClass3_0>.NativeClassPtr);
				// Resolved by name so the pet property can find the field's offset inside each
				// instance.
				NativeFieldInfoPtr_pet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatchableHelper.__c__DisplayClass3_0>.NativeClassPtr, "pet");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatchableHelper.__c__DisplayClass3_0>.NativeClassPtr, 100670602);
				NativeMethodInfoPtr__ShowForceRenameDialog_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatchableHelper.__c__DisplayClass3_0>.NativeClassPtr, 100670603);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HatchableHelper.__c__DisplayClass3_0>.NativeClassPtr))
			{
				IntPtr exc;
				// Runs the native constructor on the object just allocated by the chained
				// constructor.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684651, XrefRangeEnd = 684652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ShowForceRenameDialog_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Invokes the native body on this instance with no arguments; the native code can
				// read the pet field stored on it.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowForceRenameDialog_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe GameItem pet
			{
				get
				{
					// The field's address is this object's native pointer plus the field offset,
					// so every read and write goes through native memory, not a managed field.
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet));
					GameItem result;
					// A zero slot means no pet is stored, returned as null.
					if (*(IntPtr*)intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<GameItem>(*(IntPtr*)intPtr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier rather than a plain write, so the native
					// garbage collector records the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(IntPtr*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
