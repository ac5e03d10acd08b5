/*
 * Gives managed access to a native object holding the state for one parameterless callback of
 * UIEventNextProgressReward: a back reference to the owning view and a final reward item. The
 * static constructor resolves the nested class, both fields and both methods once. After that, the
 * properties read and write the fields at their native offsets, and the callback runs its native
 * body on this object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using JalmeTro;
using Il2CppSystem;

namespace JalmeTro.UI;

public partial class UIEventNextProgressReward
{
	[ObfuscatedName("Highrise.UI.UIEventNextProgressReward+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_finalRewardItem;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetupFinalReward_b__0_Internal_Void_0;

		public unsafe UIEventNextProgressReward __4__this
		{
			get
			{
				// The field address is the object pointer plus the offset resolved from the field
				// handle, recomputed on every access.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				UIEventNextProgressReward result;
				// Zero means no owner is stored, and the getter returns null.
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
				// The write barrier keeps the native collector aware of the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameItem finalRewardItem
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalRewardItem);
				nint num2 = *(nint*)num;
				GameItem result;
				// This follows the same read pattern as the owner: zero yields null, and any other
				// pointer comes back as its pooled GameItem wrapper.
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalRewardItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventNextProgressReward.__c__DisplayClass15_0>.NativeClassPtr))
		{
			// Runs the native constructor on the object the chained constructor allocated. A
			// native exception comes back through ptr and is rethrown.
			nint ptr;
			nint* intPtrArgsList = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgsList, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _SetupFinalReward_b__0()
		{
			// The result is discarded; the instance pointer is fetched again as the target of the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* intPtrArgsList = null;
			// The callback takes no arguments, so the argument list is null.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupFinalReward_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgsList, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Adopts an existing native pointer without running the native constructor.
		/// </summary>
		public __c__DisplayClass15_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass15_0()
		{
			// The nested lookup depends on the outer class pointer already being stored.
			Il2CppClassPointerStore<UIEventNextProgressReward.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventNextProgressReward.__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventNextProgressReward.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_finalRewardItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventNextProgressReward.__c__DisplayClass15_0>.NativeClassPtr, "finalRewardItem");
			// Methods are resolved by metadata token, while the fields above are resolved by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventNextProgressReward.__c__DisplayClass15_0>.NativeClassPtr, 100666297);
			NativeMethodInfoPtr__SetupFinalReward_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventNextProgressReward.__c__DisplayClass15_0>.NativeClassPtr, 100666298);
		}
	}
}
