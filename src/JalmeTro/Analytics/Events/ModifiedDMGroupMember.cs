/*
 * Wraps a native IL2CPP analytics event object so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class, then looks up field and
 * method handles on that class. Each property adds a field's runtime offset to the object's native
 * address and reads or writes memory there. The name getter and the parameterless constructor go
 * through il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro.Analytics.Events
{
	public class ModifiedDMGroupMember : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before first use; the class must be resolved and initialized first, since
		/// every later field and method lookup takes its class pointer.
		/// </summary>
		static ModifiedDMGroupMember()
		{
			Il2CppClassPointerStore<ModifiedDMGroupMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "ModifiedDMGroupMember");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifiedDMGroupMember>.NativeClassPtr);
			ModifiedDMGroupMember.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiedDMGroupMember>.NativeClassPtr, "type");
			ModifiedDMGroupMember.NativeFieldInfoPtr_num_participants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiedDMGroupMember>.NativeClassPtr, "num_participants");
			ModifiedDMGroupMember.NativeFieldInfoPtr_conversation_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiedDMGroupMember>.NativeClassPtr, "conversation_id");
			ModifiedDMGroupMember.NativeFieldInfoPtr_added = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiedDMGroupMember>.NativeClassPtr, "added");
			ModifiedDMGroupMember.NativeFieldInfoPtr_promoted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiedDMGroupMember>.NativeClassPtr, "promoted");
			ModifiedDMGroupMember.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiedDMGroupMember>.NativeClassPtr, 100666129);
			ModifiedDMGroupMember.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiedDMGroupMember>.NativeClassPtr, 100666130);
		}

		public virtual unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560807, XrefRangeEnd = 560809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* parameters = null;
				IntPtr exception;
				// The native getter takes no arguments, so a null parameter array is passed; the
				// returned native string is converted to a managed string below.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModifiedDMGroupMember.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ModifiedDMGroupMember() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifiedDMGroupMember>.NativeClassPtr))
		{
			IntPtr* parameters = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ModifiedDMGroupMember.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object as is, without running its native constructor.
		/// </summary>
		public ModifiedDMGroupMember(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string type
		{
			get
			{
				// The field holds a reference to a native string, which is read at the field's
				// address and converted; the offset is looked up again on every access.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifiedDMGroupMember.NativeFieldInfoPtr_type))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string is a native heap reference, so it is stored through the GC write
				// barrier rather than by a plain pointer write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModifiedDMGroupMember.NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int num_participants
		{
			get
			{
				// A plain int is read in place; it holds no reference, so no conversion is needed.
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifiedDMGroupMember.NativeFieldInfoPtr_num_participants)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifiedDMGroupMember.NativeFieldInfoPtr_num_participants))) = value;
			}
		}

		public unsafe string conversation_id
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifiedDMGroupMember.NativeFieldInfoPtr_conversation_id))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModifiedDMGroupMember.NativeFieldInfoPtr_conversation_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Nullable<bool> added
		{
			get
			{
				// Boxes the nullable value found at the field's address into a new native object
				// and wraps it. There is no setter, so this property cannot be assigned through
				// the wrapper.
				return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifiedDMGroupMember.NativeFieldInfoPtr_added))));
			}
		}

		public unsafe Il2CppSystem.Nullable<bool> promoted
		{
			get
			{
				return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifiedDMGroupMember.NativeFieldInfoPtr_promoted))));
			}
		}

		/// <summary>
		/// Field and method handles below are filled only by the static constructor and used for
		/// every offset lookup and invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_num_participants;

		private static readonly IntPtr NativeFieldInfoPtr_conversation_id;

		private static readonly IntPtr NativeFieldInfoPtr_added;

		private static readonly IntPtr NativeFieldInfoPtr_promoted;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
