/*
 * Managed proxies over native IL2CPP objects for UIMiniProfile: each property reads or writes one
 * native field by adding that field's runtime offset to the wrapped object's pointer. The two
 * nested classes look up their native class, field and method handles once, in static constructors
 * that C# runs before any instance member is used. Reference getters turn a native pointer into a
 * pooled managed wrapper, or into null for a zero pointer. Reference setters store through the
 * runtime's GC write barrier, and bool fields are read and written as single bytes. Constructors
 * either allocate a new native object and run its native constructor, or wrap a pointer that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIMiniProfile : UIView
{
	/// <summary>
	/// Factory wrapper that plugs UIMiniProfile into UxmlViewFactory with the stock VisualElement
	/// UxmlTraits. Its static constructor must have filled the class pointer and the constructor
	/// handle before the parameterless constructor can allocate anything.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIMiniProfile, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Allocates a new native object of the nested class with il2cpp_object_new, hands that
		/// pointer to the wrapping constructor, and then runs the native parameterless constructor
		/// on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285654, XrefRangeEnd = 285657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Receives the native exception pointer from il2cpp_runtime_invoke; zero means the
			// native constructor returned normally.
			IntPtr num = default(IntPtr);
			// A null argument array is enough here because the native constructor takes no
			// parameters.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// Turns a non-zero exception pointer into a managed exception, so a failure inside the
			// native constructor shows up at the call site.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Handle of the native parameterless constructor. It is set once by the static constructor
		/// and stays zero until then.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Finds the nested class by name under UIMiniProfile's native class pointer. It stores
			// the result in the per-type pointer store, which il2cpp_object_new and the method
			// lookup below both read.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer before any handle from this class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Looks the constructor up by its metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679819);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor; the
		/// allocating constructor above chains to it.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Highrise.UI.UIMiniProfile+<>c__DisplayClass48_0")]
	public sealed partial class __c__DisplayClass48_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a native instance in the same order as UxmlFactory's constructor: allocate,
		/// wrap, invoke the native constructor, then rethrow any native exception.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass48_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the native method with one argument and returns a Task wrapper, or null when
		/// native code returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285692, XrefRangeEnd = 285702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _OnInviteToPrivateChannelClick_b__0(AsyncContext context)
		{
			// Rejects a null wrapper up front, before the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// One-slot stack buffer for the single argument pointer; il2cpp_runtime_invoke reads
			// arguments from this array in parameter order.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
			// A null context reaches native code as a zero pointer, since Il2CppObjectBaseToPtr,
			// unlike the NotNull variant, does not reject null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInviteToPrivateChannelClick_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Threading.Tasks.Task obj;
			// A zero result maps to null; otherwise the pool supplies a Task wrapper for that
			// native pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				nint pointer = intPtr3;
				obj = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(pointer);
			}
			else
			{
				obj = null;
			}
			return obj;
		}

		/// <summary>
		/// Handle of the native channelManager field, looked up by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_channelManager;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method called by _OnInviteToPrivateChannelClick_b__0; it is zero
		/// until the static constructor runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnInviteToPrivateChannelClick_b__0_Internal_Task_AsyncContext_0;

		static __c__DisplayClass48_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "<>c__DisplayClass48_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr);
			// Field handles are looked up by their native names, including the literal <>4__this,
			// so these strings must match the native metadata exactly.
			NativeFieldInfoPtr_channelManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "channelManager");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100679820);
			// Like the constructor, this method is looked up by metadata token.
			NativeMethodInfoPtr__OnInviteToPrivateChannelClick_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100679821);
		}

		/// <summary>
		/// Wraps an already existing native instance of the nested class.
		/// </summary>
		public __c__DisplayClass48_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Reads the native reference stored at the object's address plus the _avatar field offset. For
	/// example, with an offset of 16 the pointer is read 16 bytes past the object's start. A zero
	/// pointer gives null; any other value gives a pooled VisualElement wrapper.
	/// </summary>
	public unsafe VisualElement _avatar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatar);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			VisualElement result;
			if (!(IntPtr.Zero == value))
			{
				nint pointer = value;
				result = Il2CppObjectPool.Get<VisualElement>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the native
			// garbage collector sees the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read path and barrier-protected write as _avatar, using the _whisper field offset.
	/// </summary>
	public unsafe VisualElement _whisper
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__whisper);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			VisualElement result;
			if (!(IntPtr.Zero == value))
			{
				nint pointer = value;
				result = Il2CppObjectPool.Get<VisualElement>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__whisper), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native VisualElement in the _removeFromVoiceChannel field; null when the field is
	/// empty.
	/// </summary>
	public unsafe VisualElement _removeFromVoiceChannel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removeFromVoiceChannel);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			VisualElement result;
			if (!(IntPtr.Zero == value))
			{
				nint pointer = value;
				result = Il2CppObjectPool.Get<VisualElement>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removeFromVoiceChannel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native VisualElement in the _inviteToVoiceChannel field, with the same
	/// null-for-zero rule.
	/// </summary>
	public unsafe VisualElement _inviteToVoiceChannel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inviteToVoiceChannel);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			VisualElement result;
			if (!(IntPtr.Zero == value))
			{
				nint pointer = value;
				result = Il2CppObjectPool.Get<VisualElement>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inviteToVoiceChannel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the _revokeSpeakerPrivilege element; writes go through the GC write barrier.
	/// </summary>
	public unsafe VisualElement _revokeSpeakerPrivilege
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revokeSpeakerPrivilege);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			VisualElement result;
			if (!(IntPtr.Zero == value))
			{
				nint pointer = value;
				result = Il2CppObjectPool.Get<VisualElement>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revokeSpeakerPrivilege), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the _promoteSpeakerPrivilege element, following the same offset-based read and
	/// write.
	/// </summary>
	public unsafe VisualElement _promoteSpeakerPrivilege
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__promoteSpeakerPrivilege);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			VisualElement result;
			if (!(IntPtr.Zero == value))
			{
				nint pointer = value;
				result = Il2CppObjectPool.Get<VisualElement>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__promoteSpeakerPrivilege), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the _muteSpeaker element; a zero native pointer reads as null.
	/// </summary>
	public unsafe VisualElement _muteSpeaker
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muteSpeaker);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			VisualElement result;
			if (!(IntPtr.Zero == value))
			{
				nint pointer = value;
				result = Il2CppObjectPool.Get<VisualElement>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muteSpeaker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the _unmuteSpeaker element, using its own field offset.
	/// </summary>
	public unsafe VisualElement _unmuteSpeaker
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unmuteSpeaker);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			VisualElement result;
			if (!(IntPtr.Zero == value))
			{
				nint pointer = value;
				result = Il2CppObjectPool.Get<VisualElement>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unmuteSpeaker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the _more element.
	/// </summary>
	public unsafe VisualElement _more
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__more);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			VisualElement result;
			if (!(IntPtr.Zero == value))
			{
				nint pointer = value;
				result = Il2CppObjectPool.Get<VisualElement>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__more), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the _join element.
	/// </summary>
	public unsafe VisualElement _join
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__join);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			VisualElement result;
			if (!(IntPtr.Zero == value))
			{
				nint pointer = value;
				result = Il2CppObjectPool.Get<VisualElement>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__join), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an AsyncContext rather than a VisualElement, but uses the same pointer-to-wrapper
	/// conversion and the same barrier-protected store.
	/// </summary>
	public unsafe AsyncContext _fetchMiniProfileContext
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fetchMiniProfileContext);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			AsyncContext result;
			if (!(IntPtr.Zero == value))
			{
				nint pointer = value;
				result = Il2CppObjectPool.Get<AsyncContext>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fetchMiniProfileContext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AsyncContext accessor for the _inviteContext field; null when the native field holds no
	/// object.
	/// </summary>
	public unsafe AsyncContext _inviteContext
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inviteContext);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			AsyncContext result;
			if (!(IntPtr.Zero == value))
			{
				nint pointer = value;
				result = Il2CppObjectPool.Get<AsyncContext>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inviteContext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AsyncContext accessor for the _removeContext field.
	/// </summary>
	public unsafe AsyncContext _removeContext
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removeContext);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			AsyncContext result;
			if (!(IntPtr.Zero == value))
			{
				nint pointer = value;
				result = Il2CppObjectPool.Get<AsyncContext>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removeContext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native field is a one-byte bool, and the getter reads that byte directly as a bool.
	/// </summary>
	public unsafe bool _isInVW
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInVW);
			return *(bool*)(void*)intPtr;
		}
		// Writes exactly 1 or 0 into the single byte. No write barrier is needed because no
		// reference is stored.
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInVW)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte bool accessor with the same 1-or-0 write rule as _isInVW.
	/// </summary>
	public unsafe bool _forceProfileInModal
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceProfileInModal);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceProfileInModal)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reads and writes the native backing field directly, so any logic in a native User property
	/// getter or setter is not run.
	/// </summary>
	public unsafe User _User_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			User result;
			if (!(IntPtr.Zero == value))
			{
				nint pointer = value;
				result = Il2CppObjectPool.Get<User>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native MiniProfile reference; a zero pointer reads as null, and a null assignment
	/// stores zero through the write barrier.
	/// </summary>
	public unsafe MiniProfile _miniProfile
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniProfile);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			MiniProfile result;
			if (!(IntPtr.Zero == value))
			{
				nint pointer = value;
				result = Il2CppObjectPool.Get<MiniProfile>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniProfile), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
