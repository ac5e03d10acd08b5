/*
 * Exposes a native runtime view class for linking a phone number to managed code, along with its
 * nested types. All of its state lives in native memory. The static constructor resolves the
 * native class once, runs its initializer, and caches one field-info pointer per field and one
 * method-info pointer per method. After that, each property reads or writes the native object at
 * the cached field's offset. Each method converts its arguments to native pointers, calls
 * il2cpp_runtime_invoke, rethrows any native exception, and converts the result back. The static
 * constructor must finish before any member is used, because every access depends on the cached
 * pointers.
 */
using System;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI;

/// <summary>
/// The wrapper keeps only the native object pointer it was given. Every field value therefore comes
/// from native memory on each access, so two wrappers over the same pointer always see the same
/// data.
/// </summary>
public class UILinkPhoneNumberSettings : UINavigationView
{
	/// <summary>
	/// Managed face of the view's nested UXML factory type. Its class pointer is found through the
	/// outer view's class pointer, so the outer lookup has to be in place first.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UILinkPhoneNumberSettings, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Set once by the static constructor and then reused by every parameterless construction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the nested type, initializes it natively, and binds its constructor. These
		/// steps run in that order because the method lookup needs the class pointer from the first
		/// step.
		/// </summary>
		static UxmlFactory()
		{
			// Finds the nested type by its native name under the outer class, so this only
			// succeeds once Il2CppClassPointerStore<UILinkPhoneNumberSettings> already holds the
			// outer pointer.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initialization before any of its methods are bound or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Binds the constructor by metadata token rather than by name, so the token has to
			// match the loaded native metadata or a different or missing method is bound.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677606);
		}

		/// <summary>
		/// Allocates a fresh native object through the chained pointer constructor, then runs the
		/// native constructor on it. Allocation and construction are two separate steps, so a
		/// constructor failure is reported only after the object exists.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769144, XrefRangeEnd = 769147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exception;
			// The constructor takes no parameters, so a null argument array is passed. Any native
			// exception comes back through the out pointer instead of unwinding through this
			// frame.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A non-zero exception pointer is turned into a managed throw here, so a failed native
			// constructor surfaces to the caller of new UxmlFactory().
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor. The
		/// pointer is stored by the base class unchanged.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Boxed wrapper for a native async state machine struct tied to the OnDisplayBegin lambda.
	/// Because it derives from Il2CppSystem.ValueType, each wrapper points at a boxed copy of the
	/// struct. Its four native fields hold the state number, the task builder, the owning view and
	/// the pending awaiter.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UILinkPhoneNumberSettings+<<OnDisplayBegin>b__18_0>d")]
	public sealed class __OnDisplayBegin_b__18_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field-info pointers for this struct, filled by name in the static constructor and read
		/// by the matching properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// The two method-info pointers back MoveNext and SetStateMachine. Both are bound by token
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static __OnDisplayBegin_b__18_0_d()
		{
			// The native type name contains angle brackets, which are not allowed in C#
			// identifiers. That is why the managed class carries a different name while the lookup
			// string keeps the native one exactly.
			Il2CppClassPointerStore<__OnDisplayBegin_b__18_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, "<<OnDisplayBegin>b__18_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnDisplayBegin_b__18_0_d>.NativeClassPtr);
			// Each field is resolved by its exact native name, so these strings must match the
			// native struct's field names character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnDisplayBegin_b__18_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnDisplayBegin_b__18_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnDisplayBegin_b__18_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnDisplayBegin_b__18_0_d>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnDisplayBegin_b__18_0_d>.NativeClassPtr, 100677607);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnDisplayBegin_b__18_0_d>.NativeClassPtr, 100677608);
		}

		/// <summary>
		/// The state number is read and written as a raw 32-bit int at the field's offset from the
		/// boxed object. No write barrier is needed because no reference is stored. A freshly
		/// allocated instance reads 0 here.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder struct found at the field's address and wraps the result. No setter is
		/// offered, so this wrapper cannot assign the builder field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reads the pointer stored in the owning-view field. A zero pointer becomes null;
		/// otherwise Il2CppObjectPool.Get supplies the managed wrapper for that address.
		/// </summary>
		public unsafe UILinkPhoneNumberSettings __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UILinkPhoneNumberSettings result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					UILinkPhoneNumberSettings uILinkPhoneNumberSettings = Il2CppObjectPool.Get<UILinkPhoneNumberSettings>(intPtr2);
					result = uILinkPhoneNumberSettings;
				}
				else
				{
					UILinkPhoneNumberSettings uILinkPhoneNumberSettings = null;
					result = uILinkPhoneNumberSettings;
				}
				return result;
			}
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. Assigning null stores a zero pointer, because
			// Il2CppObjectBaseToPtr is used here rather than the NotNull variant.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter is the non-generic TaskAwaiter, matching an awaited Task that yields no
		/// value. Like the builder, it is returned boxed with no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Advances the state machine by calling the native MoveNext. The native method belongs to
		/// a value type, so its receiver is the unboxed struct data and not the boxed object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769147, XrefRangeEnd = 769172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; this call only makes the method fail on a null wrapper
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_unbox turns the boxed object pointer into a pointer to the struct's
			// data, which is the receiver a value-type method expects.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands a state machine reference to the native SetStateMachine. The single argument
		/// occupies one pointer slot, and a null state machine is passed as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769172, XrefRangeEnd = 769176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot per parameter. The array lives only for this call, which is long
			// enough because the invoke is synchronous.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing boxed instance by pointer without touching its field values.
		/// </summary>
		public __OnDisplayBegin_b__18_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance with zeroed memory and runs no constructor, so __1__state
		/// reads 0 and __4__this reads null until they are assigned.
		/// </summary>
		public __OnDisplayBegin_b__18_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnDisplayBegin_b__18_0_d>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Boxed wrapper for the async state machine struct tied to the RequestVerificationCode lambda.
	/// It has the same layout handling as the OnDisplayBegin one, plus a string field for the phone
	/// number and an awaiter typed to SendVerificationCodeResponse.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UILinkPhoneNumberSettings+<<RequestVerificationCode>b__31_0>d")]
	public sealed class __RequestVerificationCode_b__31_0_d : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field-info pointer for the phone-number string field, resolved by the native name bound
		/// in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__phoneNumber_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static __RequestVerificationCode_b__31_0_d()
		{
			// Resolution follows the same order as the other nested types: class pointer first,
			// then native initialization, then fields and methods that depend on it.
			Il2CppClassPointerStore<__RequestVerificationCode_b__31_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, "<<RequestVerificationCode>b__31_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__RequestVerificationCode_b__31_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RequestVerificationCode_b__31_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RequestVerificationCode_b__31_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RequestVerificationCode_b__31_0_d>.NativeClassPtr, "<>4__this");
			// The native field name includes angle brackets and a numeric suffix. The string must
			// stay exactly as the native metadata spells it.
			NativeFieldInfoPtr__phoneNumber_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RequestVerificationCode_b__31_0_d>.NativeClassPtr, "<phoneNumber>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RequestVerificationCode_b__31_0_d>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__RequestVerificationCode_b__31_0_d>.NativeClassPtr, 100677609);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__RequestVerificationCode_b__31_0_d>.NativeClassPtr, 100677610);
		}

		/// <summary>
		/// Raw int access to the state number at the resolved offset, with the same semantics as
		/// the state property of the OnDisplayBegin state machine.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns the builder boxed from its field. Without a setter, the builder cannot be
		/// replaced through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Null-aware read of the owning view pointer. A zero pointer yields null instead of a
		/// wrapper around address zero.
		/// </summary>
		public unsafe UILinkPhoneNumberSettings __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UILinkPhoneNumberSettings result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					UILinkPhoneNumberSettings uILinkPhoneNumberSettings = Il2CppObjectPool.Get<UILinkPhoneNumberSettings>(intPtr2);
					result = uILinkPhoneNumberSettings;
				}
				else
				{
					UILinkPhoneNumberSettings uILinkPhoneNumberSettings = null;
					result = uILinkPhoneNumberSettings;
				}
				return result;
			}
			// Assigns the owning view through the GC write barrier so the native collector tracks
			// the reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each get builds a new managed string from the native string the field points to. Each
		/// set allocates a new native string from the managed value and stores it through the write
		/// barrier, so edits to the returned string never reach native memory.
		/// </summary>
		public unsafe string _phoneNumber_5__2
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneNumber_5__2)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneNumber_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Awaiter for a task whose result is a SendVerificationCodeResponse. It is boxed out of
		/// the field like the other awaiter and is read-only here.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<SendVerificationCodeResponse> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<SendVerificationCodeResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<SendVerificationCodeResponse>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Native MoveNext is invoked on the unboxed struct data, the same receiver rule as the
		/// other state machine's MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769176, XrefRangeEnd = 769215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A native exception from MoveNext is rethrown by the next line as a managed
			// exception, rather than being recorded in the task.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a single state machine reference by pointer. Null becomes a zero pointer rather
		/// than failing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769215, XrefRangeEnd = 769219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already boxed native instance by its pointer.
		/// </summary>
		public __RequestVerificationCode_b__31_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a zero-filled boxed instance without running any native code on it.
		/// </summary>
		public __RequestVerificationCode_b__31_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__RequestVerificationCode_b__31_0_d>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Native holder type with a static singleton slot (__9), a static slot for a cached
	/// Func&lt;PhoneNumberCountry, int&gt;, and an instance method with that signature. Both slots
	/// are read and written through static-field calls instead of instance offsets.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UILinkPhoneNumberSettings+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetUpInitialSelectedCountry_b__21_0_Internal_Int32_PhoneNumberCountry_0;

		static __c()
		{
			// Nested lookup under the outer class pointer, followed by native initialization. The
			// static slots below are only meaningful after that initialization has run.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677612);
			NativeMethodInfoPtr__SetUpInitialSelectedCountry_b__21_0_Internal_Int32_PhoneNumberCountry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677613);
		}

		/// <summary>
		/// Copies the static field's pointer into a local with il2cpp_field_static_get_value. Zero
		/// yields null, and any other value yields the pooled wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				if (!(intPtr == IntPtr.Zero))
				{
					__c __c = Il2CppObjectPool.Get<__c>(intPtr);
					result = __c;
				}
				else
				{
					__c __c = null;
					result = __c;
				}
				return result;
			}
			// Writes the wrapper's native pointer into the static slot. A null value stores zero,
			// which clears the singleton for every later reader.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the cached delegate slot. The getter returns null while the slot is empty, so a
		/// reader sees null until something assigns a delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PhoneNumberCountry, int> __9__21_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<PhoneNumberCountry, int> result;
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Func<PhoneNumberCountry, int> func = Il2CppObjectPool.Get<Il2CppSystem.Func<PhoneNumberCountry, int>>(intPtr);
					result = func;
				}
				else
				{
					Il2CppSystem.Func<PhoneNumberCountry, int> func = null;
					result = func;
				}
				return result;
			}
			// Stores the delegate pointer into the static slot, replacing whatever delegate was
			// cached before.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor. A native exception is
		/// rethrown after the object already exists.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native instance method that maps a PhoneNumberCountry to an int. The country
		/// is a value type, so its unboxed data pointer is passed, and country must not be null.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _SetUpInitialSelectedCountry_b__21_0(PhoneNumberCountry country)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(country));
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpInitialSelectedCountry_b__21_0_Internal_Int32_PhoneNumberCountry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the int boxed. Unboxing gives a pointer to its four bytes,
			// so a boxed 44 is returned as 44.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance by pointer without running any constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Reference field getter used by every UI element property below. It computes the object
	/// pointer plus the field offset, reads the stored pointer, returns null for zero, and
	/// otherwise returns the pooled UILabel wrapper for that address.
	/// </summary>
	public unsafe UILabel _descriptionLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UILabel result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UILabel label = Il2CppObjectPool.Get<UILabel>(intPtr2);
				result = label;
			}
			else
			{
				UILabel label = null;
				result = label;
			}
			return result;
		}
		// Stores the label's native pointer through the GC write barrier. Il2CppObjectBaseToPtr
		// lets null through as zero, which clears the field.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read path for a UIButton reference. The wrapper type comes only from the generic
	/// argument to Il2CppObjectPool.Get and is not checked against the native object's class.
	/// </summary>
	public unsafe UIButton _countryButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countryButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UIButton result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UIButton button = Il2CppObjectPool.Get<UIButton>(intPtr2);
				result = button;
			}
			else
			{
				UIButton button = null;
				result = button;
			}
			return result;
		}
		// Write-barrier store of the button pointer. A null value unsets the native field.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countryButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Null-aware read of a second UILabel field. It shares the pattern of the description label
	/// but has its own field offset.
	/// </summary>
	public unsafe UILabel _countryLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countryLabel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UILabel result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UILabel label = Il2CppObjectPool.Get<UILabel>(intPtr2);
				result = label;
			}
			else
			{
				UILabel label = null;
				result = label;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countryLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the UITextField reference. Its value events are handled by OnPhoneFieldValueChanged
	/// and OnPhoneFieldValueRejected further down.
	/// </summary>
	public unsafe UITextField _phoneField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UITextField result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UITextField textField = Il2CppObjectPool.Get<UITextField>(intPtr2);
				result = textField;
			}
			else
			{
				UITextField textField = null;
				result = textField;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the UIButton reference stored in the next-button field. A zero pointer yields null.
	/// </summary>
	public unsafe UIButton _nextButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UIButton result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UIButton button = Il2CppObjectPool.Get<UIButton>(intPtr2);
				result = button;
			}
			else
			{
				UIButton button = null;
				result = button;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the UIPhoneLoginError reference. Pooled wrappers are looked up by address, so the same
	/// native object maps to its wrapper each time.
	/// </summary>
	public unsafe UIPhoneLoginError _error
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__error));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UIPhoneLoginError result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UIPhoneLoginError uIPhoneLoginError = Il2CppObjectPool.Get<UIPhoneLoginError>(intPtr2);
				result = uIPhoneLoginError;
			}
			else
			{
				UIPhoneLoginError uIPhoneLoginError = null;
				result = uIPhoneLoginError;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__error)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Null-aware read of the label field holding the opt-in description.
	/// </summary>
	public unsafe UILabel _optInDescriptionLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optInDescriptionLabel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UILabel result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UILabel label = Il2CppObjectPool.Get<UILabel>(intPtr2);
				result = label;
			}
			else
			{
				UILabel label = null;
				result = label;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optInDescriptionLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads a UnityEngine.UIElements.Toggle reference. Its boolean change events correspond to the
	/// OnOptInChanged handler below.
	/// </summary>
	public unsafe UnityEngine.UIElements.Toggle _optInToggle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optInToggle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.UIElements.Toggle result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UnityEngine.UIElements.Toggle toggle = Il2CppObjectPool.Get<UnityEngine.UIElements.Toggle>(intPtr2);
				result = toggle;
			}
			else
			{
				UnityEngine.UIElements.Toggle toggle = null;
				result = toggle;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optInToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is read and written directly at the field's offset with the width of the managed
	/// enum. The managed enum's underlying type must therefore match the native field's size, or
	/// neighbouring bytes are read or overwritten.
	/// </summary>
	public unsafe UILinkPhoneNumberSettingsEntryPoint _entryPoint
	{
		get
		{
			return *(UILinkPhoneNumberSettingsEntryPoint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entryPoint));
		}
		set
		{
			*(UILinkPhoneNumberSettingsEntryPoint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entryPoint)) = value;
		}
	}

	/// <summary>
	/// Reads an interface-typed reference. The pool hands back an IPhoneNumberNavigator wrapper for
	/// the pointer, or null when the field holds zero.
	/// </summary>
	public unsafe IPhoneNumberNavigator _navigator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navigator));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IPhoneNumberNavigator result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IPhoneNumberNavigator phoneNumberNavigator = Il2CppObjectPool.Get<IPhoneNumberNavigator>(intPtr2);
				result = phoneNumberNavigator;
			}
			else
			{
				IPhoneNumberNavigator phoneNumberNavigator = null;
				result = phoneNumberNavigator;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navigator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the generic FlowTracker&lt;string&gt; reference. The pool wrapper is built for that
	/// exact closed generic type.
	/// </summary>
	public unsafe JalmeTro.Analytics.FlowTracker<string> _flowTracker
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flowTracker));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			JalmeTro.Analytics.FlowTracker<string> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				JalmeTro.Analytics.FlowTracker<string> flowTracker = Il2CppObjectPool.Get<JalmeTro.Analytics.FlowTracker<string>>(intPtr2);
				result = flowTracker;
			}
			else
			{
				JalmeTro.Analytics.FlowTracker<string> flowTracker = null;
				result = flowTracker;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flowTracker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The country struct is stored inline in the object. The getter boxes the bytes at the field's
	/// address into a new PhoneNumberCountry wrapper. No setter exists, so the selection cannot be
	/// assigned through this property.
	/// </summary>
	public unsafe PhoneNumberCountry _selected
	{
		get
		{
			return new PhoneNumberCountry(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PhoneNumberCountry>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selected))));
		}
	}

	/// <summary>
	/// Reads and writes a single byte as bool at the field's offset. Writing needs no write barrier
	/// because no reference is stored.
	/// </summary>
	public unsafe bool _showNext
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showNext));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showNext)) = value;
		}
	}

	/// <summary>
	/// Null-aware read of the AsyncContext reference kept for verification work.
	/// </summary>
	public unsafe JalmeTro.AsyncContext _verificationContext
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verificationContext));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			JalmeTro.AsyncContext result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				JalmeTro.AsyncContext asyncContext = Il2CppObjectPool.Get<JalmeTro.AsyncContext>(intPtr2);
				result = asyncContext;
			}
			else
			{
				JalmeTro.AsyncContext asyncContext = null;
				result = asyncContext;
			}
			return result;
		}
		// Stores the context pointer through the write barrier. Assigning null clears it to zero.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verificationContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Null-aware read of a second AsyncContext reference, kept separately from the verification
	/// context.
	/// </summary>
	public unsafe JalmeTro.AsyncContext _focusContext
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focusContext));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			JalmeTro.AsyncContext result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				JalmeTro.AsyncContext asyncContext = Il2CppObjectPool.Get<JalmeTro.AsyncContext>(intPtr2);
				result = asyncContext;
			}
			else
			{
				JalmeTro.AsyncContext asyncContext = null;
				result = asyncContext;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focusContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-info pointers, one per native instance field. Each is resolved by exact name in the
	/// static constructor and is then used only to look up that field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__descriptionLabel;

	private static readonly IntPtr NativeFieldInfoPtr__countryButton;

	private static readonly IntPtr NativeFieldInfoPtr__countryLabel;

	private static readonly IntPtr NativeFieldInfoPtr__phoneField;

	private static readonly IntPtr NativeFieldInfoPtr__nextButton;

	private static readonly IntPtr NativeFieldInfoPtr__error;

	private static readonly IntPtr NativeFieldInfoPtr__optInDescriptionLabel;

	private static readonly IntPtr NativeFieldInfoPtr__optInToggle;

	private static readonly IntPtr NativeFieldInfoPtr__entryPoint;

	private static readonly IntPtr NativeFieldInfoPtr__navigator;

	private static readonly IntPtr NativeFieldInfoPtr__flowTracker;

	private static readonly IntPtr NativeFieldInfoPtr__selected;

	private static readonly IntPtr NativeFieldInfoPtr__showNext;

	private static readonly IntPtr NativeFieldInfoPtr__verificationContext;

	private static readonly IntPtr NativeFieldInfoPtr__focusContext;

	/// <summary>
	/// Method-info pointers, each bound by metadata token in the static constructor. Renaming a
	/// managed wrapper method leaves the binding unchanged, but the token has to stay in step with
	/// the native metadata.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UILinkPhoneNumberSettings_UILinkPhoneNumberSettingsEntryPoint_IPhoneNumberNavigator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_UILinkPhoneNumberSettingsEntryPoint_IPhoneNumberNavigator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpInitialSelectedCountry_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpDescriptionUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionText_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpSelectedCountryUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpNextButtonUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPhoneFieldValueRejected_Private_Void_ValueRejectedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNextButtonPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestVerificationCode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLinkPress_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPhoneFieldValueChanged_Private_Void_ChangeEvent_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearErrorIfValid_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportFlowAnalytics_Public_Virtual_Final_New_Void_String_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOptInChanged_Private_Void_ChangeEvent_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnDisplayBegin_b__18_0_Private_Task_AsyncContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__RequestVerificationCode_b__31_0_Private_Task_0;

	/// <summary>
	/// Runs before any member of this class is used. It resolves the native class, initializes it,
	/// caches every field by name and every method by token, and only then allows property or
	/// method wrappers to work.
	/// </summary>
	static UILinkPhoneNumberSettings()
	{
		// Finds the native class by assembly file, namespace and type name. All following lookups
		// depend on this pointer.
		Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UILinkPhoneNumberSettings");
		// Triggers the native class's static initialization so its static state exists before
		// fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr);
		// Field lookups are by name, so each string must equal the native field name exactly,
		// underscore included.
		NativeFieldInfoPtr__descriptionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, "_descriptionLabel");
		NativeFieldInfoPtr__countryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, "_countryButton");
		NativeFieldInfoPtr__countryLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, "_countryLabel");
		NativeFieldInfoPtr__phoneField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, "_phoneField");
		NativeFieldInfoPtr__nextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, "_nextButton");
		NativeFieldInfoPtr__error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, "_error");
		NativeFieldInfoPtr__optInDescriptionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, "_optInDescriptionLabel");
		NativeFieldInfoPtr__optInToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, "_optInToggle");
		NativeFieldInfoPtr__entryPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, "_entryPoint");
		NativeFieldInfoPtr__navigator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, "_navigator");
		NativeFieldInfoPtr__flowTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, "_flowTracker");
		NativeFieldInfoPtr__selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, "_selected");
		NativeFieldInfoPtr__showNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, "_showNext");
		NativeFieldInfoPtr__verificationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, "_verificationContext");
		NativeFieldInfoPtr__focusContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, "_focusContext");
		// From here on, methods are bound by token rather than by name, which separates overloads
		// that share a name.
		NativeMethodInfoPtr_Instantiate_Public_Static_UILinkPhoneNumberSettings_UILinkPhoneNumberSettingsEntryPoint_IPhoneNumberNavigator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, 100677583);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, 100677584);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, 100677585);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, 100677586);
		NativeMethodInfoPtr_SetUp_Private_Void_UILinkPhoneNumberSettingsEntryPoint_IPhoneNumberNavigator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, 100677587);
		NativeMethodInfoPtr_SetUpInitialSelectedCountry_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, 100677588);
		NativeMethodInfoPtr_SetUpUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, 100677589);
		NativeMethodInfoPtr_SetUpDescriptionUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, 100677590);
		NativeMethodInfoPtr_get_DescriptionText_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, 100677591);
		NativeMethodInfoPtr_SetUpSelectedCountryUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, 100677592);
		NativeMethodInfoPtr_SetUpNextButtonUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, 100677593);
		NativeMethodInfoPtr_OnPhoneFieldValueRejected_Private_Void_ValueRejectedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, 100677594);
		NativeMethodInfoPtr_IsValid_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, 100677595);
		NativeMethodInfoPtr_OnNextButtonPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, 100677596);
		NativeMethodInfoPtr_RequestVerificationCode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, 100677597);
		NativeMethodInfoPtr_OnLinkPress_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, 100677598);
		NativeMethodInfoPtr_OnPhoneFieldValueChanged_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, 100677599);
		NativeMethodInfoPtr_ClearErrorIfValid_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, 100677600);
		NativeMethodInfoPtr_ReportFlowAnalytics_Public_Virtual_Final_New_Void_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, 100677601);
		NativeMethodInfoPtr_OnOptInChanged_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, 100677602);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, 100677603);
		NativeMethodInfoPtr__OnDisplayBegin_b__18_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, 100677604);
		NativeMethodInfoPtr__RequestVerificationCode_b__31_0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr, 100677605);
	}

	/// <summary>
	/// Calls the native Bind override. The override is resolved on the runtime object, so a native
	/// subclass's implementation runs when one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769230, XrefRangeEnd = 769298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method picks the implementation from the object's actual
		// native class. Calling the cached pointer directly would skip any derived override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatches OnDisplayBegin virtually on the native object, so the most derived native
	/// override handles the event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769298, XrefRangeEnd = 769311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch of OnDispose. A native exception raised during disposal is rethrown to the
	/// managed caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769311, XrefRangeEnd = 769348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual native method called directly through its cached pointer, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769413, XrefRangeEnd = 769441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpInitialSelectedCountry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpInitialSelectedCountry_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native SetUpUI directly. It is not virtual, so no runtime method resolution is
	/// done.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 769457, RefRangeEnd = 769458, XrefRangeStart = 769441, XrefRangeEnd = 769457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct call to the native description setup method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769458, XrefRangeEnd = 769472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpDescriptionUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpDescriptionUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native getter and converts the returned native string into a new managed string on
	/// each read.
	/// </summary>
	public unsafe string DescriptionText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769472, XrefRangeEnd = 769484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionText_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Direct call with no arguments. A native exception is rethrown through
	/// RaiseExceptionIfNecessary like every other wrapper here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 769489, RefRangeEnd = 769492, XrefRangeStart = 769484, XrefRangeEnd = 769489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpSelectedCountryUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpSelectedCountryUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native next-button setup method directly through its cached pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 769499, RefRangeEnd = 769502, XrefRangeStart = 769492, XrefRangeEnd = 769499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpNextButtonUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNextButtonUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a ValueRejectedEvent as one pointer argument. A null event is passed as zero rather
	/// than being rejected in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769502, XrefRangeEnd = 769515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPhoneFieldValueRejected(ValueRejectedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPhoneFieldValueRejected_Private_Void_ValueRejectedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native bool result comes back boxed. Unboxing gives a pointer to its single byte, which
	/// is read as the return value.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 769522, RefRangeEnd = 769527, XrefRangeStart = 769515, XrefRangeEnd = 769522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Direct call of the native next-button handler with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769527, XrefRangeEnd = 769541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNextButtonPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNextButtonPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native RequestVerificationCode directly. Any exception raised synchronously by the
	/// native method is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769541, XrefRangeEnd = 769553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RequestVerificationCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestVerificationCode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Converts the managed link string into a new native string before the call, and passes its
	/// pointer as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769553, XrefRangeEnd = 769563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLinkPress(string link)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(link);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLinkPress_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the ChangeEvent&lt;string&gt; wrapper's native pointer. A null event reaches the
	/// native side as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769563, XrefRangeEnd = 769577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPhoneFieldValueChanged(UnityEngine.UIElements.ChangeEvent<string> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPhoneFieldValueChanged_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, argument-free call to the native ClearErrorIfValid.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769577, XrefRangeEnd = 769580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearErrorIfValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearErrorIfValid_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a ChangeEvent&lt;bool&gt; as one pointer argument to the native opt-in handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769589, XrefRangeEnd = 769590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOptInChanged(UnityEngine.UIElements.ChangeEvent<bool> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOptInChanged_Private_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native view object first, then runs its native constructor. A constructor
	/// exception is rethrown after allocation has already happened.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UILinkPhoneNumberSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILinkPhoneNumberSettings>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls a native instance method that takes an AsyncContext and returns a Task. A zero result
	/// maps to null, and any other result maps to the pooled Task wrapper, so callers must handle a
	/// null Task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769590, XrefRangeEnd = 769600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task _OnDisplayBegin_b__18_0(JalmeTro.AsyncContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDisplayBegin_b__18_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Threading.Tasks.Task result;
		// Checks the pointer returned by the native call. Zero means no Task object was returned,
		// so no wrapper is created.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
			result = task;
		}
		return result;
	}

	/// <summary>
	/// Argument-free native call that returns a Task, with the same zero-to-null mapping as the
	/// method above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769600, XrefRangeEnd = 769610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task _RequestVerificationCode_b__31_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestVerificationCode_b__31_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Threading.Tasks.Task result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
			result = task;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native view object by pointer. No native constructor runs, and field
	/// values are left as they are.
	/// </summary>
	public UILinkPhoneNumberSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
