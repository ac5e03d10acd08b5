/*
 * Wraps a native object that holds the values used by the _OnPageInserted_b__0 callback: a replace
 * flag, the owning provider, a count of cells added and a cell count. _OnPageInserted_b__0 takes
 * no arguments, so anything it needs must already sit in these fields, set through the property
 * setters. The static constructor resolves the class closed over TData and caches the field and
 * method handles that every accessor uses.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.UI;
using JalmeTro;
namespace JalmeTro.UI;

public partial class UICollectionAsyncProvider<TData> : JalmeTro.UI.UICollectionProvider
{
	/// <summary>
	/// A reference type holding the values shared with _OnPageInserted_b__0. The callback reads
	/// them from this object, not from arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UICollectionAsyncProvider`1+<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass20_0()
		{
			// Finds the nested class by its native angle-bracket name under the provider's class,
			// then closes it over TData.
			Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>>.NativeClassPtr, "<>c__DisplayClass20_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) })).TypeHandle.value);
			IntPtr classPtr = Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass20_0>.NativeClassPtr;
			// Runs native static initialization before the field and method lookups.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Four fields are found by name: replace, the provider back-reference, cellsAdded and
			// cellCount.
			NativeFieldInfoPtr_replace = IL2CPP.GetIl2CppField(classPtr, "replace");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_cellsAdded = IL2CPP.GetIl2CppField(classPtr, "cellsAdded");
			NativeFieldInfoPtr_cellCount = IL2CPP.GetIl2CppField(classPtr, "cellCount");
			// The constructor and callback handles are found by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678784);
			NativeMethodInfoPtr__OnPageInserted_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678785);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass20_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass20_0>.NativeClassPtr))
		{
			// The allocation is zeroed and this runs the native constructor, so replace starts
			// false and both counts start at 0 unless that constructor sets them.
			IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270499, XrefRangeEnd = 270501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnPageInserted_b__0()
		{
			// Only checks the wrapper; the value is unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No parameters, so the argument array is null.
			IntPtr* ptr = null;
			// Runs the native callback with this object as its only input. Set the fields first,
			// because the callback receives no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass20_0.NativeMethodInfoPtr__OnPageInserted_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			// Exceptions raised by the callback are rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handle of the one-byte replace flag.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_replace;

		/// <summary>
		/// Handle of the provider back-reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles of the two int counters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cellsAdded;

		private static readonly IntPtr NativeFieldInfoPtr_cellCount;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnPageInserted_b__0_Internal_Void_0;

		public unsafe bool replace
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A nonzero byte reads as true.
				return *(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass20_0.NativeFieldInfoPtr_replace)) != 0;
			}
			set
			{
				// Stores 1 or 0 only.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass20_0.NativeFieldInfoPtr_replace)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe JalmeTro.UI.UICollectionAsyncProvider<TData> __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the provider pointer; zero gives null.
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
				JalmeTro.UI.UICollectionAsyncProvider<TData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					JalmeTro.UI.UICollectionAsyncProvider<TData> jalmeTro_UI_UICollectionAsyncProvider_TData_ = Il2CppObjectPool.Get<JalmeTro.UI.UICollectionAsyncProvider<TData>>(intPtr2);
					result = jalmeTro_UI_UICollectionAsyncProvider_TData_;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A barrier write, as for every reference field in these wrappers.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int cellsAdded
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the int in place from the native object.
				return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass20_0.NativeFieldInfoPtr_cellsAdded));
			}
			set
			{
				// Writes go straight into native memory, so native code sees the new count at
				// once.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass20_0.NativeFieldInfoPtr_cellsAdded)) = value;
			}
		}

		public unsafe int cellCount
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Read in place, like cellsAdded.
				return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass20_0.NativeFieldInfoPtr_cellCount));
			}
			set
			{
				// Written in place, so set cellCount before running the callback if the callback
				// should see the new value.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass20_0.NativeFieldInfoPtr_cellCount)) = value;
			}
		}
	}
}
