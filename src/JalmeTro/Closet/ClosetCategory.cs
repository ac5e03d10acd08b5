/*
 * Wraps a native runtime object that describes one closet category, so managed code can read its
 * type, display name, id, icon class, subcategory array and active subcategory. The public
 * properties and UpdateActiveSubcategory forward to native methods through il2cpp_runtime_invoke,
 * using method pointers that the static constructor resolves once by token, and turn any native
 * exception into a managed one. The underscore-prefixed properties skip those methods and read or
 * write the native backing fields directly, at offsets found from field handles resolved by name.
 * The static constructor has to run before any member is used, because every member reads the
 * class, field or method pointers it fills in. A nested type exposes two fields of a second native
 * class declared inside this one.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.shop.closet;

namespace JalmeTro.Closet
{
	// Token: 0x0200026E RID: 622
	public class ClosetCategory : global::Il2CppSystem.Object
	{
		// Token: 0x17000B61 RID: 2913
		// (get) Token: 0x06002B77 RID: 11127 RVA: 0x0013A00C File Offset: 0x0013820C
		public unsafe ClosetCategoryType Type
		{
			// Calls the native getter with no arguments; the enum result comes back boxed, so it
			// must be unboxed before it can be read.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The out parameter receives a native exception pointer, which stays zero when the
				// call succeeds.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClosetCategory.NativeMethodInfoPtr_get_Type_Public_get_ClosetCategoryType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Raises a managed exception for a non-zero exception pointer before the returned
				// pointer is used, since that pointer has no meaning after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the value inside the box, and
				// dereferencing it as ClosetCategoryType copies the enum out.
				return *(ClosetCategoryType*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		// Token: 0x17000B5E RID: 2910
		// (get) Token: 0x06002B6F RID: 11119 RVA: 0x00139F08 File Offset: 0x00138108
		public unsafe string DisplayName
		{
			// Invokes the native getter and converts the returned native string to a managed
			// string. Id and IconClass follow the same steps with their own method pointers.
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClosetCategory.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		// Token: 0x17000B5F RID: 2911
		// (get) Token: 0x06002B70 RID: 11120 RVA: 0x00139F50 File Offset: 0x00138150
		public unsafe string Id
		{
			// Same call-then-convert steps as DisplayName, using the Id getter's method pointer.
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClosetCategory.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		// Token: 0x17000B60 RID: 2912
		// (get) Token: 0x06002B71 RID: 11121 RVA: 0x00139F98 File Offset: 0x00138198
		public unsafe Il2CppReferenceArray<IClosetSubcategory> Subcategories
		{
			// Returns the native array through a managed wrapper, or null when the native getter
			// returns a zero pointer.
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClosetCategory.NativeMethodInfoPtr_get_Subcategories_Public_get_Il2CppReferenceArray_1_IClosetSubcategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppReferenceArray<IClosetSubcategory> result;
				// A zero pointer means the native property holds no array, so null is returned and
				// the pool is never asked to wrap an empty address.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for this native array
					// pointer.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<IClosetSubcategory>>(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x17000B62 RID: 2914
		// (get) Token: 0x06002B78 RID: 11128 RVA: 0x0013A034 File Offset: 0x00138234
		// (set) Token: 0x06002B79 RID: 11129 RVA: 0x0013A060 File Offset: 0x00138260
		public unsafe IClosetSubcategory ActiveSubcategory
		{
			// Reads the current subcategory through the native getter and returns null when it
			// gives back a zero pointer. Writes go through a separate native setter whose method
			// pointer field is marked private.
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClosetCategory.NativeMethodInfoPtr_get_ActiveSubcategory_Public_get_IClosetSubcategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IClosetSubcategory result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero pointer as an IClosetSubcategory through the object pool.
					result = Il2CppObjectPool.Get<IClosetSubcategory>(intPtr3);
				}
				return result;
			}
			// Passes the new subcategory as the only argument to the native setter, which returns
			// nothing, so only the exception pointer is checked afterwards.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr;
				// il2cpp_runtime_invoke takes a block of argument pointers. One stack slot holds
				// the single reference argument and is released when the setter returns.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ClosetCategory.NativeMethodInfoPtr_set_ActiveSubcategory_Private_set_Void_IClosetSubcategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				// Raises a managed exception if the native setter failed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		// Token: 0x17000B63 RID: 2915
		// (get) Token: 0x06002B7A RID: 11130 RVA: 0x0013A0E0 File Offset: 0x001382E0
		public unsafe string IconClass
		{
			// Same steps as DisplayName, reading the icon class string from its native getter.
			[CallerCount(45)]
			[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClosetCategory.NativeMethodInfoPtr_get_IconClass_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		// Token: 0x06002B7B RID: 11131 RVA: 0x0013A128 File Offset: 0x00138328
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateActiveSubcategory(IClosetSubcategory subcategory)
		{
			// Packs the subcategory pointer into a one-slot argument block and runs the native
			// UpdateActiveSubcategory method on this instance. The method returns nothing, so the
			// exception pointer is the only result that is checked.
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(subcategory);
			IL2CPP.il2cpp_runtime_invoke(ClosetCategory.NativeMethodInfoPtr_UpdateActiveSubcategory_Public_Void_IClosetSubcategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x06002B7C RID: 11132 RVA: 0x0013A1A8 File Offset: 0x001383A8
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 303229, RefRangeEnd = 303230, XrefRangeStart = 303202, XrefRangeEnd = 303229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ClosetCategory(global::Il2Cppfbs.networking.socket.shop.closet.ClosetCategory fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClosetCategory>.NativeClassPtr))
		{
			// Builds a new native instance from an fbs category value. The chained constructor
			// allocates a native object of this class and wraps it, and this body then runs the
			// native constructor on it.
			IntPtr intPtr;
			// The fbs type is passed as a value, so the argument slot holds the address of its
			// data inside the box, taken from il2cpp_object_unbox, and not the box itself.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
			// Running the native constructor is what initialises the object that il2cpp_object_new
			// allocated. Skipping it would leave the fields the getters read in their default
			// state.
			IL2CPP.il2cpp_runtime_invoke(ClosetCategory.NativeMethodInfoPtr__ctor_Public_Void_ClosetCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// A native failure in the constructor surfaces here as a managed exception after the
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x06002B7D RID: 11133 RVA: 0x0013A224 File Offset: 0x00138424
		public ClosetCategory(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x17000B69 RID: 2921
		// (get) Token: 0x06002B80 RID: 11136 RVA: 0x0013A22D File Offset: 0x0013842D
		// (set) Token: 0x06002B81 RID: 11137 RVA: 0x0013A244 File Offset: 0x00138444
		public unsafe ClosetCategoryType _Type_k__BackingField
		{
			// Reads the enum straight from native memory at this object's address plus the field
			// offset, without calling the native getter.
			get
			{
				return *(ClosetCategoryType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClosetCategory.NativeFieldInfoPtr__Type_k__BackingField));
			}
			// Writes the enum in place. It is a plain value, so no garbage collector write barrier
			// is needed, unlike the reference-typed backing fields below.
			set
			{
				*(ClosetCategoryType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClosetCategory.NativeFieldInfoPtr__Type_k__BackingField)) = value;
			}
		}

		// Token: 0x17000B65 RID: 2917
		// (get) Token: 0x06002B84 RID: 11140 RVA: 0x0013A284 File Offset: 0x00138484
		// (set) Token: 0x06002B85 RID: 11141 RVA: 0x0013A2A4 File Offset: 0x001384A4
		public unsafe string _DisplayName_k__BackingField
		{
			// Reads the string reference stored in the backing field and converts it to a managed
			// string.
			get
			{
				// Computes the field's address. The next line dereferences it to get the native
				// string pointer stored there.
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClosetCategory.NativeFieldInfoPtr__DisplayName_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				// The managed string is first converted into a native string, and the store then
				// goes through il2cpp_gc_wbarrier_set_field so that the collector records the new
				// reference held by this object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClosetCategory.NativeFieldInfoPtr__DisplayName_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// Token: 0x17000B67 RID: 2919
		// (get) Token: 0x06002B88 RID: 11144 RVA: 0x0013A2E0 File Offset: 0x001384E0
		// (set) Token: 0x06002B89 RID: 11145 RVA: 0x0013A300 File Offset: 0x00138500
		public unsafe string _Id_k__BackingField
		{
			// Same direct read as the display name backing field, applied to the id field.
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClosetCategory.NativeFieldInfoPtr__Id_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				// Converts the value to a native string and stores it through the write barrier,
				// as the display name setter does.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClosetCategory.NativeFieldInfoPtr__Id_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// Token: 0x17000B68 RID: 2920
		// (get) Token: 0x06002B8A RID: 11146 RVA: 0x0013A33C File Offset: 0x0013853C
		// (set) Token: 0x06002B8B RID: 11147 RVA: 0x0013A370 File Offset: 0x00138570
		public unsafe Il2CppReferenceArray<IClosetSubcategory> _Subcategories_k__BackingField
		{
			// Reads the array pointer stored in the field. Zero becomes null, and any other
			// pointer is wrapped through the object pool.
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClosetCategory.NativeFieldInfoPtr__Subcategories_k__BackingField)));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppReferenceArray<IClosetSubcategory> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<IClosetSubcategory>>(intPtr);
				}
				return result;
			}
			// Stores the array's native pointer through the write barrier, like the string setters
			// but with no conversion step.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClosetCategory.NativeFieldInfoPtr__Subcategories_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000B69 RID: 2921
		// (get) Token: 0x06002B8C RID: 11148 RVA: 0x0013A3A4 File Offset: 0x001385A4
		// (set) Token: 0x06002B8D RID: 11149 RVA: 0x0013A3D8 File Offset: 0x001385D8
		public unsafe IClosetSubcategory _ActiveSubcategory_k__BackingField
		{
			// Same zero-to-null read as the subcategories backing field. Writing through this
			// property changes the field directly, without running the native setter or
			// UpdateActiveSubcategory.
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClosetCategory.NativeFieldInfoPtr__ActiveSubcategory_k__BackingField)));
				IntPtr intPtr = *(IntPtr*)value;
				IClosetSubcategory result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IClosetSubcategory>(intPtr);
				}
				return result;
			}
			// Stores the subcategory's native pointer into the field through the write barrier.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClosetCategory.NativeFieldInfoPtr__ActiveSubcategory_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000B6B RID: 2923
		// (get) Token: 0x06002B8E RID: 11150 RVA: 0x0013A40C File Offset: 0x0013860C
		// (set) Token: 0x06002B8F RID: 11151 RVA: 0x0013A42C File Offset: 0x0013862C
		public unsafe string _IconClass_k__BackingField
		{
			// Same direct string read as the other string backing fields, applied to the icon
			// class field.
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClosetCategory.NativeFieldInfoPtr__IconClass_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			// Converts the value to a native string and stores it through the write barrier.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClosetCategory.NativeFieldInfoPtr__IconClass_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// Token: 0x06002B90 RID: 11152 RVA: 0x0013A468 File Offset: 0x00138668
		static ClosetCategory()
		{
			// Looks up the native class by assembly, namespace and type name. Every lookup after
			// this line depends on this pointer.
			Il2CppClassPointerStore<ClosetCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Closet", "ClosetCategory");
			// Runs the native class's static initialisation before any of its fields or methods
			// are resolved or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosetCategory>.NativeClassPtr);
			// Backing fields are resolved by their native names. The underscore-prefixed
			// properties read each field's offset from these handles on every access.
			ClosetCategory.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetCategory>.NativeClassPtr, "<Type>k__BackingField");
			ClosetCategory.NativeFieldInfoPtr__DisplayName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetCategory>.NativeClassPtr, "<DisplayName>k__BackingField");
			ClosetCategory.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetCategory>.NativeClassPtr, "<Id>k__BackingField");
			ClosetCategory.NativeFieldInfoPtr__Subcategories_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetCategory>.NativeClassPtr, "<Subcategories>k__BackingField");
			ClosetCategory.NativeFieldInfoPtr__ActiveSubcategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetCategory>.NativeClassPtr, "<ActiveSubcategory>k__BackingField");
			ClosetCategory.NativeFieldInfoPtr__IconClass_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetCategory>.NativeClassPtr, "<IconClass>k__BackingField");
			// Methods are resolved by metadata token, not by name. Each token must match the
			// native method named by the field it fills, or a property would invoke the wrong
			// method.
			ClosetCategory.NativeMethodInfoPtr_get_Type_Public_get_ClosetCategoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetCategory>.NativeClassPtr, 100681239);
			ClosetCategory.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetCategory>.NativeClassPtr, 100681240);
			ClosetCategory.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetCategory>.NativeClassPtr, 100681241);
			ClosetCategory.NativeMethodInfoPtr_get_Subcategories_Public_get_Il2CppReferenceArray_1_IClosetSubcategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetCategory>.NativeClassPtr, 100681242);
			ClosetCategory.NativeMethodInfoPtr_get_ActiveSubcategory_Public_get_IClosetSubcategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetCategory>.NativeClassPtr, 100681243);
			ClosetCategory.NativeMethodInfoPtr_set_ActiveSubcategory_Private_set_Void_IClosetSubcategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetCategory>.NativeClassPtr, 100681244);
			ClosetCategory.NativeMethodInfoPtr_get_IconClass_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetCategory>.NativeClassPtr, 100681245);
			ClosetCategory.NativeMethodInfoPtr__ctor_Public_Void_ClosetCategoryType_String_String_Il2CppReferenceArray_1_IClosetSubcategory_IClosetSubcategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetCategory>.NativeClassPtr, 100681246);
			ClosetCategory.NativeMethodInfoPtr_UpdateActiveSubcategory_Public_Void_IClosetSubcategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetCategory>.NativeClassPtr, 100681247);
			// This is the single-argument constructor pointer that the public constructor taking
			// an fbs value invokes.
			ClosetCategory.NativeMethodInfoPtr__ctor_Public_Void_ClosetCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetCategory>.NativeClassPtr, 100681248);
		}

		// Token: 0x04000E49 RID: 3657
		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		// Token: 0x04000E4A RID: 3658
		private static readonly IntPtr NativeFieldInfoPtr__DisplayName_k__BackingField;

		// Token: 0x04000E4B RID: 3659
		private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

		// Token: 0x04000E4C RID: 3660
		private static readonly IntPtr NativeFieldInfoPtr__Subcategories_k__BackingField;

		// Token: 0x04000E4D RID: 3661
		private static readonly IntPtr NativeFieldInfoPtr__ActiveSubcategory_k__BackingField;

		// Token: 0x04000E4E RID: 3662
		private static readonly IntPtr NativeFieldInfoPtr__IconClass_k__BackingField;

		// Token: 0x04000E4F RID: 3663
		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ClosetCategoryType_0;

		// Token: 0x04000E50 RID: 3664
		private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

		// Token: 0x04000E51 RID: 3665
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

		// Token: 0x04000E52 RID: 3666
		private static readonly IntPtr NativeMethodInfoPtr_get_Subcategories_Public_get_Il2CppReferenceArray_1_IClosetSubcategory_0;

		// Token: 0x04000E53 RID: 3667
		private static readonly IntPtr NativeMethodInfoPtr_get_ActiveSubcategory_Public_get_IClosetSubcategory_0;

		// Token: 0x04000E54 RID: 3668
		private static readonly IntPtr NativeMethodInfoPtr_set_ActiveSubcategory_Private_set_Void_IClosetSubcategory_0;

		// Token: 0x04000E55 RID: 3669
		private static readonly IntPtr NativeMethodInfoPtr_get_IconClass_Public_get_String_0;

		// Token: 0x04000E5A RID: 3674
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ClosetCategoryType_String_String_Il2CppReferenceArray_1_IClosetSubcategory_IClosetSubcategory_String_0;

		// Token: 0x04000E5B RID: 3675
		private static readonly IntPtr NativeMethodInfoPtr_UpdateActiveSubcategory_Public_Void_IClosetSubcategory_0;

		// Token: 0x04000E5C RID: 3676
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ClosetCategory_0;

		/// <summary>
		/// Wraps a second native class declared inside ClosetCategory. It holds an fbs category
		/// value and a reference to a ClosetCategory instance, and it has a resolved method whose
		/// field name mentions RemoteClosetSubcategory and Int32.
		/// </summary>
		[ObfuscatedName("Highrise.Closet.ClosetCategory+<>c__DisplayClass21_0")]
		public sealed class __c__DisplayClass21_0 : global::Il2CppSystem.Object
		{
			static __c__DisplayClass21_0()
			{
				// The nested class is found through the outer class pointer, so ClosetCategory's
				// class pointer has to be set before this lookup runs.
				Il2CppClassPointerStore<ClosetCategory.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClosetCategory>.NativeClassPtr, "<>c__DisplayClass21_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosetCategory.__c__DisplayClass21_0>.NativeClassPtr);
				// Field handles are looked up by their exact native names, including the
				// angle-bracketed one for the outer instance.
				ClosetCategory.__c__DisplayClass21_0.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetCategory.__c__DisplayClass21_0>.NativeClassPtr, "fbs");
				ClosetCategory.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetCategory.__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
				// Resolves the parameterless native constructor used by the public constructor
				// below.
				ClosetCategory.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetCategory.__c__DisplayClass21_0>.NativeClassPtr, 100681249);
				ClosetCategory.__c__DisplayClass21_0.NativeMethodInfoPtr___ctor_b__0_Internal_RemoteClosetSubcategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetCategory.__c__DisplayClass21_0>.NativeClassPtr, 100681250);
			}

			// Token: 0x060023B6 RID: 9142 RVA: 0x000CBC31 File Offset: 0x000C9E31
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClosetCategory.__c__DisplayClass21_0>.NativeClassPtr))
			{
				// Allocates the native object, wraps it, then runs the native parameterless
				// constructor on it. The exception pointer starts at zero and is checked once the
				// call returns.
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ClosetCategory.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			// Token: 0x060023B7 RID: 9143 RVA: 0x000CBC81 File Offset: 0x000C9E81
			public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
			{
			}

			// Token: 0x1700099A RID: 2458
			// (get) Token: 0x060023B8 RID: 9144 RVA: 0x000CBC90 File Offset: 0x000C9E90
			// (set) Token: 0x060023B9 RID: 9145 RVA: 0x000CBCC0 File Offset: 0x000C9EC0
			public unsafe global::Il2Cppfbs.networking.socket.shop.closet.ClosetCategory fbs
			{
				// Only a getter is present, so this field can be read but not written through this
				// wrapper.
				get
				{
					// The field holds the value inline, so this address points at the value's data
					// itself and not at a reference to it.
					IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClosetCategory.__c__DisplayClass21_0.NativeFieldInfoPtr_fbs)));
					// il2cpp_value_box builds a new boxed native object from the data at that
					// address, and the result is wrapped as an fbs category.
					return new global::Il2Cppfbs.networking.socket.shop.closet.ClosetCategory(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.closet.ClosetCategory>.NativeClassPtr, value));
				}
			}

			// Token: 0x1700099B RID: 2459
			// (get) Token: 0x060023BA RID: 9146 RVA: 0x000CBCEC File Offset: 0x000C9EEC
			// (set) Token: 0x060023BB RID: 9147 RVA: 0x000CBD20 File Offset: 0x000C9F20
			public unsafe ClosetCategory __4__this
			{
				// Reads the stored reference and returns null for a zero pointer or the pooled
				// ClosetCategory wrapper otherwise.
				get
				{
					IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClosetCategory.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr = *(IntPtr*)value;
					ClosetCategory result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ClosetCategory>(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the instance's native pointer into the field through the write
					// barrier, as the outer class's reference setters do.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClosetCategory.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Token: 0x04000E56 RID: 3670
			private static readonly IntPtr NativeFieldInfoPtr_fbs;

			// Token: 0x04000E57 RID: 3671
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			// Token: 0x04000E58 RID: 3672
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			// Token: 0x04000E59 RID: 3673
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_RemoteClosetSubcategory_Int32_0;
		}
	}
}
