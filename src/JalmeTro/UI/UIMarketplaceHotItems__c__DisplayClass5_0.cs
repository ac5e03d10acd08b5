/*
 * Wraps a native helper object nested directly in the view class that pairs a HotItemsProvider,
 * itemsProvider, with the view itself, __4__this. It offers two native methods,
 * _OnItemSelected_b__0 and _OnItemSelected_b__1, which take no arguments and run with this object
 * as instance. Both properties read and write native memory at runtime-reported offsets, through
 * the write barrier when storing. The static constructor resolves the class, then both field
 * handles and all three method handles, before any member can be used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIMarketplaceHotItems
{
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIMarketplaceHotItems+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_itemsProvider;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__OnItemSelected_b__0_Internal_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__OnItemSelected_b__1_Internal_Void_0;

		public unsafe HotItemsProvider itemsProvider
		{
			get
			{
				// Reads the provider pointer at the field's runtime offset. Zero maps to null.
				System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsProvider));
				if (fieldValue == System.IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<HotItemsProvider>(fieldValue);
			}
			set
			{
				System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-backed store, so the collector knows this helper references the
				// provider.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIMarketplaceHotItems __4__this
		{
			get
			{
				// Reads the view pointer. Zero maps to null, and anything else is wrapped as
				// UIMarketplaceHotItems.
				System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (fieldValue == System.IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UIMarketplaceHotItems>(fieldValue);
			}
			set
			{
				System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-backed store of the view reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692769, XrefRangeEnd = 692773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnItemSelected_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			object obj = this;
			System.IntPtr val = default(System.IntPtr);
			// Runs the first native method with this object as instance and no arguments. Native
			// exceptions are rethrown below.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnItemSelected_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692773, XrefRangeEnd = 692775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnItemSelected_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			object obj = this;
			System.IntPtr val = default(System.IntPtr);
			// Runs the second native method the same way. The two differ only in the method handle
			// used.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnItemSelected_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Wraps an existing native pointer without running a native constructor.
		/// </summary>
		public __c__DisplayClass5_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			object obj = NativeMethodInfoPtr__ctor_Public_Void_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			object obj2 = this;
			System.IntPtr val = default(System.IntPtr);
			// Runs the native parameterless constructor on the object allocated by
			// il2cpp_object_new.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((nint)obj, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj2), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		static __c__DisplayClass5_0()
		{
			// Looked up under the view's native class, not the provider's, which keeps it apart
			// from the provider's helper of the same name.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMarketplaceHotItems>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			// Field handles by native name. The bracketed name maps to the __4__this property.
			NativeFieldInfoPtr_itemsProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "itemsProvider");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100671172);
			// Handles for the two native methods, fetched by token.
			NativeMethodInfoPtr__OnItemSelected_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100671173);
			NativeMethodInfoPtr__OnItemSelected_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100671174);
		}
	}
}
