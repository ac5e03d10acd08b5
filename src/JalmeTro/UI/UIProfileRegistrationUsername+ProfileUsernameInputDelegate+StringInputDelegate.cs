/*
 * Wraps a native object that supplies username input rules: a validator, a maximum length, an
 * asynchronous check of a candidate string, a default name and a set of suggested names. The
 * constructor first allocates the native object and then runs its native constructor with the
 * default name. After that, Validator, MaxLength and CheckInputAsync each call into native code
 * through method handles cached by the static constructor. The remaining properties read and write
 * fields directly at their runtime offsets. Native exceptions from every invoked method are
 * rethrown as managed exceptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
namespace JalmeTro.UI;

public partial class UIProfileRegistrationUsername : UINavigationView
{
	public partial class ProfileUsernameInputDelegate : Il2CppSystem.Object
	{
		/// <summary>
		/// Suggested names are held as a native enumerable; a zero pointer reads back as null, not
		/// as an empty sequence.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SuggestedNames;
		/// <summary>
		/// Field handles are looked up by name in the static constructor and turned into offsets on
		/// each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__defaultName;
		private static readonly IntPtr NativeFieldInfoPtr__Validator_k__BackingField;
		/// <summary>
		/// Method handles are resolved by token, and the Validator, CheckInputAsync, MaxLength and
		/// constructor wrappers invoke through these.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Validator_Public_Virtual_Final_New_get_IStringInputValidator_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckInputAsync_Public_Virtual_Final_New_Task_1_StringInputCheckResponse_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MaxLength_Public_Virtual_Final_New_get_Int32_0;

		/// <summary>
		/// Called from thirteen places; each read calls into the native getter rather than reading
		/// the backing field directly.
		/// </summary>
		public virtual unsafe IStringInputValidator Validator
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Validator_Public_Virtual_Final_New_get_IStringInputValidator_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero native result becomes null instead of a wrapper, so callers must be ready
				// for a missing validator.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IStringInputValidator>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726073, XrefRangeEnd = 726088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<StringInputCheckResponse> CheckInputAsync(string input)
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(input);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInputAsync_Public_Virtual_Final_New_Task_1_StringInputCheckResponse_String_0, ((Il2CppObjectBase)this).Pointer, intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native task is wrapped through Il2CppObjectPool.Get, or is null when
			// the native method returns zero; its result type matches the StringInputCheckResponse
			// builder in the CheckInputAsync state machine.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<StringInputCheckResponse>>(intPtr3);
		}

		/// <summary>
		/// Each read is a fresh native call, and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe int MaxLength
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxLength_Public_Virtual_Final_New_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native getter returns a boxed int, which is unboxed here; a zero result
				// pointer is not handled.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Allocation happens first in the chained IntPtr constructor, so Pointer is valid before
		/// the native constructor runs with defaultName as its single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726066, XrefRangeEnd = 726073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ProfileUsernameInputDelegate(string defaultName)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileUsernameInputDelegate>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(defaultName);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, intPtr2, out intPtr);
			// If the native constructor throws, the exception is raised here after the native
			// object has already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ProfileUsernameInputDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> SuggestedNames
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuggestedNames));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Stores the wrapper's native pointer through the write barrier, so the garbage
				// collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuggestedNames)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe string _defaultName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultName));
				// Dereferences the stored native string pointer and converts it to a managed
				// string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// The value is converted to a new native string and stored through the write
				// barrier, since the field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Setting this directly bypasses the Validator getter, which has no setter of its own.
		/// </summary>
		public unsafe IStringInputValidator _Validator_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Validator_k__BackingField));
				// Reads the raw field; zero maps to null, and any other pointer is wrapped through
				// Il2CppObjectPool.Get.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IStringInputValidator>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Validator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		static ProfileUsernameInputDelegate()
		{
			// Depends on the outer class's static constructor having already set its class
			// pointer.
			Il2CppClassPointerStore<ProfileUsernameInputDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, "ProfileUsernameInputDelegate");
			// Native static initialization runs before the field and method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileUsernameInputDelegate>.NativeClassPtr);
			NativeFieldInfoPtr_SuggestedNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileUsernameInputDelegate>.NativeClassPtr, "SuggestedNames");
			NativeFieldInfoPtr__defaultName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileUsernameInputDelegate>.NativeClassPtr, "_defaultName");
			NativeFieldInfoPtr__Validator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileUsernameInputDelegate>.NativeClassPtr, "<Validator>k__BackingField");
			// Each handle is found by token; the constructor handle takes one string argument,
			// matching the single slot packed in the constructor.
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileUsernameInputDelegate>.NativeClassPtr, 100673953);
			NativeMethodInfoPtr_get_Validator_Public_Virtual_Final_New_get_IStringInputValidator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileUsernameInputDelegate>.NativeClassPtr, 100673954);
			NativeMethodInfoPtr_CheckInputAsync_Public_Virtual_Final_New_Task_1_StringInputCheckResponse_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileUsernameInputDelegate>.NativeClassPtr, 100673955);
			NativeMethodInfoPtr_get_MaxLength_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileUsernameInputDelegate>.NativeClassPtr, 100673956);
		}
	}
}
