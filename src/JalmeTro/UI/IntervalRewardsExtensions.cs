/*
 * Builds reward item views for an IntervalRewards object by calling into native IL2CPP code, and
 * wraps the nested native objects that carry state for its callbacks. Each method packs its
 * arguments as native pointers and calls il2cpp_runtime_invoke with a stored method handle. It
 * then turns any reported native exception into a managed throw and wraps a non-zero result in a
 * managed object. Instance field properties read native memory at an offset the runtime reports,
 * and they write through the garbage collector's barrier. __c__DisplayClass0_1 and
 * __c__DisplayClass1_1 each hold a reference to __c__DisplayClass0_0 or __c__DisplayClass1_0, so
 * state kept in those objects is reached through that link.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	public static partial class IntervalRewardsExtensions
	{
		/// <summary>
		/// Runs the native GetRewardItemsViews as a static call and returns its sequence of
		/// VisualElement, or null when the native side returns a zero pointer. onPress defaults to
		/// null and is passed along as given. Its delegate type matches the onPress field of
		/// __c__DisplayClass1_0.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 695514, RefRangeEnd = 695520, XrefRangeStart = 695499, XrefRangeEnd = 695514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<VisualElement> GetRewardItemsViews(this IntervalRewards rewards, Il2CppSystem.Action<VisualElement, MissionsClickableItem> onPress = null)
		{
			// Receives the native exception pointer. It stays zero when the call completes
			// normally.
			IntPtr num = default(IntPtr);
			// Argument block for il2cpp_runtime_invoke, with one slot per parameter in the native
			// signature's order: rewards first, then onPress. Swapping them would hand each
			// parameter an object of the wrong type.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(rewards);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onPress);
			// IntPtr.Zero as the instance marks a static call, so the extension receiver travels
			// as the first argument instead.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntervalRewardsExtensions.NativeMethodInfoPtr_GetRewardItemsViews_Public_Static_IEnumerable_1_VisualElement_IntervalRewards_Action_2_VisualElement_MissionsClickableItem_0, IntPtr.Zero, (void**)ptr, out num);
			// Must run before the result is used. If the native method threw, this raises the
			// exception on the managed side and the result pointer is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer maps to null. Otherwise the pool supplies a managed wrapper typed as
			// the Il2Cpp IEnumerable of VisualElement.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<VisualElement>>(intPtr);
		}
		private static readonly IntPtr NativeMethodInfoPtr_GetView_Public_Static_VisualElement_IntervalRewards_Action_2_VisualElement_MissionsClickableItem_Boolean_0;
		/// <summary>
		/// Native handle passed to il2cpp_runtime_invoke by GetRewardItemsViews. It must refer to
		/// that method, because the argument block is laid out for its two parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetRewardItemsViews_Public_Static_IEnumerable_1_VisualElement_IntervalRewards_Action_2_VisualElement_MissionsClickableItem_0;

		[ObfuscatedName("Highrise.UI.IntervalRewardsExtensions+<>c")]
		[Serializable]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a fresh native __c object from its class pointer, wraps it through the
			/// IntPtr constructor, then runs the native parameterless constructor on it. Allocation
			/// must come first because the constructor call needs the object as its instance.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntervalRewardsExtensions.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The constructor takes no parameters, so a null argument block is passed.
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(IntervalRewardsExtensions.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// If the native constructor threw, the exception is raised here, after the wrapper
				// already exists.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without running its constructor. The pointer is
			/// handed to the base class unchanged.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field of type __c. It is read and written through the runtime's static-field
			/// calls rather than by offset, because static fields do not live inside any instance.
			/// </summary>
			public unsafe static IntervalRewardsExtensions.__c __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// The runtime copies the field's pointer into the local. A zero value means
					// the field is unset and maps to null.
					IL2CPP.il2cpp_field_static_get_value(IntervalRewardsExtensions.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntervalRewardsExtensions.__c>(intPtr);
				}
				set
				{
					// Stores the native pointer behind value, not the managed wrapper.
					IL2CPP.il2cpp_field_static_set_value(IntervalRewardsExtensions.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a delegate from GameItem to ItemRarity, the same shape as
			/// _GetView_b__0_0 below. Getting and setting follow the same static-field pattern as
			/// __9.
			/// </summary>
			public unsafe static Il2CppSystem.Func<GameItem, ItemRarity> __9__0_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(IntervalRewardsExtensions.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GameItem, ItemRarity>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(IntervalRewardsExtensions.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native _GetView_b__0_0 on this object for one GameItem and returns the
			/// ItemRarity it computes.
			/// </summary>
			[CallerCount(0)]
			public unsafe ItemRarity _GetView_b__0_0(GameItem i)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One slot for the single GameItem argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
				// The instance pointer is passed as this. ItemRarity is a value type, so the
				// runtime returns the result boxed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IntervalRewardsExtensions.__c.NativeMethodInfoPtr__GetView_b__0_0_Internal_ItemRarity_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Checked before unboxing, because a call that threw leaves no boxed value to
				// read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields the address of the value inside the box, and that address is
				// read as an ItemRarity.
				return *(ItemRarity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
			/// <summary>
			/// Runtime handle for the static field behind __9, passed to the static get and set
			/// calls.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			/// <summary>
			/// Runtime handle for the static field behind __9__0_0.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
			/// <summary>
			/// Handle of the native parameterless constructor that __c() invokes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handle that _GetView_b__0_0 invokes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetView_b__0_0_Internal_ItemRarity_GameItem_0;
		}

		[ObfuscatedName("Highrise.UI.IntervalRewardsExtensions+<>c__DisplayClass0_0")]
		public sealed partial class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Follows the same sequence as __c(): allocate the native object, wrap it, then run
			/// its native constructor with no arguments.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntervalRewardsExtensions.__c__DisplayClass0_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(IntervalRewardsExtensions.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without constructing it.
			/// </summary>
			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Callback field read straight from the object's memory. The runtime reports the
			/// field's byte offset, and the pointer stored there is wrapped, or returned as null
			/// when zero.
			/// </summary>
			public unsafe Il2CppSystem.Action<VisualElement, MissionsClickableItem> onItemPress
			{
				get
				{
					// The object pointer plus the field offset gives the field's address. The
					// offset is looked up on every access rather than cached.
					IntPtr* thisPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntervalRewardsExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_onItemPress));
					IntPtr pointer = *thisPtr;
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<VisualElement, MissionsClickableItem>>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the GC write barrier so the collector records the new
					// reference. A plain store to the field address would bypass that bookkeeping.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IntervalRewardsExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_onItemPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same offset read and barrier write as onItemPress, for a
			/// UIMissionsGlowImage reference.
			/// </summary>
			public unsafe UIMissionsGlowImage glowImage
			{
				get
				{
					IntPtr* thisPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntervalRewardsExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_glowImage));
					IntPtr pointer = *thisPtr;
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMissionsGlowImage>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IntervalRewardsExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_glowImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same pattern for an IntervalRewards reference. Together with the two fields
			/// above, it forms the state that __c__DisplayClass0_1 reaches through its link field.
			/// </summary>
			public unsafe IntervalRewards intervalRewards
			{
				get
				{
					IntPtr* thisPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntervalRewardsExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_intervalRewards));
					IntPtr pointer = *thisPtr;
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntervalRewards>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IntervalRewardsExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_intervalRewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native _GetView_b__1 on this object with an empty argument block and
			/// returns nothing. A native exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695417, XrefRangeEnd = 695418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _GetView_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(IntervalRewardsExtensions.__c__DisplayClass0_0.NativeMethodInfoPtr__GetView_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Runtime field handle whose offset locates onItemPress inside each instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_onItemPress;
			/// <summary>
			/// Runtime field handle whose offset locates glowImage.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_glowImage;
			/// <summary>
			/// Runtime field handle whose offset locates intervalRewards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_intervalRewards;
			/// <summary>
			/// Handle of the native constructor run by the parameterless constructor above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handle that _GetView_b__1 invokes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetView_b__1_Internal_Void_0;
		}

		[ObfuscatedName("Highrise.UI.IntervalRewardsExtensions+<>c__DisplayClass0_1")]
		public sealed partial class __c__DisplayClass0_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Follows the same allocate, wrap, then construct sequence as the other nested
			/// classes.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntervalRewardsExtensions.__c__DisplayClass0_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(IntervalRewardsExtensions.__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass0_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// UITinyItemCard reference at a runtime-reported offset, read and written like the
			/// fields of __c__DisplayClass0_0.
			/// </summary>
			public unsafe UITinyItemCard itemCard
			{
				get
				{
					IntPtr* thisPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntervalRewardsExtensions.__c__DisplayClass0_1.NativeFieldInfoPtr_itemCard));
					IntPtr pointer = *thisPtr;
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITinyItemCard>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IntervalRewardsExtensions.__c__DisplayClass0_1.NativeFieldInfoPtr_itemCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GameItem reference, read by offset and written through the write barrier.
			/// </summary>
			public unsafe GameItem item
			{
				get
				{
					IntPtr* thisPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntervalRewardsExtensions.__c__DisplayClass0_1.NativeFieldInfoPtr_item));
					IntPtr pointer = *thisPtr;
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IntervalRewardsExtensions.__c__DisplayClass0_1.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Link to a __c__DisplayClass0_0 object. Reading onItemPress, glowImage or
			/// intervalRewards from here takes two hops: first this field, then the field on the
			/// object it returns, which fails if the link is null.
			/// </summary>
			public unsafe IntervalRewardsExtensions.__c__DisplayClass0_0 field_Public___c__DisplayClass0_0_0
			{
				get
				{
					IntPtr* thisPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntervalRewardsExtensions.__c__DisplayClass0_1.NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0));
					IntPtr pointer = *thisPtr;
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntervalRewardsExtensions.__c__DisplayClass0_0>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IntervalRewardsExtensions.__c__DisplayClass0_1.NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native _GetView_b__2 on this object with no arguments. A native exception
			/// is rethrown before returning.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695418, XrefRangeEnd = 695419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _GetView_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(IntervalRewardsExtensions.__c__DisplayClass0_1.NativeMethodInfoPtr__GetView_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Runtime field handle whose offset locates itemCard.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_itemCard;
			/// <summary>
			/// Runtime field handle whose offset locates item.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item;
			/// <summary>
			/// Runtime field handle for the link to __c__DisplayClass0_0.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handle that _GetView_b__2 invokes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetView_b__2_Internal_Void_0;
		}

		[ObfuscatedName("Highrise.UI.IntervalRewardsExtensions+<>c__DisplayClass1_0")]
		public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Follows the same allocate, wrap, then construct sequence as the other nested
			/// classes.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntervalRewardsExtensions.__c__DisplayClass1_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(IntervalRewardsExtensions.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Callback of the same delegate type as the onPress parameter of GetRewardItemsViews,
			/// stored in the object's memory at the reported offset.
			/// </summary>
			public unsafe Il2CppSystem.Action<VisualElement, MissionsClickableItem> onPress
			{
				get
				{
					IntPtr* thisPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntervalRewardsExtensions.__c__DisplayClass1_0.NativeFieldInfoPtr_onPress));
					IntPtr pointer = *thisPtr;
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<VisualElement, MissionsClickableItem>>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IntervalRewardsExtensions.__c__DisplayClass1_0.NativeFieldInfoPtr_onPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native _GetRewardItemsViews_b__0 for one GameItem and returns the
			/// UITinyItemCard it produces, or null for a zero result. Unlike _GetView_b__0_0, the
			/// result is a reference, so it is wrapped from the pool rather than unboxed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695419, XrefRangeEnd = 695443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UITinyItemCard _GetRewardItemsViews_b__0(GameItem r)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One slot for the GameItem argument r.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
				// Invoked on this object, so the native method receives the instance whose onPress
				// field is set above.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IntervalRewardsExtensions.__c__DisplayClass1_0.NativeMethodInfoPtr__GetRewardItemsViews_b__0_Internal_UITinyItemCard_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITinyItemCard>(intPtr2);
			}
			/// <summary>
			/// Runtime field handle whose offset locates onPress.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_onPress;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handle that _GetRewardItemsViews_b__0 invokes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetRewardItemsViews_b__0_Internal_UITinyItemCard_GameItem_0;
		}

		[ObfuscatedName("Highrise.UI.IntervalRewardsExtensions+<>c__DisplayClass1_1")]
		public sealed partial class __c__DisplayClass1_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Follows the same allocate, wrap, then construct sequence as the other nested
			/// classes.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass1_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntervalRewardsExtensions.__c__DisplayClass1_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(IntervalRewardsExtensions.__c__DisplayClass1_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass1_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// UITinyItemCard reference, the same type that _GetRewardItemsViews_b__0 returns,
			/// stored by offset.
			/// </summary>
			public unsafe UITinyItemCard tinyItemCard
			{
				get
				{
					IntPtr* thisPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntervalRewardsExtensions.__c__DisplayClass1_1.NativeFieldInfoPtr_tinyItemCard));
					IntPtr pointer = *thisPtr;
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITinyItemCard>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IntervalRewardsExtensions.__c__DisplayClass1_1.NativeFieldInfoPtr_tinyItemCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GameItem reference, the same type as the argument of _GetRewardItemsViews_b__0,
			/// stored by offset.
			/// </summary>
			public unsafe GameItem r
			{
				get
				{
					IntPtr* thisPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntervalRewardsExtensions.__c__DisplayClass1_1.NativeFieldInfoPtr_r));
					IntPtr pointer = *thisPtr;
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IntervalRewardsExtensions.__c__DisplayClass1_1.NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Link to a __c__DisplayClass1_0 object. The onPress callback is reached through it in
			/// two hops, and the getter returns null when the link is unset.
			/// </summary>
			public unsafe IntervalRewardsExtensions.__c__DisplayClass1_0 field_Public___c__DisplayClass1_0_0
			{
				get
				{
					IntPtr* thisPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntervalRewardsExtensions.__c__DisplayClass1_1.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0));
					IntPtr pointer = *thisPtr;
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntervalRewardsExtensions.__c__DisplayClass1_0>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IntervalRewardsExtensions.__c__DisplayClass1_1.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native _GetRewardItemsViews_b__1 on this object with no arguments. A native
			/// exception is rethrown before returning.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695443, XrefRangeEnd = 695444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _GetRewardItemsViews_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(IntervalRewardsExtensions.__c__DisplayClass1_1.NativeMethodInfoPtr__GetRewardItemsViews_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Runtime field handle whose offset locates tinyItemCard.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_tinyItemCard;
			/// <summary>
			/// Runtime field handle whose offset locates r.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_r;
			/// <summary>
			/// Runtime field handle for the link to __c__DisplayClass1_0.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handle that _GetRewardItemsViews_b__1 invokes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetRewardItemsViews_b__1_Internal_Void_0;
		}
	}
}
