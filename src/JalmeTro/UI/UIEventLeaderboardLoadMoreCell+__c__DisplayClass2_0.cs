/*
 * Gives managed access to a native helper object nested in UIEventLeaderboardLoadMoreCell. The
 * object stores an onPress callback that takes a UIEventLeaderboardLoadMoreItem, a reference to a
 * cell, and one parameterless method, _Instantiate_b__0, which runs natively on the object. The
 * static constructor resolves the class, both field handles and both method handles, and every
 * accessor and call afterwards depends on them. Both fields are read and written straight in
 * native memory at offsets the runtime reports. The wrapper keeps no copy of its own, so each read
 * reflects the native object's current state.
 */
namespace JalmeTro.UI;

public partial class UIEventLeaderboardLoadMoreCell
{
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIEventLeaderboardLoadMoreCell+<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle; il2cpp_field_get_offset turns it into the byte offset that both
		/// onPress accessors use.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onPress;

		private static readonly nint NativeFieldInfoPtr_cell;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Instantiate_b__0_Internal_Void_0;

		/// <summary>
		/// Exposes the native onPress field. A stored zero reads back as null; any other pointer is
		/// handed to Il2CppObjectPool.Get, which supplies the managed wrapper for it.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::JalmeTro.UI.UIEventLeaderboardLoadMoreItem> onPress
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset. For
				// example, a base of 0x1000 with offset 0x10 reads the pointer stored at 0x1010.
				nint ptr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.__c__DisplayClass2_0.NativeFieldInfoPtr_onPress));
				nint num = *(nint*)(void*)ptr;
				return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::JalmeTro.UI.UIEventLeaderboardLoadMoreItem>>(num);
			}
			set
			{
				nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Writes through il2cpp_gc_wbarrier_set_field rather than with a raw store, so the
				// garbage collector's write barrier records the new reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.__c__DisplayClass2_0.NativeFieldInfoPtr_onPress)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-based read and barrier-based write as onPress, applied to the
		/// native cell field.
		/// </summary>
		public unsafe global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell cell
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.__c__DisplayClass2_0.NativeFieldInfoPtr_cell));
				nint num = *(nint*)(void*)ptr;
				return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell>(num);
			}
			set
			{
				nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.__c__DisplayClass2_0.NativeFieldInfoPtr_cell)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native _Instantiate_b__0 on this object with no arguments. What it does is
		/// decided entirely on the native side.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633183, XrefRangeEnd = 633184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Instantiate_b__0()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint ptr = default(nint);
			nint* argsPtr = null;
			// Invokes the stored method handle directly, with no virtual lookup, unlike BindItem
			// in the outer cell.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.__c__DisplayClass2_0.NativeMethodInfoPtr__Instantiate_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argsPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Allocates the native object with il2cpp_object_new and wraps it through the pointer
		/// constructor. It then runs the native constructor, and a native exception surfaces as a
		/// managed one.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.__c__DisplayClass2_0>.NativeClassPtr))
		{
			nint ptr = default(nint);
			nint* argsPtr = null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argsPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor, so its fields
		/// keep whatever the native side already holds.
		/// </summary>
		public __c__DisplayClass2_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass2_0()
		{
			// Finds the nested type by its runtime name under the outer cell's stored class
			// pointer, so the outer pointer must be set before this runs.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.__c__DisplayClass2_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell>.NativeClassPtr, "<>c__DisplayClass2_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.__c__DisplayClass2_0>.NativeClassPtr);
			// Looks up field handles by name; the properties recompute byte offsets from these
			// handles on every access.
			global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.__c__DisplayClass2_0.NativeFieldInfoPtr_onPress = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.__c__DisplayClass2_0>.NativeClassPtr, "onPress");
			global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.__c__DisplayClass2_0.NativeFieldInfoPtr_cell = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.__c__DisplayClass2_0>.NativeClassPtr, "cell");
			// Looks up both method handles by metadata token from the resolved class.
			global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.__c__DisplayClass2_0>.NativeClassPtr, 100666150);
			global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.__c__DisplayClass2_0.NativeMethodInfoPtr__Instantiate_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.__c__DisplayClass2_0>.NativeClassPtr, 100666151);
		}
	}
}
