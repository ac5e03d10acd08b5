/*
 * Wraps a native IL2CPP object that holds two arrays, RarityRewards of GachaRarityRewards and
 * AccountBoundRewards of GameItemProbability, so managed code can reach it through Il2CppInterop.
 * The static constructor at the end of the class resolves the native class and caches its field
 * and method handles once. After that, the constructors and accessors use those handles in one of
 * two ways: they call native methods through il2cpp_runtime_invoke, or they read and write fields
 * at the offsets the runtime reports. After each native call, any native exception is rethrown as
 * a managed one. A nested class wraps a native helper object that carries one fbs value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public class GachaSwapRewards : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native helper class nested inside GachaSwapRewards; the only field it exposes here
	/// is fbs, a value-type record.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.GachaSwapRewards+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles for this helper's field and methods, set once by its static constructor
		/// and read by the members below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_fbs;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_GachaRarityRewards_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_GameItemProbability_Int32_0;

		public unsafe Il2Cppfbs.shop.GachaSwapRewards fbs
		{
			get
			{
				// fbs is a struct stored inline in the object, so its address is the object
				// pointer plus the offset the runtime reports for that field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs);
				// il2cpp_value_box builds a boxed object of the struct type from the bytes at that
				// address, and the returned wrapper is built around that box rather than around
				// this helper.
				return new Il2Cppfbs.shop.GachaSwapRewards(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.shop.GachaSwapRewards>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			// Reached after the pointer constructor has wrapped a fresh object from
			// il2cpp_object_new; this runs the native parameterless constructor on it, and a
			// native failure lands in exc.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other
		/// constructors chain here after they allocate.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass7_0()
		{
			// The helper is found by name under the outer class's native pointer, so it depends on
			// GachaSwapRewards having resolved its own class pointer.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaSwapRewards>.NativeClassPtr, "<>c__DisplayClass7_0");
			// Runs the native class initializer before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "fbs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100674891);
			NativeMethodInfoPtr___ctor_b__0_Internal_GachaRarityRewards_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100674892);
			NativeMethodInfoPtr___ctor_b__1_Internal_GameItemProbability_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100674893);
		}
	}

	/// <summary>
	/// Field and method handles for the outer class, filled in by the static constructor at the end
	/// of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__RarityRewards_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AccountBoundRewards_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_RarityRewards_Public_get_Il2CppReferenceArray_1_GachaRarityRewards_0;

	private static readonly nint NativeMethodInfoPtr_get_AccountBoundRewards_Public_get_Il2CppReferenceArray_1_GameItemProbability_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GachaSwapRewards_0;

	public unsafe Il2CppReferenceArray<GachaRarityRewards> RarityRewards
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter returns an object pointer; exc receives any native exception, and
			// the next line turns it into a managed throw.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RarityRewards_Public_get_Il2CppReferenceArray_1_GachaRarityRewards_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// A null native array maps to null; otherwise the object pool supplies the managed
			// wrapper for that pointer.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GachaRarityRewards>>(intPtr) : null;
		}
	}

	public unsafe Il2CppReferenceArray<GameItemProbability> AccountBoundRewards
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBoundRewards_Public_get_Il2CppReferenceArray_1_GameItemProbability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// Same null-to-null mapping as RarityRewards, with the array typed as
			// GameItemProbability.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameItemProbability>>(intPtr) : null;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 228057, RefRangeEnd = 228058, XrefRangeStart = 228048, XrefRangeEnd = 228057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GachaSwapRewards()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaSwapRewards>.NativeClassPtr))
	{
		// The native parameterless constructor runs on the object that il2cpp_object_new allocated
		// through the pointer constructor.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 228095, RefRangeEnd = 228096, XrefRangeStart = 228058, XrefRangeEnd = 228095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GachaSwapRewards(Il2Cppfbs.shop.GachaSwapRewards fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaSwapRewards>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// runtime_invoke takes its arguments as an array of pointers, and a struct argument is
		// passed as the address of its unboxed data, so a one-slot stack array holds that address.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// The native constructor that takes the fbs record runs on the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GachaSwapRewards_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GachaSwapRewards(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<GachaRarityRewards> _RarityRewards_k__BackingField
	{
		get
		{
			// Reads the auto-property's storage directly at its field offset instead of calling
			// the native getter.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RarityRewards_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GachaRarityRewards>>(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the write; unlike the NotNull variant, Il2CppObjectBaseToPtr lets
			// a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RarityRewards_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<GameItemProbability> _AccountBoundRewards_k__BackingField
	{
		get
		{
			// Reads the stored array pointer in place; a zero pointer yields null.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountBoundRewards_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameItemProbability>>(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the RarityRewards backing field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountBoundRewards_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GachaSwapRewards()
	{
		// Looks up the native class by assembly, namespace and name; C# runs this constructor
		// before any member above touches the handles.
		Il2CppClassPointerStore<GachaSwapRewards>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "GachaSwapRewards");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaSwapRewards>.NativeClassPtr);
		// Backing fields are found by their runtime names, while the getters and constructors that
		// follow are found by the numeric tokens passed to GetIl2CppMethodByToken.
		NativeFieldInfoPtr__RarityRewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaSwapRewards>.NativeClassPtr, "<RarityRewards>k__BackingField");
		NativeFieldInfoPtr__AccountBoundRewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaSwapRewards>.NativeClassPtr, "<AccountBoundRewards>k__BackingField");
		NativeMethodInfoPtr_get_RarityRewards_Public_get_Il2CppReferenceArray_1_GachaRarityRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaSwapRewards>.NativeClassPtr, 100674887);
		NativeMethodInfoPtr_get_AccountBoundRewards_Public_get_Il2CppReferenceArray_1_GameItemProbability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaSwapRewards>.NativeClassPtr, 100674888);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaSwapRewards>.NativeClassPtr, 100674889);
		NativeMethodInfoPtr__ctor_Public_Void_GachaSwapRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaSwapRewards>.NativeClassPtr, 100674890);
	}
}
