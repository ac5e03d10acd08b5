/*
 * Wraps a native class whose instances carry an owner, a name and an inline foreign-object struct.
 * As with the other wrapper, the static constructor resolves the class and caches three field
 * handles and five method handles that every member needs. The Owner, Name and ObjectRef getters
 * call native getters. The underscore properties read or write the backing fields directly,
 * bypassing any native getter logic. Dispose is dispatched virtually, while the ObjectRef, Owner
 * and Name getters and the constructor call their handles directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client
{
	/// <summary>
	/// Managed view of a native object. The (owner, name) constructor creates and initializes a new
	/// native instance, while the pointer constructor only wraps one.
	/// </summary>
	public class Value : Il2CppSystem.Object
	{
		/// <summary>
		/// Although virtual in C#, this calls the native getter directly by handle. The native
		/// return is reinterpreted as a raw ObjectRef pointer with no null mapping or pooling, so
		/// the caller gets whatever address comes back, including zero.
		/// </summary>
		public virtual unsafe GameInterop.ObjectRef* ObjectRef
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_get_ObjectRef_Public_Virtual_Final_New_get_ptr_ObjectRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (GameInterop.ObjectRef*)intPtr2;
			}
		}

		/// <summary>
		/// Goes through the native getter rather than _Owner_k__BackingField. A zero result maps to
		/// null, otherwise to a pooled WorldBehaviour wrapper.
		/// </summary>
		public unsafe WorldBehaviour Owner
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_get_Owner_Public_get_WorldBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<WorldBehaviour>(intPtr2);
			}
		}

		/// <summary>
		/// Each call converts the native string to a managed one, so repeated reads allocate again.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(45)]
			[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Allocates the native object, then runs the native two-argument constructor on it. The
		/// handle's name marks that constructor protected, yet it is called here by handle.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 330424, RefRangeEnd = 330427, XrefRangeStart = 330421, XrefRangeEnd = 330424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Value(WorldBehaviour owner, string name)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Value>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Arguments in declaration order: the owner pointer (zero if null), then the name
			// converted to a new native string.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
			*(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr__ctor_Protected_Void_WorldBehaviour_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 327118, RefRangeEnd = 327141, XrefRangeStart = 327118, XrefRangeEnd = 327141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			// Resolves the override for the object's runtime class through
			// il2cpp_object_get_virtual_method, so a native subclass's Dispose runs. The earlier
			// NotNull call has already thrown for null, so the nullable conversion here always
			// gets a live object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Value.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs, so owner and name stay as
		/// the native side set them.
		/// </summary>
		public Value(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Struct stored inline in the native object. The getter returns a copy, so changes must be
		/// written back through the setter.
		/// </summary>
		public unsafe GameInterop.ForeignObject _self
		{
			get
			{
				return *(GameInterop.ForeignObject*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__self));
			}
			set
			{
				*(GameInterop.ForeignObject*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__self)) = value;
			}
		}

		/// <summary>
		/// Direct access to the field behind Owner, writing through the GC write barrier and
		/// skipping any native setter logic.
		/// </summary>
		public unsafe WorldBehaviour _Owner_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Owner_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<WorldBehaviour>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Owner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter converts the stored native string to a managed one. The setter converts the
		/// managed value to a new native string and stores it through the write barrier.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Name_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles are found by their native names, including the
		/// &lt;Owner&gt;k__BackingField form used for auto-property storage, and method handles by
		/// token.
		/// </summary>
		static Value()
		{
			Il2CppClassPointerStore<Value>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "Value");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Value>.NativeClassPtr);
			Value.NativeFieldInfoPtr__self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "_self");
			Value.NativeFieldInfoPtr__Owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "<Owner>k__BackingField");
			Value.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "<Name>k__BackingField");
			Value.NativeMethodInfoPtr_get_ObjectRef_Public_Virtual_Final_New_get_ptr_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100664351);
			Value.NativeMethodInfoPtr_get_Owner_Public_get_WorldBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100664352);
			Value.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100664353);
			Value.NativeMethodInfoPtr__ctor_Protected_Void_WorldBehaviour_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100664354);
			Value.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100664355);
		}

		/// <summary>
		/// Field handles passed to il2cpp_field_get_offset by the underscore properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__self;

		private static readonly IntPtr NativeFieldInfoPtr__Owner_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		/// <summary>
		/// Method handles invoked by the getters, the constructor and Dispose above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ObjectRef_Public_Virtual_Final_New_get_ptr_ObjectRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_get_WorldBehaviour_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_WorldBehaviour_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;
	}
}
