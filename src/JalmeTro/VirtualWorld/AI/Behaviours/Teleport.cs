/*
 * Gives managed code access to a native AI behaviour node by wrapping a pointer to the native
 * object instead of holding any data of its own. The native fields are a room id, a destination
 * id, a position, an instant flag, an avatar and a local-avatar flag, plus a static zoom value.
 * The static constructors resolve the native class once, then every field and method handle, and
 * each accessor afterwards adds a field's offset to the object pointer or passes a method handle
 * to the runtime's invoke call. RunAsync hands a blackboard to the native node and returns an
 * enumerator. The nested class wraps a native enumerator type so its steps, current value and
 * fields can be reached from managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.VirtualWorld.AI.Behaviours;

/// <summary>
/// Each instance is a view onto an existing native object, found by the pointer given to the
/// constructor, and every accessor below re-reads that pointer from the base wrapper on each call.
/// </summary>
public class Teleport : AsyncNode
{
	/// <summary>
	/// Runs once before the type is first used, as C# type initializers do. The class pointer has
	/// to come first because every later field and method lookup takes it as the owner.
	/// il2cpp_runtime_class_init runs the native class's own static setup, so static fields such as
	/// ZoomInAmount are initialised before the getter reads them.
	/// </summary>
	static Teleport()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "Teleport");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly, leading underscores included.
		Teleport.NativeFieldInfoPtr_ZoomInAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport>.NativeClassPtr, "ZoomInAmount");
		Teleport.NativeFieldInfoPtr__roomId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport>.NativeClassPtr, "_roomId");
		Teleport.NativeFieldInfoPtr__destinationId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport>.NativeClassPtr, "_destinationId");
		Teleport.NativeFieldInfoPtr__position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport>.NativeClassPtr, "_position");
		Teleport.NativeFieldInfoPtr__instant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport>.NativeClassPtr, "_instant");
		Teleport.NativeFieldInfoPtr__avatar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport>.NativeClassPtr, "_avatar");
		Teleport.NativeFieldInfoPtr__isLocalAvatar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport>.NativeClassPtr, "_isLocalAvatar");
		// Methods are located by metadata token rather than by name, so these handles depend on
		// the exact native assembly the class pointer was resolved from.
		Teleport.NativeMethodInfoPtr__ctor_Public_Void_String_String_Vector3_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport>.NativeClassPtr, 100673730);
		Teleport.NativeMethodInfoPtr_RunAsync_Protected_Virtual_IEnumerator_Blackboard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport>.NativeClassPtr, 100673731);
		Teleport.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport>.NativeClassPtr, 100673732);
	}

	/// <summary>
	/// Attaches to a native object that already exists at the given address. It neither allocates
	/// nor runs the native constructor.
	/// </summary>
	public Teleport(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A static field's handle is enough on its own to read it; no object pointer is involved.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_ZoomInAmount;

	/// <summary>
	/// Each read copies the current native value into a local float through its address. With no
	/// setter, managed code can read this value here but not change it.
	/// </summary>
	public static unsafe float ZoomInAmount
	{
		get
		{
			float result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Teleport.NativeFieldInfoPtr_ZoomInAmount, &result);
			return result;
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr__roomId;

	/// <summary>
	/// Strings are stored natively as references. The getter reads the pointer at the field's
	/// offset and converts it to a managed string. The setter converts the managed value to a
	/// native string and stores it through il2cpp_gc_wbarrier_set_field, so the native garbage
	/// collector sees the new reference. The offset is fetched again on every access.
	/// </summary>
	public unsafe string _roomId
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport.NativeFieldInfoPtr__roomId));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport.NativeFieldInfoPtr__roomId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr__destinationId;

	/// <summary>
	/// Works the same way as _roomId, with the same string conversion in each direction and the
	/// same write barrier on set.
	/// </summary>
	public unsafe string _destinationId
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport.NativeFieldInfoPtr__destinationId));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport.NativeFieldInfoPtr__destinationId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr__position;

	/// <summary>
	/// Vector3 is a value type stored inline at the field's offset, so it is read and written as
	/// raw bytes with no write barrier. The getter returns a copy, so changing x on the returned
	/// value leaves the native field untouched. To change the stored point, assign a whole vector,
	/// for example _position = new Vector3(1f, 0f, 2f).
	/// </summary>
	public unsafe UnityEngine.Vector3 _position
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport.NativeFieldInfoPtr__position));
			return *(UnityEngine.Vector3*)num;
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport.NativeFieldInfoPtr__position)) = value;
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr__instant;

	/// <summary>
	/// A bool stored inline, read and written directly at its offset; no barrier is needed because
	/// the field holds no reference.
	/// </summary>
	public unsafe bool _instant
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport.NativeFieldInfoPtr__instant));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport.NativeFieldInfoPtr__instant)) = value;
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr__avatar;

	/// <summary>
	/// A zero pointer at the offset means no avatar is set, and the getter then returns null.
	/// Otherwise the object pool supplies a managed Avatar2D wrapper for that address.
	/// </summary>
	public unsafe Avatar2D _avatar
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport.NativeFieldInfoPtr__avatar));
			IntPtr intPtr = *(IntPtr*)num;
			bool flag = intPtr == 0;
			Avatar2D result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Avatar2D>(intPtr);
			}
			return result;
		}
		// Il2CppObjectBaseToPtr is used here rather than its NotNull form, so assigning null
		// stores a zero pointer and clears the field. The store goes through the write barrier
		// because the field holds a reference.
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport.NativeFieldInfoPtr__avatar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr__isLocalAvatar;

	/// <summary>
	/// The same inline bool access as _instant, at this field's own offset.
	/// </summary>
	public unsafe bool _isLocalAvatar
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport.NativeFieldInfoPtr__isLocalAvatar));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport.NativeFieldInfoPtr__isLocalAvatar)) = value;
		}
	}

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Vector3_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RunAsync_Protected_Virtual_IEnumerator_Blackboard_0;

	/// <summary>
	/// Forwards the call to the native implementation and returns its enumerator as a managed
	/// wrapper. The method is resolved through il2cpp_object_get_virtual_method on the object's
	/// runtime class, so a native subclass's override runs if there is one. A null blackboard is
	/// not rejected here; it is passed on as a zero argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212264, XrefRangeEnd = 212270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator RunAsync(Blackboard blackboard)
	{
		// The result is discarded; the call only makes the method throw before any marshalling
		// when the wrapper itself is null.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// The argument array has a single stack slot holding the native pointer of the only
		// parameter. The runtime reads arguments from it by position.
		System.IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(blackboard);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Teleport.NativeMethodInfoPtr_RunAsync_Protected_Virtual_IEnumerator_Blackboard_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception, reported through the out pointer, into a managed throw, so the
		// result below is only examined when the call succeeded.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		bool flag = intPtr3 == 0;
		Il2CppSystem.Collections.IEnumerator result;
		if (flag)
		{
			result = null;
		}
		else
		{
			// The pool gives back a wrapper typed as the IL2CPP IEnumerator interface. A zero
			// result was turned into null just above instead.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return result;
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	/// <summary>
	/// Resolved through the same virtual lookup as RunAsync. It takes no arguments, so a null
	/// argument pointer is passed, and the only outcome visible here is a rethrown native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212270, XrefRangeEnd = 212271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Teleport.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a class nested inside the native Teleport class. It has an int field, a current
	/// object, a blackboard, an owning Teleport, a Character2D and a float. Unlike Teleport's
	/// methods, its methods pass their handles straight to the runtime, with no virtual lookup.
	/// </summary>
	[ObfuscatedName("Highrise.VirtualWorld.AI.Behaviours.Teleport+<RunAsync>d__8")]
	public sealed class _RunAsync_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// The nested class is found by name under Teleport's class pointer, so this lookup depends
		/// on Teleport having been resolved.
		/// </summary>
		static _RunAsync_d__8()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport._RunAsync_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport>.NativeClassPtr, "<RunAsync>d__8");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport._RunAsync_d__8>.NativeClassPtr);
			// These names contain angle brackets and digits, and they are matched character for
			// character against the native field names.
			Teleport._RunAsync_d__8.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport._RunAsync_d__8>.NativeClassPtr, "<>1__state");
			Teleport._RunAsync_d__8.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport._RunAsync_d__8>.NativeClassPtr, "<>2__current");
			Teleport._RunAsync_d__8.NativeFieldInfoPtr_blackboard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport._RunAsync_d__8>.NativeClassPtr, "blackboard");
			Teleport._RunAsync_d__8.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport._RunAsync_d__8>.NativeClassPtr, "<>4__this");
			Teleport._RunAsync_d__8.NativeFieldInfoPtr__self_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport._RunAsync_d__8>.NativeClassPtr, "<self>5__2");
			Teleport._RunAsync_d__8.NativeFieldInfoPtr__savedZoom_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport._RunAsync_d__8>.NativeClassPtr, "<savedZoom>5__3");
			Teleport._RunAsync_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport._RunAsync_d__8>.NativeClassPtr, 100673733);
			Teleport._RunAsync_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport._RunAsync_d__8>.NativeClassPtr, 100673734);
			Teleport._RunAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport._RunAsync_d__8>.NativeClassPtr, 100673735);
			Teleport._RunAsync_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport._RunAsync_d__8>.NativeClassPtr, 100673736);
			Teleport._RunAsync_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport._RunAsync_d__8>.NativeClassPtr, 100673737);
			Teleport._RunAsync_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport._RunAsync_d__8>.NativeClassPtr, 100673738);
		}

		/// <summary>
		/// Runs the native Dispose on this object with no arguments and rethrows any native
		/// exception as a managed one.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* ptr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Teleport._RunAsync_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step. The runtime hands the bool back boxed, so
		/// the value is unboxed and read from the box. A true result means Current now holds a new
		/// value, and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212216, XrefRangeEnd = 212255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Teleport._RunAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads the value through the native generic IEnumerator&lt;object&gt; getter. Current
		/// below uses the non-generic getter instead. Both turn a zero result into null and
		/// otherwise wrap the object.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				System.IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Teleport._RunAsync_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				bool flag = intPtr3 == 0;
				Il2CppSystem.Object result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset with no arguments; a native
		/// exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212255, XrefRangeEnd = 212260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* ptr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Teleport._RunAsync_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The same null check and wrapping as GenericCurrent, but through the non-generic
		/// IEnumerator getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				System.IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Teleport._RunAsync_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				bool flag = intPtr3 == 0;
				Il2CppSystem.Object result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Like Teleport's constructor, this attaches to an existing native object at the given
		/// address and creates nothing.
		/// </summary>
		public _RunAsync_d__8(System.IntPtr pointer) : base(pointer)
		{
		}

		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// The int is stored inline and accessed directly at its offset. A write changes the native
		/// object's own field, not a copy.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport._RunAsync_d__8.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport._RunAsync_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// The four reference fields below share one pattern: a zero pointer reads as null, and
		/// writes go through the write barrier, with null stored as zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport._RunAsync_d__8.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)num;
				bool flag = intPtr == 0;
				Il2CppSystem.Object result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport._RunAsync_d__8.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_blackboard;

		/// <summary>
		/// Holds a Blackboard reference, read and written with the null and barrier handling
		/// described for __2__current.
		/// </summary>
		public unsafe Blackboard blackboard
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport._RunAsync_d__8.NativeFieldInfoPtr_blackboard));
				IntPtr intPtr = *(IntPtr*)num;
				bool flag = intPtr == 0;
				Blackboard result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Blackboard>(intPtr);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport._RunAsync_d__8.NativeFieldInfoPtr_blackboard)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Holds a reference to a Teleport. Reading it yields a Teleport wrapper for the stored
		/// address, or null when the address is zero.
		/// </summary>
		public unsafe Teleport __4__this
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport._RunAsync_d__8.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)num;
				bool flag = intPtr == 0;
				Teleport result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Teleport>(intPtr);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport._RunAsync_d__8.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr__self_5__2;

		/// <summary>
		/// Holds a Character2D reference, with the same null-as-zero rule on both get and set.
		/// </summary>
		public unsafe Character2D _self_5__2
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport._RunAsync_d__8.NativeFieldInfoPtr__self_5__2));
				IntPtr intPtr = *(IntPtr*)num;
				bool flag = intPtr == 0;
				Character2D result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Character2D>(intPtr);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport._RunAsync_d__8.NativeFieldInfoPtr__self_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr__savedZoom_5__3;

		/// <summary>
		/// The float is stored inline, so both accessors read and write it directly at its offset
		/// without a barrier.
		/// </summary>
		public unsafe float _savedZoom_5__3
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport._RunAsync_d__8.NativeFieldInfoPtr__savedZoom_5__3));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Teleport._RunAsync_d__8.NativeFieldInfoPtr__savedZoom_5__3)) = value;
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
