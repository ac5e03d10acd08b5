/*
 * Exposes four nested native classes of UIInviteVoiceCallSheet to managed code as thin proxies,
 * each wrapping a pointer to an IL2CPP object. Each static constructor finds its nested class
 * under the outer sheet's native class pointer, initializes it, and caches field and method
 * handles; the nested lookup starts from that outer pointer, so it has to be set first. Properties
 * then read or write the native object's memory at offsets the runtime reports, and methods
 * forward to native code through il2cpp_runtime_invoke, turning any native exception into a
 * managed throw. The proxies keep no instance data of their own: all per-object state sits in the
 * native objects, and the managed side holds only the cached static handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.UI;

public partial class UIInviteVoiceCallSheet : UIView
{
	/// <summary>
	/// Proxy for a nested native class with two reference fields, &lt;&gt;4__this and user, and one
	/// native method, _BindLocalUser_b__0, that the proxy can invoke.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIInviteVoiceCallSheet+<>c__DisplayClass38_0")]
	public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once by name in the static constructor; the byte offset is
		/// asked of the runtime again on every property access rather than cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_user;

		/// <summary>
		/// Method handles are found by metadata token, so they are bound to the exact metadata the
		/// runtime has loaded.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__BindLocalUser_b__0_Internal_Void_0;

		public unsafe UIInviteVoiceCallSheet __4__this
		{
			get
			{
				// Adds the field offset to the object's base address and reads one pointer-sized
				// slot, which holds the native reference.
				nint reference = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass38_0.NativeFieldInfoPtr___4__this));
				// A zero slot means the native field is null, so null is returned instead of
				// asking the pool for a wrapper.
				if (reference != nint.Zero)
				{
					// Maps the raw pointer to a managed UIInviteVoiceCallSheet proxy.
					return Il2CppObjectPool.Get<UIInviteVoiceCallSheet>(reference);
				}
				return null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the native garbage collector is told that this object now references
				// the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass38_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe User user
		{
			get
			{
				// Same slot read as __4__this, but at the user field's offset and mapped to a User
				// proxy.
				nint reference = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass38_0.NativeFieldInfoPtr_user));
				if (reference != nint.Zero)
				{
					return Il2CppObjectPool.Get<User>(reference);
				}
				return null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, as for __4__this, into the user slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass38_0.NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass38_0()
		{
			// Must run first: every later lookup in this constructor uses the class pointer stored
			// here, which is found by name under the sheet's own native class.
			Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIInviteVoiceCallSheet>.NativeClassPtr, "<>c__DisplayClass38_0");
			// Runs the native class initializer before field handles are read or any instance is
			// created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass38_0>.NativeClassPtr);
			__c__DisplayClass38_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass38_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass38_0.NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass38_0>.NativeClassPtr, "user");
			__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass38_0>.NativeClassPtr, 100681446);
			__c__DisplayClass38_0.NativeMethodInfoPtr__BindLocalUser_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass38_0>.NativeClassPtr, 100681447);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass38_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass38_0>.NativeClassPtr))
		{
			// The chained constructor has already allocated a blank native object with
			// il2cpp_object_new; this call then runs the native constructor on it with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			// Converts a non-zero exception pointer from the native call into a managed exception
			// thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815015, XrefRangeEnd = 815025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BindLocalUser_b__0()
		{
			// The result is discarded; the call only checks that this proxy has a native object
			// before the invocation.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes a null argument array because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass38_0.NativeMethodInfoPtr__BindLocalUser_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, unlike the
		/// parameterless constructor.
		/// </summary>
		public __c__DisplayClass38_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a nested native class with one string field, userId, and two native methods that
	/// each take a User and return a bool.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIInviteVoiceCallSheet+<>c__DisplayClass39_0")]
	public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_userId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LocalUserState_b__0_Internal_Boolean_User_0;

		private static readonly nint NativeMethodInfoPtr__LocalUserState_b__1_Internal_Boolean_User_0;

		public unsafe string userId
		{
			get
			{
				// Reads the native string reference at the userId offset and converts it to a
				// managed string on every get; unlike the reference properties there is no
				// explicit zero check before conversion.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr_userId)));
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted into a native string first, then stored with the
				// write barrier like the reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr_userId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static __c__DisplayClass39_0()
		{
			// Looked up by name under the outer sheet's class, so it depends on the sheet's class
			// pointer being ready.
			Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIInviteVoiceCallSheet>.NativeClassPtr, "<>c__DisplayClass39_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass39_0>.NativeClassPtr);
			__c__DisplayClass39_0.NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass39_0>.NativeClassPtr, "userId");
			__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass39_0>.NativeClassPtr, 100681448);
			// Both handles share one signature, User in and bool out, and differ only by token.
			__c__DisplayClass39_0.NativeMethodInfoPtr__LocalUserState_b__0_Internal_Boolean_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass39_0>.NativeClassPtr, 100681449);
			__c__DisplayClass39_0.NativeMethodInfoPtr__LocalUserState_b__1_Internal_Boolean_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass39_0>.NativeClassPtr, 100681450);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass39_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass39_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LocalUserState_b__0(User u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers; a one-slot stack buffer
			// holds u's object pointer, so the call needs no heap array.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(u);
			// The native method runs on this proxy's object, and its bool comes back boxed, as a
			// native object pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass39_0.NativeMethodInfoPtr__LocalUserState_b__0_Internal_Boolean_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw value inside the box, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LocalUserState_b__1(User u)
		{
			// Same flow as _LocalUserState_b__0, differing only in the method handle invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(u);
			nint result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass39_0.NativeMethodInfoPtr__LocalUserState_b__1_Internal_Boolean_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Pointer-wrapping constructor, as in the other proxies.
		/// </summary>
		public __c__DisplayClass39_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a nested native class with the same two reference fields as __c__DisplayClass38_0;
	/// its cached method handle takes a bool and returns nothing.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIInviteVoiceCallSheet+<>c__DisplayClass40_0")]
	public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_user;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__BindRemoteUser_b__0_Internal_Void_Boolean_0;

		public unsafe UIInviteVoiceCallSheet __4__this
		{
			get
			{
				// Same slot read as in __c__DisplayClass38_0, but field handles belong to one
				// nested class, so this proxy resolves its own offset.
				nint reference = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr___4__this));
				if (reference != nint.Zero)
				{
					return Il2CppObjectPool.Get<UIInviteVoiceCallSheet>(reference);
				}
				return null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store into this class's <>4__this slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe User user
		{
			get
			{
				// Reads the user slot and maps a non-zero pointer to a User proxy.
				nint reference = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr_user));
				if (reference != nint.Zero)
				{
					return Il2CppObjectPool.Get<User>(reference);
				}
				return null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass40_0()
		{
			// Resolved under the sheet's class like the other nested types, before any field or
			// method lookup below.
			Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIInviteVoiceCallSheet>.NativeClassPtr, "<>c__DisplayClass40_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass40_0>.NativeClassPtr);
			__c__DisplayClass40_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass40_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass40_0.NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass40_0>.NativeClassPtr, "user");
			__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass40_0>.NativeClassPtr, 100681451);
			__c__DisplayClass40_0.NativeMethodInfoPtr__BindRemoteUser_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass40_0>.NativeClassPtr, 100681452);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass40_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass40_0>.NativeClassPtr))
		{
			// Runs the native constructor on the object allocated by the chained constructor and
			// rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass40_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Highrise.UI.UIInviteVoiceCallSheet+<>c__DisplayClass41_0")]
	public sealed partial class __c__DisplayClass41_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Proxy for a nested native class holding &lt;&gt;4__this, users and remote, with one
		/// native method that returns a Task.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for users and remote are resolved in the static constructor alongside
		/// &lt;&gt;4__this.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_users;

		private static readonly nint NativeFieldInfoPtr_remote;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the only method among these proxies whose result is a reference rather than a
		/// value or nothing.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__InviteUsers_b__0_Internal_Task_0;

		public unsafe UIInviteVoiceCallSheet __4__this
		{
			get
			{
				// Reads the <>4__this slot; a zero slot yields null.
				nint reference = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass41_0.NativeFieldInfoPtr___4__this));
				if (reference != nint.Zero)
				{
					return Il2CppObjectPool.Get<UIInviteVoiceCallSheet>(reference);
				}
				return null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass41_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass41_0()
		{
			// The nested class pointer must be stored before the three field lookups that follow
			// use it.
			Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIInviteVoiceCallSheet>.NativeClassPtr, "<>c__DisplayClass41_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass41_0>.NativeClassPtr);
			__c__DisplayClass41_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass41_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass41_0.NativeFieldInfoPtr_users = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass41_0>.NativeClassPtr, "users");
			__c__DisplayClass41_0.NativeFieldInfoPtr_remote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass41_0>.NativeClassPtr, "remote");
			__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass41_0>.NativeClassPtr, 100681453);
			__c__DisplayClass41_0.NativeMethodInfoPtr__InviteUsers_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass41_0>.NativeClassPtr, 100681454);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass41_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__c__DisplayClass41_0>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object with no arguments.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815080, XrefRangeEnd = 815090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _InviteUsers_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returns the Task the native method produced without waiting on it; the caller
			// decides whether and how to observe its completion.
			nint result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass41_0.NativeMethodInfoPtr__InviteUsers_b__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native method returned null, so null is passed back instead
			// of a wrapper.
			if (result != nint.Zero)
			{
				return Il2CppObjectPool.Get<Task>(result);
			}
			return null;
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass41_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
