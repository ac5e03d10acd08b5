/*
 * Exposes a native IL2CPP generic class to managed code, so callers can create it, read and write
 * its two fields, and call its methods through the IL2CPP runtime. The static constructor resolves
 * the closed generic class from the native classes of TUser and TCell, initialises it and caches
 * field and method handles. Every accessor and call uses those handles, and the language runs the
 * static constructor before any static field is read. Field reads go straight to memory at the
 * native field offset, and writes go through the GC write barrier. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UIBasicUsersProvider<TUser, TCell> : UICollectionProvider where TCell : UIView {
	private static readonly nint NativeFieldInfoPtr__users;

	private static readonly nint NativeFieldInfoPtr__bind;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_TUser_Action_2_TCell_TUser_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

	private static readonly nint NativeMethodInfoPtr__Bind_b__3_0_Private_Void_0;

	public unsafe Il2CppArrayBase<TUser> _users {
		get {
			// Reads the pointer-sized value at the object's address plus the field's offset and
			// wraps it as an array, with no zero check here, unlike _bind.
			return Il2CppArrayBase<TUser>.WrapNativeGenericArrayPointer(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__users))));
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier call lets the native garbage collector record the new reference,
			// which a plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__users)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<TCell, TUser> _bind {
		get {
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bind)));
			Il2CppSystem.Action<TCell, TUser> result;
			// A zero pointer means the native field holds no delegate, so null is returned instead
			// of a wrapper.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<TCell, TUser>>(num);
			}
			return result;
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bind)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIBasicUsersProvider()
	{
		// Looks up the open two-parameter class by assembly, namespace and name, then closes it
		// with MakeGenericType over the native types of TUser and TCell, so the stored pointer
		// names this exact instantiation.
		Il2CppClassPointerStore<UIBasicUsersProvider<TUser, TCell>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.UI", "UIBasicUsersProvider`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initialisation before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBasicUsersProvider<TUser, TCell>>.NativeClassPtr);
		NativeFieldInfoPtr__users = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBasicUsersProvider<TUser, TCell>>.NativeClassPtr, "_users");
		NativeFieldInfoPtr__bind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBasicUsersProvider<TUser, TCell>>.NativeClassPtr, "_bind");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_TUser_Action_2_TCell_TUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBasicUsersProvider<TUser, TCell>>.NativeClassPtr, 100665368);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBasicUsersProvider<TUser, TCell>>.NativeClassPtr, 100665369);
		NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBasicUsersProvider<TUser, TCell>>.NativeClassPtr, 100665370);
		NativeMethodInfoPtr__Bind_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBasicUsersProvider<TUser, TCell>>.NativeClassPtr, 100665371);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// constructor on it with users and bind.
	/// </summary>
	[CallerCount(93)]
	[CachedScanResults(RefRangeStart = 270809, RefRangeEnd = 270902, XrefRangeStart = 270809, XrefRangeEnd = 270902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBasicUsersProvider(Il2CppArrayBase<TUser> users, Il2CppSystem.Action<TCell, TUser> bind = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBasicUsersProvider<TUser, TCell>>.NativeClassPtr))
	{
		// Receives the native exception pointer, which stays zero when the call succeeds.
		nint intPtr = default(nint);
		// Argument slots for the native call: slot 0 holds users and slot 1 holds bind, and a null
		// argument is passed as a zero pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(users);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bind);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_TUser_Action_2_TCell_TUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552142, XrefRangeEnd = 552150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Looks up the override for the object's runtime class, so a native subclass's Bind runs
		// instead of the base method, and passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552159, XrefRangeEnd = 552161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Invokes the cached method handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public UIBasicUsersProvider(nint pointer)
		: base(pointer)
	{
	}
}
