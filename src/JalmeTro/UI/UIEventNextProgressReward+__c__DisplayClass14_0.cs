/*
 * Gives managed access to a native object holding the state shared by two parameterless callbacks
 * of UIEventNextProgressReward: a back reference to the owning view, a reward item, a progress
 * type, a ticket count and a next tier reward. Each property reads or writes its field directly in
 * native memory, at an offset taken from a handle the static constructor resolves once. Each
 * callback method runs its native body on this same object, so it sees whatever these properties
 * last wrote. Reference fields go through the object pool and a GC write barrier; the enum and the
 * ticket count are stored as raw values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using JalmeTro;
using JalmeTro.Event;
using Il2CppSystem;

namespace JalmeTro.UI;

public partial class UIEventNextProgressReward
{
	[ObfuscatedName("Highrise.UI.UIEventNextProgressReward+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor. Each getter and setter
		/// turns one into a byte offset from the object's start on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_rewardItem;

		private static readonly nint NativeFieldInfoPtr_progressType;

		private static readonly nint NativeFieldInfoPtr_currentTickets;

		private static readonly nint NativeFieldInfoPtr_nextReward;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor, which the
		/// runtime runs before any member here is used.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Setup_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__Setup_b__1_Internal_Void_0;

		public unsafe UIEventNextProgressReward __4__this
		{
			get
			{
				// This is the address of the stored reference. For example, an object at address A
				// with a field offset of 16 reads its pointer from A + 16.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				UIEventNextProgressReward result;
				// A zero native pointer maps to null. Any other pointer is handed to the object
				// pool, which supplies the managed wrapper for it.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					UIEventNextProgressReward uIEventNextProgressReward = Il2CppObjectPool.Get<UIEventNextProgressReward>(num2);
					result = uIEventNextProgressReward;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameItem rewardItem
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardItem);
				nint num2 = *(nint*)num;
				GameItem result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					GameItem gameItem = Il2CppObjectPool.Get<GameItem>(num2);
					result = gameItem;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EventProgressType progressType
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressType);
				// EventProgressType is a value type stored inline, so it is read straight from the
				// field address, with no pooling and no null case.
				return *(EventProgressType*)num;
			}
			// Value fields are written directly. No write barrier is needed because no object
			// reference is stored.
			set
			{
				*(EventProgressType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressType)) = value;
			}
		}

		/// <summary>
		/// The ticket count is held inline in the native object as a 64-bit signed value.
		/// </summary>
		public unsafe long currentTickets
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTickets);
				return *(long*)num;
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTickets)) = value;
			}
		}

		public unsafe TierReward nextReward
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextReward);
				nint num2 = *(nint*)num;
				TierReward result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					TierReward tierReward = Il2CppObjectPool.Get<TierReward>(num2);
					result = tierReward;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventNextProgressReward.__c__DisplayClass14_0>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object. This step runs its
			// native constructor with no arguments and rethrows any native exception as a managed
			// one.
			nint ptr;
			nint* intPtrArgsList = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgsList, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635028, XrefRangeEnd = 635038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Setup_b__0()
		{
			// The result is discarded; the same conversion is repeated below to supply the
			// instance the native method runs on.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* intPtrArgsList = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgsList, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635038, XrefRangeEnd = 635042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Setup_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* intPtrArgsList = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgsList, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor reaches this after allocating.
		/// </summary>
		public __c__DisplayClass14_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass14_0()
		{
			// The nested native class is resolved through the outer class pointer, so
			// UIEventNextProgressReward's class pointer must already be in the store.
			Il2CppClassPointerStore<UIEventNextProgressReward.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr, "<>c__DisplayClass14_0");
			// Class initialisation runs before the field and method lookups. Every later lookup
			// uses the pointer set on the line above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventNextProgressReward.__c__DisplayClass14_0>.NativeClassPtr);
			// Fields are found by their native names, including the angle-bracketed back-reference
			// name, so these strings must match the native class exactly.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventNextProgressReward.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_rewardItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventNextProgressReward.__c__DisplayClass14_0>.NativeClassPtr, "rewardItem");
			NativeFieldInfoPtr_progressType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventNextProgressReward.__c__DisplayClass14_0>.NativeClassPtr, "progressType");
			NativeFieldInfoPtr_currentTickets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventNextProgressReward.__c__DisplayClass14_0>.NativeClassPtr, "currentTickets");
			NativeFieldInfoPtr_nextReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventNextProgressReward.__c__DisplayClass14_0>.NativeClassPtr, "nextReward");
			// Methods are found by metadata token rather than by name, and each token must belong
			// to this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventNextProgressReward.__c__DisplayClass14_0>.NativeClassPtr, 100666294);
			NativeMethodInfoPtr__Setup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventNextProgressReward.__c__DisplayClass14_0>.NativeClassPtr, 100666295);
			NativeMethodInfoPtr__Setup_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventNextProgressReward.__c__DisplayClass14_0>.NativeClassPtr, 100666296);
		}
	}
}
