/*
 * Container gives managed code access to a container object that lives in the IL2CPP runtime. The
 * static constructor resolves the native class, six field handles and the method handles once,
 * before any instance is used. Each property getter calls its native getter through
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and converts the raw
 * result. Strings are marshalled, value types are unboxed, and object references are wrapped
 * through Il2CppObjectPool. The constructors allocate a native object and then run a native
 * constructor on it. The backing-field properties read and write six native fields directly by
 * offset, without calling any native method.
 */
using System;
using JalmeTro;
using JalmeTro.Model;
using JalmeTro.Shop;
using JalmeTro.Descriptors;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Containers {
	/// <summary>
	/// The only state is the native object pointer held by the Il2CppSystem.Object base, so two
	/// wrappers around the same pointer see the same data.
	/// </summary>
	public class Container : Il2CppSystem.Object {
		public virtual unsafe string Id {
			[CallerCount(17), CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// Every getter receives a native exception pointer through this out variable; a
				// nonzero value means the native getter threw.
				nint exception;
				// No arguments are passed, hence null. The result is a raw native pointer: here a
				// native string, or zero for a null string.
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// This must run before the result is used, because when the native getter has
				// thrown the result is meaningless; the native exception is rethrown as a managed
				// one.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A new managed string is built from the native one on every read. A zero pointer
				// comes back as null, so callers should not assume a non-null Id.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe Il2Cppfbs.container.ContainerType ContainerType {
			[CallerCount(0)]
			get {
				nint exception;
				// For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather
				// than the raw value.
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContainerType_Public_get_ContainerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the enum's data inside the box, and dereferencing
				// copies the value out. The same pattern serves the bool, ItemDescriptorType and
				// ItemRarity getters below.
				return *(Il2Cppfbs.container.ContainerType*) IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe string ImageUrl {
			[CallerCount(13), CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				nint exception;
				// Same invoke, check and convert sequence as Id, aimed at the ImageUrl getter
				// handle.
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public virtual unsafe string ThumbnailUrl {
			[CallerCount(3), CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				nint exception;
				// A native null URL reaches the caller as a null string, not an empty one.
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe DescriptorMetadata DescriptorMetadata {
			[CallerCount(14), CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				nint exception;
				// The result is a reference to a native DescriptorMetadata object, or zero if the
				// field holds none.
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorMetadata_Public_get_DescriptorMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer is mapped to null. Any other pointer is wrapped as a
				// DescriptorMetadata through the object pool rather than by calling its
				// constructor directly.
				return result == 0 ? null : Il2CppObjectPool.Get<DescriptorMetadata>(result);
			}
		}

		public unsafe bool AutoUse {
			[CallerCount(0)]
			get {
				nint exception;
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoUse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed bool is read as a single byte through the unboxed pointer.
				return *(bool*) IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool IsGift {
			[CallerCount(4), CachedScanResults(RefRangeStart = 241698, RefRangeEnd = 241702, XrefRangeStart = 241698, XrefRangeEnd = 241698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				nint exception;
				// IsGift, IsLootbox and IsHatchable have no backing-field property in this class.
				// Their values are reachable only through these native getters, however the native
				// side derives them.
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGift_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*) IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool IsLootbox {
			[CallerCount(5), CachedScanResults(RefRangeStart = 241702, RefRangeEnd = 241707, XrefRangeStart = 241702, XrefRangeEnd = 241702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				nint exception;
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLootbox_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*) IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool IsHatchable {
			[CallerCount(1), CachedScanResults(RefRangeStart = 241707, RefRangeEnd = 241708, XrefRangeStart = 241707, XrefRangeEnd = 241707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				nint exception;
				// Once the static constructor has run, each call resolves to the same cached
				// method handle; nothing is looked up by name at call time.
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHatchable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*) IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe ItemDescriptorType Type {
			[CallerCount(0)]
			get {
				nint exception;
				// Type, Name, Rarity, IsTradable and ShopAttributes likewise have no backing field
				// here and always go through a native call.
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ItemDescriptorType*) IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe string Name {
			[CallerCount(1), CachedScanResults(RefRangeStart = 241708, RefRangeEnd = 241709, XrefRangeStart = 241708, XrefRangeEnd = 241708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				nint exception;
				// Name converts the native string on each read, like Id.
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public virtual unsafe ItemRarity Rarity {
			[CallerCount(0)]
			get {
				nint exception;
				// The enum is unboxed exactly as ContainerType is.
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ItemRarity*) IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe bool IsTradable {
			[CallerCount(0)]
			get {
				nint exception;
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*) IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe ShopAttributes ShopAttributes {
			[CallerCount(0)]
			get {
				nint exception;
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A null native ShopAttributes comes back as null, so callers must check before
				// use.
				return result == 0 ? null : Il2CppObjectPool.Get<ShopAttributes>(result);
			}
		}

		[CallerCount(2), CachedScanResults(RefRangeStart = 241733, RefRangeEnd = 241735, XrefRangeStart = 241709, XrefRangeEnd = 241733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Container(Il2Cppfbs.container.Container fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Container>.NativeClassPtr)) {
			// Il2CppObjectBaseToPtrNotNull throws on a null fbs, so a null argument fails here
			// before any native constructor runs.
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs);
			var param = stackalloc nint[1];
			// The native call expects the value's raw data, not the box around it, so the pointer
			// passed is the unboxed data address.
			param[0] = IL2CPP.il2cpp_object_unbox(il2cpp_object);
			nint exception;
			// If the native constructor throws, the next line raises it and the managed
			// constructor fails; the allocated native object is not returned to the caller.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Container_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1), CachedScanResults(RefRangeStart = 241744, RefRangeEnd = 241745, XrefRangeStart = 241735, XrefRangeEnd = 241744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Container(GameItem gameItem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Container>.NativeClassPtr)) {
			// Unlike the fbs overload, this uses Il2CppObjectBaseToPtr, which lets a null gameItem
			// through as a zero pointer. How the native constructor handles that is up to it.
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtr(gameItem);
			var param = stackalloc nint[1];
			// For a reference-type argument, the object pointer itself is the argument, with no
			// unboxing step.
			param[0] = il2cpp_object;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The two
		/// constructors above also chain here after allocation.
		/// </summary>
		public Container(nint pointer) : base(pointer) {
		}

		public unsafe string _Id_k__BackingField {
			// The read locates the field by adding its runtime offset to the object pointer and
			// converting the stored native string. The native Id getter is bypassed.
			get => IL2CPP.Il2CppStringToManaged(*(nint*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
			set {
				var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string is stored through the GC write barrier, so the garbage collector
				// tracks the new reference. A plain pointer store would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object, (nint)((nint)il2cpp_object + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2Cppfbs.container.ContainerType _ContainerType_k__BackingField {
			// Value-type fields hold no references, so this getter and the setter below read and
			// write memory directly, with no write barrier.
			get => *(Il2Cppfbs.container.ContainerType*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContainerType_k__BackingField));
			set => *(Il2Cppfbs.container.ContainerType*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContainerType_k__BackingField)) = value;
		}

		public unsafe string _ImageUrl_k__BackingField {
			// Same direct read as _Id_k__BackingField, aimed at the ImageUrl field.
			get => IL2CPP.Il2CppStringToManaged(*(nint*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField)));
			set {
				var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment allocates a fresh native string from the managed value before
				// storing it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object, (nint)((nint)il2cpp_object + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _ThumbnailUrl_k__BackingField {
			// Same direct-read pattern, using the ThumbnailUrl field offset.
			get => IL2CPP.Il2CppStringToManaged(*(nint*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField)));
			set {
				var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as for Id and ImageUrl.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object, (nint)((nint)il2cpp_object + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe DescriptorMetadata _DescriptorMetadata_k__BackingField {
			get {
				// The raw stored pointer is read first so that a zero value can be told apart from
				// a live object.
				var pointer = *(nint*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptorMetadata_k__BackingField));
				return pointer == 0 ? null : Il2CppObjectPool.Get<DescriptorMetadata>(pointer);
			}
			set {
				var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr accepts a null value and stores zero, which the getter
				// above turns back into null.
				var il2cpp_object2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object, (nint)((nint)il2cpp_object + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptorMetadata_k__BackingField)), il2cpp_object2);
			}
		}

		public unsafe bool _AutoUse_k__BackingField {
			// The bool field is read and written in place at its offset, the same way as
			// ContainerType.
			get => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoUse_k__BackingField));
			set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoUse_k__BackingField)) = value;
		}

		/// <summary>
		/// These six field handles are set once in the static constructor. Each access asks for the
		/// field's offset again through il2cpp_field_get_offset rather than caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__ContainerType_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__ImageUrl_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__ThumbnailUrl_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__DescriptorMetadata_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__AutoUse_k__BackingField;

		/// <summary>
		/// These method handles are likewise filled once by the static constructor; every property
		/// getter and constructor above depends on them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_ContainerType_Public_get_ContainerType_0;
		private static readonly nint NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_DescriptorMetadata_Public_get_DescriptorMetadata_0;
		private static readonly nint NativeMethodInfoPtr_get_AutoUse_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_IsGift_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_IsLootbox_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_IsHatchable_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0;
		private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0;
		private static readonly nint NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Container_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_ContainerType_String_String_DescriptorMetadata_Boolean_0;


		static Container() {
			// The class is found by assembly file, namespace and class name. If the lookup fails,
			// every later field and method lookup has no class to resolve against.
			Il2CppClassPointerStore<Container>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Containers", "Container");
			// Initializing the native class here ensures its static state is ready before any
			// instance is created or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Container>.NativeClassPtr);
			// Field names use C#'s hidden auto-property storage form. These fields are the storage
			// behind the native Id, ContainerType, ImageUrl, ThumbnailUrl, DescriptorMetadata and
			// AutoUse properties.
			NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Container>.NativeClassPtr, "<Id>k__BackingField");
			NativeFieldInfoPtr__ContainerType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Container>.NativeClassPtr, "<ContainerType>k__BackingField");
			NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Container>.NativeClassPtr, "<ImageUrl>k__BackingField");
			NativeFieldInfoPtr__ThumbnailUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Container>.NativeClassPtr, "<ThumbnailUrl>k__BackingField");
			NativeFieldInfoPtr__DescriptorMetadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Container>.NativeClassPtr, "<DescriptorMetadata>k__BackingField");
			NativeFieldInfoPtr__AutoUse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Container>.NativeClassPtr, "<AutoUse>k__BackingField");
			// Methods are resolved by metadata token, not by name, so each token must match the
			// loaded assembly's metadata for the right method to be called.
			NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100676428);
			NativeMethodInfoPtr_get_ContainerType_Public_get_ContainerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100676429);
			NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100676430);
			NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100676431);
			NativeMethodInfoPtr_get_DescriptorMetadata_Public_get_DescriptorMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100676432);
			NativeMethodInfoPtr_get_AutoUse_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100676433);
			NativeMethodInfoPtr_get_IsGift_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100676434);
			NativeMethodInfoPtr_get_IsLootbox_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100676435);
			NativeMethodInfoPtr_get_IsHatchable_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100676436);
			NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100676437);
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100676438);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100676439);
			NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100676440);
			NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100676441);
			// The fbs constructor handle used by the first instance constructor.
			NativeMethodInfoPtr__ctor_Public_Void_Container_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100676442);
			// The GameItem constructor handle used by the second instance constructor.
			NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100676443);
			NativeMethodInfoPtr__ctor_Public_Void_String_ContainerType_String_String_DescriptorMetadata_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100676444);
		}


	}
}
