/*
 * Exposes the fields of a chat event that lives in the IL2CPP runtime as read-only C# properties.
 * The static constructor resolves the native class and one method handle per property. Each getter
 * then checks the wrapped pointer, asks the runtime for the implementation of that abstract getter
 * on the object's actual class, and invokes it with no arguments. The getter turns any native
 * exception into a managed one, then converts the raw result: it copies value types out of their
 * box, converts strings, wraps Nullable<Color> values, and looks up or creates wrappers for object
 * references.
 */
namespace JalmeTro.VirtualWorld;

/// <summary>
/// A managed handle around a native object pointer, not the object itself. Every property reads
/// live state from the native side on each access, so two reads of the same property may differ if
/// the native object changes in between.
/// </summary>
public class IChatEvent : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Each of these handles stays zero until the static constructor assigns it. Because they have
	/// no field initializers and the class has an explicit static constructor, C# runs that
	/// constructor before any getter can read them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FromBadge_Public_Abstract_Virtual_New_get_UserNameBadge_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_ChatMessageType_0;

	private static readonly nint NativeMethodInfoPtr_get_Message_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ReceivedAt_Public_Abstract_Virtual_New_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_IsWhisper_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsFromLocalUser_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Language_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_OriginalMessage_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_BackgroundColorOverride_Public_Abstract_Virtual_New_get_Nullable_1_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_FontColorOverride_Public_Abstract_Virtual_New_get_Nullable_1_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_OverrideChatBubbleSound_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ChatBubbleSoundOverride_Public_Abstract_Virtual_New_get_AudioShader_0;

	private static readonly nint NativeMethodInfoPtr_get_ChatBubbleTransform_Public_Abstract_Virtual_New_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_ClientId_Public_Abstract_Virtual_New_get_UInt32_0;

	public virtual unsafe UserNameBadge FromBadge
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The returned pointer is discarded. The call only makes the getter fail here, before
			// any native call, when this wrapper holds no native object.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UserNameBadge result;
			nint num = default(nint);
			// The property is abstract on the native side, so the handle cannot be invoked
			// directly. il2cpp_object_get_virtual_method picks the implementation for the object's
			// runtime class, and il2cpp_runtime_invoke calls it on this instance with a null
			// argument array. Any thrown native exception is written to num rather than
			// propagated.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FromBadge_Public_Abstract_Virtual_New_get_UserNameBadge_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// This must come before the result is used. When num is non-zero the invoke result is
			// not a valid value, and this call raises num as a managed exception instead.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// A value-type result comes back boxed. il2cpp_object_unbox yields a pointer to the
			// payload, and dereferencing it as UserNameBadge copies the bytes into a managed
			// value, so later changes to the box are not seen.
			result = *(UserNameBadge*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
			return result;
		}
	}

	public virtual unsafe ChatMessageType Type
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ChatMessageType result;
			nint num = default(nint);
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_ChatMessageType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Same steps as FromBadge. The enum payload is read directly from the unboxed memory,
			// so a value the managed enum does not name still comes through as its raw number.
			result = *(ChatMessageType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
			return result;
		}
	}

	public virtual unsafe string Message
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			string result;
			nint num = default(nint);
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Message_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// String results are not boxed. The native string pointer is converted into a managed
			// string.
			result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
			return result;
		}
	}

	public virtual unsafe global::Il2CppSystem.DateTime ReceivedAt
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppSystem.DateTime result;
			nint num = default(nint);
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ReceivedAt_Public_Abstract_Virtual_New_get_DateTime_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The DateTime is copied out of its box into an Il2CppSystem.DateTime, the runtime's
			// own struct, not System.DateTime.
			result = *(global::Il2CppSystem.DateTime*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
			return result;
		}
	}

	public virtual unsafe bool IsWhisper
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			bool result;
			nint num = default(nint);
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWhisper_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The bool is read from the unboxed payload. For example, a boxed true from the native
			// getter becomes true here.
			result = *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
			return result;
		}
	}

	/// <summary>
	/// Same unbox-and-copy steps as IsWhisper, through its own method handle.
	/// </summary>
	public virtual unsafe bool IsFromLocalUser
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			bool result;
			nint num = default(nint);
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsFromLocalUser_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			result = *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
			return result;
		}
	}

	/// <summary>
	/// Same invoke-and-convert steps as Message. Only the method handle differs.
	/// </summary>
	public virtual unsafe string Language
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			string result;
			nint num = default(nint);
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Language_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
			return result;
		}
	}

	/// <summary>
	/// Converted the same way as Message, through a separate handle, so the two strings can differ.
	/// </summary>
	public virtual unsafe string OriginalMessage
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			string result;
			nint num = default(nint);
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OriginalMessage_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
			return result;
		}
	}

	public virtual unsafe global::Il2CppSystem.Nullable<UnityEngine.Color> BackgroundColorOverride
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppSystem.Nullable<UnityEngine.Color> result;
			nint num = default(nint);
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BackgroundColorOverride_Public_Abstract_Virtual_New_get_Nullable_1_Color_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The Nullable result is not unboxed. The returned pointer is handed to the
			// Il2CppSystem.Nullable<Color> constructor, which wraps that native memory, and the
			// caller checks HasValue on the wrapper.
			result = new global::Il2CppSystem.Nullable<UnityEngine.Color>(value);
			return result;
		}
	}

	/// <summary>
	/// Same as BackgroundColorOverride, through its own method handle.
	/// </summary>
	public virtual unsafe global::Il2CppSystem.Nullable<UnityEngine.Color> FontColorOverride
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppSystem.Nullable<UnityEngine.Color> result;
			nint num = default(nint);
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FontColorOverride_Public_Abstract_Virtual_New_get_Nullable_1_Color_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			result = new global::Il2CppSystem.Nullable<UnityEngine.Color>(value);
			return result;
		}
	}

	/// <summary>
	/// A plain boolean copied from its box, read independently of ChatBubbleSoundOverride. The
	/// getter does not link the two values.
	/// </summary>
	public virtual unsafe bool OverrideChatBubbleSound
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			bool result;
			nint num = default(nint);
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OverrideChatBubbleSound_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			result = *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
			return result;
		}
	}

	public virtual unsafe AudioShader ChatBubbleSoundOverride
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChatBubbleSoundOverride_Public_Abstract_Virtual_New_get_AudioShader_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Reference results are not boxed. A zero pointer means the native getter returned
			// null, so null is returned without touching the object pool.
			if (!(num3 == 0))
			{
				// For a non-zero pointer, the object pool supplies a managed AudioShader wrapper
				// for that native object.
				AudioShader result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioShader>(num3);
				return result;
			}
			return null;
		}
	}

	public virtual unsafe global::UnityEngine.Transform ChatBubbleTransform
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChatBubbleTransform_Public_Abstract_Virtual_New_get_Transform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Same null-or-wrap logic as ChatBubbleSoundOverride. A zero pointer gives null, and
			// any other pointer gives a Transform wrapper from the pool.
			if (!(num3 == 0))
			{
				global::UnityEngine.Transform result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(num3);
				return result;
			}
			return null;
		}
	}

	public virtual unsafe uint ClientId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint result;
			nint num = default(nint);
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientId_Public_Abstract_Virtual_New_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The unsigned 32-bit id is copied from its box. For example, a boxed 42 becomes 42u,
			// and values above int.MaxValue stay positive.
			result = *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
			return result;
		}
	}

	/// <summary>
	/// Wraps an already existing native object at pointer and creates nothing on the native side.
	/// The pointer is stored as given, and a zero pointer is only caught later, when a getter's
	/// not-null check runs.
	/// </summary>
	public IChatEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once per process, before any getter or handle field is used. If a lookup here fails,
	/// the failure surfaces from this static constructor.
	/// </summary>
	static IChatEvent()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// Il2CppInterop keeps class pointers per wrapper type. This must come first, because each
		// method lookup below reads this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IChatEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "IChatEvent");
		// Each method handle is found in that class by a numeric token. Every field must get the
		// token of its own getter; pairing a field with the wrong token would make its property
		// invoke another getter and misread the result's type.
		NativeMethodInfoPtr_get_FromBadge_Public_Abstract_Virtual_New_get_UserNameBadge_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChatEvent>.NativeClassPtr, 100672755);
		NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_ChatMessageType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChatEvent>.NativeClassPtr, 100672756);
		NativeMethodInfoPtr_get_Message_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChatEvent>.NativeClassPtr, 100672757);
		NativeMethodInfoPtr_get_ReceivedAt_Public_Abstract_Virtual_New_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChatEvent>.NativeClassPtr, 100672758);
		NativeMethodInfoPtr_get_IsWhisper_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChatEvent>.NativeClassPtr, 100672759);
		NativeMethodInfoPtr_get_IsFromLocalUser_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChatEvent>.NativeClassPtr, 100672760);
		NativeMethodInfoPtr_get_Language_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChatEvent>.NativeClassPtr, 100672761);
		NativeMethodInfoPtr_get_OriginalMessage_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChatEvent>.NativeClassPtr, 100672762);
		NativeMethodInfoPtr_get_BackgroundColorOverride_Public_Abstract_Virtual_New_get_Nullable_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChatEvent>.NativeClassPtr, 100672763);
		NativeMethodInfoPtr_get_FontColorOverride_Public_Abstract_Virtual_New_get_Nullable_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChatEvent>.NativeClassPtr, 100672764);
		NativeMethodInfoPtr_get_OverrideChatBubbleSound_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChatEvent>.NativeClassPtr, 100672765);
		NativeMethodInfoPtr_get_ChatBubbleSoundOverride_Public_Abstract_Virtual_New_get_AudioShader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChatEvent>.NativeClassPtr, 100672766);
		NativeMethodInfoPtr_get_ChatBubbleTransform_Public_Abstract_Virtual_New_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChatEvent>.NativeClassPtr, 100672767);
		// ClientId's handle is the last one assigned. Once the constructor ends, all fourteen
		// handles are set, matching the fourteen getters.
		NativeMethodInfoPtr_get_ClientId_Public_Abstract_Virtual_New_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChatEvent>.NativeClassPtr, 100672768);
	}
}
