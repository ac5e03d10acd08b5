/*
 * Wraps a native helper object that holds a reference to an owning UIItemsTabBar and an int index,
 * together with a parameterless native method, _CreateTextTab_b__0, that runs on that object. The
 * static constructor resolves the class as a nested type of UIItemsTabBar, then looks up both
 * fields by name and both methods by token. Every accessor and call below relies on those cached
 * pointers. The properties read and write the fields in place on the native object, so values set
 * through them are the values the native method sees.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI;

public partial class UIItemsTabBar
{
	[ObfuscatedName("Highrise.UI.UIItemsTabBar+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_index;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateTextTab_b__0_Internal_Void_0;
		static __c__DisplayClass17_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemsTabBar>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			// Fields are found by their native names, so these strings must match the native field
			// names character for character.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "index");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100670093);
			NativeMethodInfoPtr__CreateTextTab_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100670094);
		}

		public unsafe UIItemsTabBar __4__this
		{
			get
			{
				// The field's address is the object's native address plus the offset from the
				// field info. For example, an object at 0x1000 with a field offset of 0x10 gives a
				// slot at 0x1010.
				nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint target = *(nint*)slot;
				// A zero slot maps to null; any other pointer is turned into a managed wrapper
				// through the object pool.
				return target == 0 ? null : Il2CppObjectPool.Get<UIItemsTabBar>(target);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier rather than a plain pointer
				// write, so the native collector tracks the new reference. A null value stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int index
		{
			get
			{
				// The index is read and written straight through the slot with no barrier, because
				// an int holds no reference. No range check is made, so any int value can be
				// stored, negatives included.
				nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				return *(int*)slot;
			}
			set
			{
				nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				*(int*)slot = value;
			}
		}

		/// <summary>
		/// Wraps an existing native instance; the parameterless constructor calls it after
		/// allocating.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates, wraps, then runs the native constructor. Because of that order, the
		/// constructor runs before any field has been set from managed code.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr info;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678305, XrefRangeEnd = 678306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateTextTab_b__0()
		{
			// The discarded call fails early when this wrapper has no native object, before the
			// invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr info;
			// The method takes no arguments, so null is passed in place of an argument array.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateTextTab_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
		}
	}
}
