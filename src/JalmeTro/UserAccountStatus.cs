/*
 * Wraps a native runtime object that carries two boolean flags, VerifyAgeRequired and
 * VerifyAgeCompleted, so managed code can read them, compare instances and create new ones. The
 * static constructor resolves the native class, its two backing fields and its methods once, and
 * every other member uses those cached handles. Most members pass this wrapper's native pointer
 * and any arguments to il2cpp_runtime_invoke, rethrow a native exception as a managed one, then
 * unbox the returned value. The two backing-field properties instead read and write object memory
 * directly at the field's offset, with no native call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro;

public class UserAccountStatus : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles stay zero until the static constructor resolves them; the backing-field
	/// properties use them to look up an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__VerifyAgeRequired_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VerifyAgeCompleted_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_VerifyAgeRequired_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VerifyAgeRequired_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VerifyAgeCompleted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VerifyAgeCompleted_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UserAccountStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UserAccountStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UserAccountStatus_UserAccountStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UserAccountStatus_UserAccountStatus_0;

	public unsafe bool VerifyAgeRequired
	{
		[CallerCount(0)]
		get
		{
			// The discarded call checks that this wrapper still points at a native object before
			// the getter is invoked; the same pattern opens most instance members below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; the runtime returns
			// the bool boxed as an object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerifyAgeRequired_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw bool inside the boxed result, which is read
			// directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool VerifyAgeCompleted
	{
		[CallerCount(0)]
		get
		{
			// Same path as VerifyAgeRequired, using the other getter handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerifyAgeCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The chained this(IntPtr) call allocates an uninitialized native object first, and the native
	/// constructor then fills it in from fbs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174582, RefRangeEnd = 174583, XrefRangeStart = 174579, XrefRangeEnd = 174582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserAccountStatus(global::Il2Cppfbs.user.UserAccountStatus fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserAccountStatus>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// fbs is unboxed, so the native constructor receives a pointer to the value's data rather
		// than to an object header; fbs must not be null.
		void* argument = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UserAccountStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the typed Equals directly through its cached handle with no virtual lookup, so a
	/// native override in a subclass is not chosen here.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool Equals(UserAccountStatus other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The NotNull check is skipped for other, so a null argument reaches the native method as
		// a zero pointer.
		void* argument = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UserAccountStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174583, XrefRangeEnd = 174586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* argument = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The override is looked up on this object's runtime class, so a subclass's native Equals
		// runs if one exists.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174586, XrefRangeEnd = 174595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// GetHashCode is also resolved virtually on the actual object before being invoked with no
		// arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static, so the instance pointer is IntPtr.Zero; writing x == null in managed code also goes
	/// through this native call.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 174595, RefRangeEnd = 174599, XrefRangeStart = 174595, XrefRangeEnd = 174595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator ==(UserAccountStatus left, UserAccountStatus right)
	{
		IntPtr exception = default(IntPtr);
		// Two pointer slots on the stack hold left and right in parameter order; either may be
		// zero when the operand is null.
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UserAccountStatus_UserAccountStatus_0, IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Mirrors operator ==, calling the native inequality operator with the same argument layout.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 174599, RefRangeEnd = 174604, XrefRangeStart = 174599, XrefRangeEnd = 174599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator !=(UserAccountStatus left, UserAccountStatus right)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UserAccountStatus_UserAccountStatus_0, IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	static UserAccountStatus()
	{
		// Class lookup is by assembly file, namespace and class name; if any of them fails to
		// match, every handle below is resolved against a missing class.
		Il2CppClassPointerStore<UserAccountStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "UserAccountStatus");
		// The native class is initialized before its fields and methods are looked up, so its
		// static state is ready before any later call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserAccountStatus>.NativeClassPtr);
		NativeFieldInfoPtr__VerifyAgeRequired_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserAccountStatus>.NativeClassPtr, "<VerifyAgeRequired>k__BackingField");
		NativeFieldInfoPtr__VerifyAgeCompleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserAccountStatus>.NativeClassPtr, "<VerifyAgeCompleted>k__BackingField");
		// Methods are found by metadata token, not by name, so each handle depends on the token
		// matching the loaded assembly.
		NativeMethodInfoPtr_get_VerifyAgeRequired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAccountStatus>.NativeClassPtr, 100670336u);
		NativeMethodInfoPtr_set_VerifyAgeRequired_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAccountStatus>.NativeClassPtr, 100670337u);
		NativeMethodInfoPtr_get_VerifyAgeCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAccountStatus>.NativeClassPtr, 100670338u);
		NativeMethodInfoPtr_set_VerifyAgeCompleted_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAccountStatus>.NativeClassPtr, 100670339u);
		NativeMethodInfoPtr__ctor_Public_Void_UserAccountStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAccountStatus>.NativeClassPtr, 100670340u);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAccountStatus>.NativeClassPtr, 100670341u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UserAccountStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAccountStatus>.NativeClassPtr, 100670342u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAccountStatus>.NativeClassPtr, 100670343u);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAccountStatus>.NativeClassPtr, 100670344u);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UserAccountStatus_UserAccountStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAccountStatus>.NativeClassPtr, 100670345u);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UserAccountStatus_UserAccountStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAccountStatus>.NativeClassPtr, 100670346u);
	}

	/// <summary>
	/// Wraps an already existing native object without calling any native constructor; the fbs
	/// constructor also reaches the base through this.
	/// </summary>
	public UserAccountStatus(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Bypasses the native getter and the private setter by reading and writing the bool at its
	/// memory location in the object; for a field offset of 16, the byte at object address plus 16
	/// is used.
	/// </summary>
	public unsafe bool _VerifyAgeRequired_k__BackingField
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VerifyAgeRequired_k__BackingField));
			return *(bool*)(void*)ptr;
		}
		// The write raises no native exception and runs no native setter logic; it only changes
		// the stored byte.
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VerifyAgeRequired_k__BackingField));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Same direct-memory access as the other backing field, using its own field handle and offset.
	/// </summary>
	public unsafe bool _VerifyAgeCompleted_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VerifyAgeCompleted_k__BackingField));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VerifyAgeCompleted_k__BackingField));
			*(bool*)(void*)ptr = value;
		}
	}
}
