/*
 * Exposes a native routine that groups game items to managed code by forwarding calls through the
 * Il2Cpp runtime and wrapping what comes back. The extension method turns its managed argument
 * into a native pointer, invokes the native method through a stored method handle, rethrows any
 * native exception as a managed one, and maps a zero result to null. A nested class wraps two
 * per-item selectors, one returning a rarity and one a name string. Static properties on that
 * class read and write native static fields holding one instance of the class and two delegates of
 * those same shapes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using JalmeTro.Client;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro
{
	public static partial class GameItemExtensions
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 539981, RefRangeEnd = 539983, XrefRangeStart = 539907, XrefRangeEnd = 539981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<GameItem> GroupedByRarityAndName(this Il2CppSystem.Collections.Generic.IEnumerable<GameItem> items)
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used in the nested class, turns a
			// null items into a zero pointer, so the native method receives it instead of a
			// managed throw here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(items);
			// The method is static, so the instance pointer is IntPtr.Zero; the argument array is
			// the address of the single local pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameItemExtensions.NativeMethodInfoPtr_GroupedByRarityAndName_Public_Static_IEnumerable_1_GameItem_IEnumerable_1_GameItem_0, IntPtr.Zero, (void**)(&intPtr), out var exc);
			// Must run before intPtr2 is read, because after a native exception the returned
			// pointer has no meaning.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.IEnumerable<GameItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool yields a managed wrapper around the returned native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameItem>>(intPtr2);
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr_GroupedByRarityAndName_Public_Static_IEnumerable_1_GameItem_IEnumerable_1_GameItem_0;

		[Serializable]
		[ObfuscatedName("Highrise.GameItemExtensions+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItemExtensions.__c>.NativeClassPtr))
			{
				// The native object is allocated first by the chained constructor, then the native
				// constructor runs on it; a failure there surfaces as a managed exception.
				IL2CPP.il2cpp_runtime_invoke(GameItemExtensions.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe ItemRarity _GroupedByRarityAndName_b__0_0(GameItem item)
			{
				// The result is discarded, but the NotNull conversion rejects a null this before
				// any native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameItemExtensions.__c.NativeMethodInfoPtr__GroupedByRarityAndName_b__0_0_Internal_ItemRarity_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the value-type result boxed; unboxing gives a pointer to the
				// raw ItemRarity, which is copied out.
				return *(ItemRarity*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string _GroupedByRarityAndName_b__0_1(GameItem item)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameItemExtensions.__c.NativeMethodInfoPtr__GroupedByRarityAndName_b__0_1_Internal_String_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string result is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor; the pool
			/// relies on this to create wrappers.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			public static unsafe GameItemExtensions.__c __9
			{
				get
				{
					IntPtr value;
					// The native static field is copied into a local pointer; a zero value becomes
					// null below.
					IL2CPP.il2cpp_field_static_get_value(GameItemExtensions.__c.NativeFieldInfoPtr___9, &value);
					GameItemExtensions.__c result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<GameItemExtensions.__c>(value);
					}
					return result;
				}
				set
				{
					// A null value is written as a zero pointer, clearing the native field.
					IL2CPP.il2cpp_field_static_set_value(GameItemExtensions.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as __9, typed as a delegate with the rarity selector's
			/// shape.
			/// </summary>
			public static unsafe Il2CppSystem.Func<GameItem, ItemRarity> __9__0_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(GameItemExtensions.__c.NativeFieldInfoPtr___9__0_0, &value);
					Il2CppSystem.Func<GameItem, ItemRarity> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<GameItem, ItemRarity>>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GameItemExtensions.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern again, typed as a delegate with the name selector's shape.
			/// </summary>
			public static unsafe Il2CppSystem.Func<GameItem, string> __9__0_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(GameItemExtensions.__c.NativeFieldInfoPtr___9__0_1, &value);
					Il2CppSystem.Func<GameItem, string> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<GameItem, string>>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GameItemExtensions.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// These field and method handles are passed straight to the runtime, so each must hold
			/// a valid handle before its property or method is used.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GroupedByRarityAndName_b__0_0_Internal_ItemRarity_GameItem_0;

			private static readonly IntPtr NativeMethodInfoPtr__GroupedByRarityAndName_b__0_1_Internal_String_GameItem_0;
		}
	}
}
