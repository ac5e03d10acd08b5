/*
 * Wraps a native runtime object that records one received tip, so managed code can read and write
 * its Id, Message, Tipper, TippedAt, Item and MessageLanguage values. The public properties call
 * the matching native getter or setter through il2cpp_runtime_invoke. On the way they convert
 * strings, object wrappers and boxed DateTime values. The underscore-prefixed properties skip
 * those calls and read or write the native backing fields directly at their runtime offsets. The
 * static constructor resolves the class, field and method handles that all of these members depend
 * on, so it must finish before any instance member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Descriptors;

namespace JalmeTro
{
	/// <summary>
	/// An instance holds only the native object pointer kept by its base class, and all the tip
	/// data lives on the native side. Two wrappers around the same pointer therefore always see the
	/// same values.
	/// </summary>
	public class TipJarRecentTip : Il2CppSystem.Object
	{
		/// <summary>
		/// Each accessor passes this wrapper's native object pointer as the call target. The getter
		/// converts the returned native string into a managed string, so assigning Id is the only
		/// way to change the native value.
		/// </summary>
		public unsafe string Id
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// This call takes no arguments, so null is passed as the argument array. A native
				// exception comes back through the out parameter instead of being thrown here.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TipJarRecentTip.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// This rethrows a non-zero native exception as a managed one before the result
				// pointer is used, so a failed call never reaches the string conversion.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The one-slot argument array is stack-allocated because it only needs to live
				// through the synchronous invoke below. Its slot holds a native string built from
				// value.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// A setter returns nothing useful, so result is ignored and only the exception
				// pointer is checked.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TipJarRecentTip.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Message follows the same string conversion path as Id, using its own native getter and
		/// setter handles.
		/// </summary>
		public unsafe string Message
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TipJarRecentTip.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TipJarRecentTip.NativeMethodInfoPtr_set_Message_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// The native getter returns an object pointer. A zero pointer becomes null, and any other
		/// pointer is handed to Il2CppObjectPool.Get to obtain a User wrapper for it.
		/// </summary>
		public unsafe User Tipper
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TipJarRecentTip.NativeMethodInfoPtr_get_Tipper_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr userPointer = result;
				User user;
				// For example, a tip whose native tipper is unset yields a zero pointer here and
				// returns null without creating a wrapper.
				if (result == IntPtr.Zero)
				{
					user = null;
				}
				else
				{
					user = Il2CppObjectPool.Get<User>(userPointer);
				}
				return user;
			}
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TipJarRecentTip.NativeMethodInfoPtr_set_Tipper_Private_set_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// This wrapper only reads. Because DateTime is a value type, the invoke result is a boxed
		/// copy of the native value rather than a reference to it.
		/// </summary>
		public unsafe Il2CppSystem.DateTime TippedAt
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TipJarRecentTip.NativeMethodInfoPtr_get_TippedAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives a pointer to the box's payload, and dereferencing it copies the
				// struct out. Later changes to the native value do not affect the copy the caller
				// holds.
				return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Item follows the same pointer-to-wrapper path as Tipper, producing a
		/// CurrencyCostDescriptor wrapper or null for a zero pointer.
		/// </summary>
		public unsafe CurrencyCostDescriptor Item
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TipJarRecentTip.NativeMethodInfoPtr_get_Item_Public_get_CurrencyCostDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr descriptorPointer = result;
				CurrencyCostDescriptor currencyCostDescriptor;
				if (result == IntPtr.Zero)
				{
					currencyCostDescriptor = null;
				}
				else
				{
					currencyCostDescriptor = Il2CppObjectPool.Get<CurrencyCostDescriptor>(descriptorPointer);
				}
				return currencyCostDescriptor;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TipJarRecentTip.NativeMethodInfoPtr_set_Item_Private_set_Void_CurrencyCostDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// MessageLanguage uses the same string conversion as Id and Message in both directions.
		/// </summary>
		public unsafe string MessageLanguage
		{
			[CallerCount(45)]
			[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TipJarRecentTip.NativeMethodInfoPtr_get_MessageLanguage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TipJarRecentTip.NativeMethodInfoPtr_set_MessageLanguage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// First, il2cpp_object_new allocates an uninitialised native object of this class, and the
		/// pointer constructor wraps it. The native constructor then runs on that object with the
		/// two arguments, and the object stays uninitialised until that invoke returns.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 537532, RefRangeEnd = 537533, XrefRangeStart = 537500, XrefRangeEnd = 537532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TipJarRecentTip(Il2Cppfbs.room.TipJarRecentTip recentTip, ICachedDescriptorProvider descriptorProvider) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipJarRecentTip>.NativeClassPtr))
		{
			IntPtr exception;
			// recentTip is passed as a value: its boxed native object is unboxed so slot 0 points
			// at the raw struct data, which is the form the runtime expects for value-type
			// arguments. recentTip must not be null, while a null descriptorProvider goes in as a
			// zero pointer.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(recentTip));
			*(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated and wrapped.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TipJarRecentTip.NativeMethodInfoPtr__ctor_Public_Void_TipJarRecentTip_ICachedDescriptorProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native code; the allocating
		/// constructor above chains to it.
		/// </summary>
		public TipJarRecentTip(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field named &lt;Id&gt;k__BackingField directly at the offset
		/// resolved in the static constructor, skipping the native getter and setter and anything
		/// they do.
		/// </summary>
		public unsafe string _Id_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the field's byte offset. The slot
				// there holds a native string pointer, which is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TipJarRecentTip.NativeFieldInfoPtr__Id_k__BackingField)));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string reference is stored through il2cpp_gc_wbarrier_set_field so the
				// runtime's garbage collector records it. A plain pointer store at that address
				// would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(TipJarRecentTip.NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct field access as _Id_k__BackingField, applied to the Message backing field.
		/// </summary>
		public unsafe string _Message_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TipJarRecentTip.NativeFieldInfoPtr__Message_k__BackingField)));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(TipJarRecentTip.NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Applies the same zero-to-null check as the Tipper getter, but to the raw field value
		/// instead of a native call result.
		/// </summary>
		public unsafe User _Tipper_k__BackingField
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TipJarRecentTip.NativeFieldInfoPtr__Tipper_k__BackingField));
				User user;
				if (fieldValue == IntPtr.Zero)
				{
					user = null;
				}
				else
				{
					user = Il2CppObjectPool.Get<User>(fieldValue);
				}
				return user;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null User stores a zero pointer, again through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(TipJarRecentTip.NativeFieldInfoPtr__Tipper_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the DateTime as raw struct bytes at the field's offset, with no boxing
		/// involved.
		/// </summary>
		public unsafe Il2CppSystem.DateTime _TippedAt_k__BackingField
		{
			get
			{
				return *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TipJarRecentTip.NativeFieldInfoPtr__TippedAt_k__BackingField));
			}
			// No write barrier is needed here, because DateTime holds no object references and
			// copying its bytes into the field is enough.
			set
			{
				*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TipJarRecentTip.NativeFieldInfoPtr__TippedAt_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Item's backing field uses the same pointer handling as _Tipper_k__BackingField, but with
		/// CurrencyCostDescriptor wrappers.
		/// </summary>
		public unsafe CurrencyCostDescriptor _Item_k__BackingField
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TipJarRecentTip.NativeFieldInfoPtr__Item_k__BackingField));
				CurrencyCostDescriptor currencyCostDescriptor;
				if (fieldValue == IntPtr.Zero)
				{
					currencyCostDescriptor = null;
				}
				else
				{
					currencyCostDescriptor = Il2CppObjectPool.Get<CurrencyCostDescriptor>(fieldValue);
				}
				return currencyCostDescriptor;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(TipJarRecentTip.NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// MessageLanguage's backing field uses the same string handling as _Id_k__BackingField.
		/// </summary>
		public unsafe string _MessageLanguage_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TipJarRecentTip.NativeFieldInfoPtr__MessageLanguage_k__BackingField)));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(TipJarRecentTip.NativeFieldInfoPtr__MessageLanguage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The runtime runs this once, before the first use of the type, so every handle below is
		/// ready before any property or constructor touches it.
		/// </summary>
		static TipJarRecentTip()
		{
			// The class pointer is resolved first because every field and method lookup below
			// takes it. The allocating constructor also reads it from Il2CppClassPointerStore.
			Il2CppClassPointerStore<TipJarRecentTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "TipJarRecentTip");
			// Runs the native class's static initialisation so that native accessors are never
			// invoked on an uninitialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipJarRecentTip>.NativeClassPtr);
			// Field handles are found by their native field names. Each access later turns its
			// handle into a byte offset with il2cpp_field_get_offset.
			TipJarRecentTip.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipJarRecentTip>.NativeClassPtr, "<Id>k__BackingField");
			TipJarRecentTip.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipJarRecentTip>.NativeClassPtr, "<Message>k__BackingField");
			TipJarRecentTip.NativeFieldInfoPtr__Tipper_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipJarRecentTip>.NativeClassPtr, "<Tipper>k__BackingField");
			TipJarRecentTip.NativeFieldInfoPtr__TippedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipJarRecentTip>.NativeClassPtr, "<TippedAt>k__BackingField");
			TipJarRecentTip.NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipJarRecentTip>.NativeClassPtr, "<Item>k__BackingField");
			TipJarRecentTip.NativeFieldInfoPtr__MessageLanguage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipJarRecentTip>.NativeClassPtr, "<MessageLanguage>k__BackingField");
			// Method handles are looked up by metadata token. The tokens are consecutive and
			// follow the order of the accessors, ending with the constructor.
			TipJarRecentTip.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipJarRecentTip>.NativeClassPtr, 100664210);
			TipJarRecentTip.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipJarRecentTip>.NativeClassPtr, 100664211);
			TipJarRecentTip.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipJarRecentTip>.NativeClassPtr, 100664212);
			TipJarRecentTip.NativeMethodInfoPtr_set_Message_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipJarRecentTip>.NativeClassPtr, 100664213);
			TipJarRecentTip.NativeMethodInfoPtr_get_Tipper_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipJarRecentTip>.NativeClassPtr, 100664214);
			TipJarRecentTip.NativeMethodInfoPtr_set_Tipper_Private_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipJarRecentTip>.NativeClassPtr, 100664215);
			TipJarRecentTip.NativeMethodInfoPtr_get_TippedAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipJarRecentTip>.NativeClassPtr, 100664216);
			TipJarRecentTip.NativeMethodInfoPtr_set_TippedAt_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipJarRecentTip>.NativeClassPtr, 100664217);
			TipJarRecentTip.NativeMethodInfoPtr_get_Item_Public_get_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipJarRecentTip>.NativeClassPtr, 100664218);
			TipJarRecentTip.NativeMethodInfoPtr_set_Item_Private_set_Void_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipJarRecentTip>.NativeClassPtr, 100664219);
			TipJarRecentTip.NativeMethodInfoPtr_get_MessageLanguage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipJarRecentTip>.NativeClassPtr, 100664220);
			TipJarRecentTip.NativeMethodInfoPtr_set_MessageLanguage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipJarRecentTip>.NativeClassPtr, 100664221);
			TipJarRecentTip.NativeMethodInfoPtr__ctor_Public_Void_TipJarRecentTip_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipJarRecentTip>.NativeClassPtr, 100664222);
		}

		/// <summary>
		/// Field handles used by the underscore-prefixed properties; they are assigned only in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Tipper_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TippedAt_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MessageLanguage_k__BackingField;

		/// <summary>
		/// Method handles used by the public properties and the allocating constructor; they are
		/// assigned only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Message_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Tipper_Public_get_User_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Tipper_Private_set_Void_User_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TippedAt_Public_get_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TippedAt_Private_set_Void_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_CurrencyCostDescriptor_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_set_Void_CurrencyCostDescriptor_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MessageLanguage_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MessageLanguage_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TipJarRecentTip_ICachedDescriptorProvider_0;
	}
}
