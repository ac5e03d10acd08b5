/*
 * Wraps the native Contact record, which holds an identifier, a name and an array of phone
 * numbers. The constructor allocates the native object and then runs its native constructor with
 * the converted arguments. Serialize forwards to the native method that writes the contact into a
 * FlatBuffers builder. The properties read and write the native fields in place, converting
 * strings between managed and native form on each access.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.Inbox
{
	// Namespace: Highrise.Inbox
	public class Contact : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_Identifier;
		private static readonly IntPtr NativeFieldInfoPtr_Name;
		private static readonly IntPtr NativeFieldInfoPtr_PhoneNumbers;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Il2CppStringArray_0;
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Offset_1_Contact_FlatBufferBuilder_0;

		static Contact()
		{
			// The class and its field and method handles must be resolved before any constructor
			// or property runs, since each access offsets or invokes through them.
			Il2CppClassPointerStore<Contact>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Inbox", "Contact");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Contact>.NativeClassPtr);
			NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contact>.NativeClassPtr, "Identifier");
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contact>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_PhoneNumbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contact>.NativeClassPtr, "PhoneNumbers");
			NativeMethodInfoPtr__ctor_Public_Void_String_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contact>.NativeClassPtr, 100674567);
			NativeMethodInfoPtr_Serialize_Public_Offset_1_Contact_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contact>.NativeClassPtr, 100674568);
		}

		/// <summary>
		/// The base call allocates an empty native Contact first, so the native constructor below
		/// runs on an existing object.
		/// </summary>
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 123703, RefRangeEnd = 123720, XrefRangeStart = 123703, XrefRangeEnd = 123720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Contact(string identifier, string name, Il2CppStringArray phoneNumbers) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Contact>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Each managed string is copied into a new native string; a null phoneNumbers array
			// becomes zero.
			var array2 = new IntPtr[]{IL2CPP.ManagedStringToIl2Cpp(identifier), IL2CPP.ManagedStringToIl2Cpp(name), IL2CPP.Il2CppObjectBaseToPtr(phoneNumbers)};
			var array = array2;
			fixed (IntPtr* ptr = array)
			{
				// Invoked on this object so the native constructor fills the fields the properties
				// later read; a native exception surfaces on the next line.
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				array2 = null;
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 225416, RefRangeEnd = 225417, XrefRangeStart = 225407, XrefRangeEnd = 225416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.user.Contact> Serialize(Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2;
			// fbb is passed by its native pointer; FlatBuffers offsets locate data inside one
			// builder's buffer, so the result is only meaningful with this same fbb.
			var array2 = new IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(fbb)};
			var array = array2;
			fixed (IntPtr* ptr = array)
			{
				intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Offset_1_Contact_FlatBufferBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				array2 = null;
			}
			// The invoke returns the result as an object pointer, and the Offset wrapper is built
			// around it.
			return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.user.Contact>(intPtr2);
		}

		// Constructors
		public Contact(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		// Get Set
		public unsafe string Identifier
		{
			get
			{
				// The field holds a native string pointer, which is converted into a new managed
				// string on each get.
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier));
				return IL2CPP.Il2CppStringToManaged((IntPtr)(*(nint*)(void*)intPtr));
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter makes a new native string and stores it through the GC write barrier
				// so the collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// Get Set
		public unsafe string Name
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
				return IL2CPP.Il2CppStringToManaged((IntPtr)(*(nint*)(void*)intPtr));
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// Get Set
		public unsafe Il2CppStringArray PhoneNumbers
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhoneNumbers));
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero field yields null rather than an empty array; otherwise the pooled
				// wrapper for the native array is returned.
				var result = ((IntPtr.Zero != intPtr2) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null);
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhoneNumbers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
