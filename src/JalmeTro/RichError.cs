/*
 * Wraps a native runtime object that carries an error's title, message, optional color and array
 * of buttons, so that managed code can build and read it. The static constructor runs first and
 * caches the class pointer, the field-info pointers and the method-info pointers that every other
 * member depends on. Each Title, Message, Color and Buttons accessor calls the matching native
 * method through il2cpp_runtime_invoke and converts the result into a managed string or wrapper.
 * The backing-field accessors skip those methods and read or write the object's memory at the
 * field offset. A nested wrapper exposes a captured RichClientError value.
 */
using Il2Cppfbs.networking;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;

namespace JalmeTro;

/// <summary>
/// Each instance holds only a pointer to its native object, and every member turns that pointer
/// into native calls or memory access. The cached pointers come from the static constructor, which
/// the CLR runs before any member of this type is used.
/// </summary>
public class RichError : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a nested native class whose one shown field, richError, stores a RichClientError value
	/// inline.
	/// </summary>
	[ObfuscatedName("Highrise.RichError+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Used by the richError getter to find the field's byte offset inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_richError;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_RichErrorButton_Int32_0;

		/// <summary>
		/// Adds the field offset to the object's base pointer to get the address of the inline
		/// value. It then boxes that value into a new native RichClientError object and wraps it in
		/// a managed RichClientError.
		/// </summary>
		public unsafe RichClientError richError
		{
			get
			{
				return new RichClientError(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RichClientError>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richError))));
			}
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object, and the chained IntPtr constructor
		/// wraps it. The native parameterless constructor must still be invoked afterwards, with a
		/// null argument array. If it throws, intPtr receives the native exception and
		/// RaiseExceptionIfNecessary rethrows it in managed code.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run any native constructor on it.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested class pointer is found under RichError's class pointer. It must be stored
		/// before the field and method lookups, because they all read it. il2cpp_runtime_class_init
		/// runs the native static initialization before any member is touched.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RichError>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_richError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "richError");
			// Methods are looked up by metadata token, so these constants must match the loaded
			// native metadata, or the lookups resolve to the wrong methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100667871u);
			NativeMethodInfoPtr___ctor_b__0_Internal_RichErrorButton_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100667872u);
		}
	}

	/// <summary>
	/// The four field-info pointers are used only by the backing-field accessors, which call
	/// il2cpp_field_get_offset to turn them into byte offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Color_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Buttons_k__BackingField;

	/// <summary>
	/// The method-info pointers are handed to il2cpp_runtime_invoke by the property accessors and
	/// constructors. The static constructor fills each one by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Message_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Color_Public_get_Nullable_1_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_Color_Private_set_Void_Nullable_1_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_Buttons_Public_get_Il2CppReferenceArray_1_RichErrorButton_0;

	private static readonly nint NativeMethodInfoPtr_set_Buttons_Private_set_Void_Il2CppReferenceArray_1_RichErrorButton_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ErrorResponse_RichClientError_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_Color_Il2CppReferenceArray_1_RichErrorButton_0;

	/// <summary>
	/// The getter passes a null argument array because the native getter takes no parameters, and
	/// it converts the returned native string to a managed one. The setter first converts the
	/// managed string to a native string, then places it in a one-slot argument array on the stack.
	/// </summary>
	public unsafe string Title
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Works like Title, using the message getter and setter method pointers.
	/// </summary>
	public unsafe string Message
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The getter wraps the pointer returned by the native getter in a managed
	/// Nullable&lt;Color&gt; wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Color> Color
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_get_Nullable_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<Color>(value);
		}
		[CallerCount(0)]
		set
		{
			// A null managed wrapper is handled the same way as the color argument of the
			// title/message constructor, and the native setter gets the unboxed address.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(((object)value == null) ? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Color>>.NativeClassPtr) : IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Color_Private_set_Void_Nullable_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The native getter returns an object pointer. A zero pointer becomes null, and any other
	/// pointer is handed to Il2CppObjectPool to get the managed array wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<RichErrorButton> Buttons
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buttons_Public_get_Il2CppReferenceArray_1_RichErrorButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return (Il2CppReferenceArray<RichErrorButton>)Il2CppObjectPool.Get<Il2CppReferenceArray<RichErrorButton>>(intPtr3);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			// The array is a reference type, so its object pointer goes into the argument slot
			// directly, without unboxing. The non-NotNull conversion is used here, unlike the call
			// for this.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Buttons_Private_set_Void_Il2CppReferenceArray_1_RichErrorButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the field's memory directly at its offset, so no native accessor runs and
	/// no native exception can come back. The setter stores the new string reference through
	/// il2cpp_gc_wbarrier_set_field, which tells the native garbage collector about the reference;
	/// a plain memory write would not.
	/// </summary>
	public unsafe string _Title_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct access as _Title_k__BackingField, at the message field's offset.
	/// </summary>
	public unsafe string _Message_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Only a getter is provided. The Nullable&lt;Color&gt; value sits inline in the object, so its
	/// address is boxed into a new native Nullable object before it is wrapped.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Color> _Color_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Color_k__BackingField));
			return new Il2CppSystem.Nullable<Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Color>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// The field holds a reference, so the getter dereferences the field address to get the array
	/// pointer, and zero maps to null. The setter writes through the GC write barrier, the same way
	/// the title setter does.
	/// </summary>
	public unsafe Il2CppReferenceArray<RichErrorButton> _Buttons_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buttons_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return (Il2CppReferenceArray<RichErrorButton>)Il2CppObjectPool.Get<Il2CppReferenceArray<RichErrorButton>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buttons_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Both arguments are passed unboxed, as addresses of their value data, because the native
	/// constructor takes them as value types. Their order in the two-slot array, response first and
	/// then richError, must match the native signature.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 150430, RefRangeEnd = 150431, XrefRangeStart = 150391, XrefRangeEnd = 150430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RichError(ErrorResponse response, RichClientError richError)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichError>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)response));
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)richError));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ErrorResponse_RichClientError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The four argument slots must keep the native order: title, message, color, buttons. color
	/// and buttons default to null, and each null is handled in its own way below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150431, XrefRangeEnd = 150438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RichError(string title, string message, Il2CppSystem.Nullable<Color> color = null, Il2CppReferenceArray<RichErrorButton> buttons = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichError>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		// The Nullable<Color> is passed by unboxed address because the native parameter is a value
		// type. A null value is passed as the address of a new zeroed Nullable<Color>, which has no value.
		ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(((object)color == null) ? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Color>>.NativeClassPtr) : IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)color));
		// A null buttons argument goes through the non-NotNull conversion, unlike the arguments
		// that must not be null.
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)buttons);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_Color_Il2CppReferenceArray_1_RichErrorButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used to wrap a native pointer that already exists, for example by the object pool when a
	/// native method returns a RichError. No native constructor runs.
	/// </summary>
	public RichError(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly image, namespace and class name, then runs its native
	/// static initialization. Fields are then found by their backing-field names and methods by
	/// consecutive tokens. Every wrapper member reads these cached values, so none of them work if
	/// a lookup here fails.
	/// </summary>
	static RichError()
	{
		Il2CppClassPointerStore<RichError>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RichError");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichError>.NativeClassPtr);
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichError>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichError>.NativeClassPtr, "<Message>k__BackingField");
		NativeFieldInfoPtr__Color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichError>.NativeClassPtr, "<Color>k__BackingField");
		NativeFieldInfoPtr__Buttons_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichError>.NativeClassPtr, "<Buttons>k__BackingField");
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichError>.NativeClassPtr, 100667861u);
		NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichError>.NativeClassPtr, 100667862u);
		NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichError>.NativeClassPtr, 100667863u);
		NativeMethodInfoPtr_set_Message_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichError>.NativeClassPtr, 100667864u);
		NativeMethodInfoPtr_get_Color_Public_get_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichError>.NativeClassPtr, 100667865u);
		NativeMethodInfoPtr_set_Color_Private_set_Void_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichError>.NativeClassPtr, 100667866u);
		NativeMethodInfoPtr_get_Buttons_Public_get_Il2CppReferenceArray_1_RichErrorButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichError>.NativeClassPtr, 100667867u);
		NativeMethodInfoPtr_set_Buttons_Private_set_Void_Il2CppReferenceArray_1_RichErrorButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichError>.NativeClassPtr, 100667868u);
		NativeMethodInfoPtr__ctor_Public_Void_ErrorResponse_RichClientError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichError>.NativeClassPtr, 100667869u);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_Color_Il2CppReferenceArray_1_RichErrorButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichError>.NativeClassPtr, 100667870u);
	}
}
