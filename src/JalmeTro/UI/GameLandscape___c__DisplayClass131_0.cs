/*
 * Wraps a native object nested under GameLandscape that holds a GameLandscape reference and an
 * onFinished Action, and forwards a call carrying a UIView to its native method. The static
 * constructor resolves the native class, field handles and method handles once. The parameterless
 * constructor allocates a native instance and runs its native constructor, while the pointer
 * constructor only wraps an existing instance. Native exceptions from either invoked method are
 * rethrown as managed exceptions.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace JalmeTro.UI;

public partial class GameLandscape : Game
{
	[ObfuscatedName("Highrise.UI.GameLandscape+<>c__DisplayClass131_0")]
	public sealed class __c__DisplayClass131_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onFinished;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CloseSeasonPassPhone_b__0_Internal_Void_UIView_0;

		/// <summary>
		/// Runs before any member is used; the class pointer must be resolved first because every
		/// field and method lookup below is made against it, and it is found as a nested type of
		/// GameLandscape's class pointer.
		/// </summary>
		static __c__DisplayClass131_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "<>c__DisplayClass131_0");
			// Initializes the native class so its static state is ready before instances are made
			// or methods invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, "onFinished");
			// Methods are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, 100664831);
			NativeMethodInfoPtr__CloseSeasonPassPhone_b__0_Internal_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, 100664832);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass131_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed; a
			// native exception comes back through exc and is raised as a managed exception.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618854, XrefRangeEnd = 618861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CloseSeasonPassPhone_b__0(UIView menu)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer slot holds the single argument, the native pointer of menu, or zero when
			// menu is null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(menu);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CloseSeasonPassPhone_b__0_Internal_Void_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already allocated native object without running its constructor; the
		/// parameterless constructor chains here after il2cpp_object_new.
		/// </summary>
		public __c__DisplayClass131_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe GameLandscape __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameLandscape>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// onFinished round-trips like __4__this: a stored zero reads back as null, and assigning
		/// null stores zero.
		/// </summary>
		public unsafe Il2CppSystem.Action onFinished
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFinished));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFinished)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
