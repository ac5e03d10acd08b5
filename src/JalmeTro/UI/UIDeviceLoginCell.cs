/*
 * Wraps a native UI cell class that lives in an IL2CPP runtime, so managed code can create the
 * cell, bind a user and an Action<User> callback to it, and read or write its three child-element
 * fields. Each type's static constructor resolves its native class pointer once, then the field
 * and method handles that every member uses. Field getters read a raw pointer at the object
 * address plus the field offset and turn it into a pooled wrapper. Setters store through the GC
 * write barrier. Methods pass argument pointers to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The two nested types locate themselves inside the outer class's
 * native pointer, so that pointer has to be resolved before they are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Each instance wraps a pointer to a native object: the pointer constructor adopts an existing
/// object, and the parameterless constructor allocates a new one and runs the native constructor on
/// it.
/// </summary>
public class UIDeviceLoginCell : UIView
{
	/// <summary>
	/// Its generic arguments tie the factory to UIDeviceLoginCell and to the plain
	/// VisualElement.UxmlTraits, so it adds no UXML attributes of its own.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIDeviceLoginCell, VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700109, XrefRangeEnd = 700112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			nint exception;
			// The argument array is null because the native constructor takes no parameters; a
			// non-zero exception pointer is turned into a managed throw on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The nested type is looked up by name inside the outer class pointer, and that name
			// must match the native nested type name exactly.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDeviceLoginCell>.NativeClassPtr, "UxmlFactory");
			// Initialising the native class first ensures its static state exists before any
			// handle obtained from it is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The method is resolved by metadata token rather than by name, so the token must
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100671786);
		}
	}

	/// <summary>
	/// A native closure-style holder with two reference fields, user and onLoginClick, plus one
	/// parameterless native method.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIDeviceLoginCell+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_onLoginClick;

		private static readonly nint NativeFieldInfoPtr_user;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Bind_b__0_Internal_Void_0;

		public unsafe Il2CppSystem.Action<JalmeTro.User> onLoginClick
		{
			get
			{
				// Reads the pointer-sized value at object address plus field offset; with an
				// offset of 16 it reads the 8 bytes that start 16 bytes into the object on a
				// 64-bit runtime. Zero maps to null, and any other value is wrapped through the
				// object pool.
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoginClick));
				Il2CppSystem.Action<JalmeTro.User> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.User>>(num);
				}
				return result;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier call instead of a plain write so the
				// native garbage collector records the new reference; a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoginClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe JalmeTro.User user
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
				JalmeTro.User result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<JalmeTro.User>(num);
				}
				return result;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass5_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass5_0()
		{
			// The lookup string contains the angle-bracket characters of the native nested type
			// name and must match it exactly.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDeviceLoginCell>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			// Fields are resolved by name once, but their offsets are queried again on every
			// property access.
			NativeFieldInfoPtr_onLoginClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "onLoginClick");
			NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "user");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100671787);
			NativeMethodInfoPtr__Bind_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100671788);
		}
	}

	/// <summary>
	/// Field handles for the three child elements, filled in by the static constructor and used by
	/// the properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__userThumbnail;

	private static readonly nint NativeFieldInfoPtr__userName;

	private static readonly nint NativeFieldInfoPtr__loginButton;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each one is invoked through
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIDeviceLoginCell_User_Action_1_User_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Private_Void_User_Action_1_User_0;

	private static readonly nint NativeMethodInfoPtr_SetInputEnabled_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter maps a zero native pointer to null, and the setter writes through the write
	/// barrier, the same pattern that _userName and _loginButton follow.
	/// </summary>
	public unsafe UIUserThumbnail _userThumbnail
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userThumbnail));
			UIUserThumbnail result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIUserThumbnail>(num);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userThumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _userName
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userName));
			UILabel result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UILabel>(num);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _loginButton
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loginButton));
			VisualElement result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(num);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loginButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700112, XrefRangeEnd = 700135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIDeviceLoginCell Instantiate(JalmeTro.User user, Il2CppSystem.Action<JalmeTro.User> onLoginClick)
	{
		// The stack buffer holds one pointer per native parameter, in the order user then
		// onLoginClick; a null managed argument is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onLoginClick);
		nint exception;
		// The static native method receives IntPtr.Zero as its instance.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIDeviceLoginCell_User_Action_1_User_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint num2 = num;
		UIDeviceLoginCell result;
		// A zero return yields null; otherwise the pool returns a wrapper for the native object
		// the call produced.
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<UIDeviceLoginCell>(num2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700135, XrefRangeEnd = 700152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bind(JalmeTro.User user, Il2CppSystem.Action<JalmeTro.User> onLoginClick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onLoginClick);
		nint exception;
		// The native method is invoked through its handle on this instance with the two packed
		// arguments, so the C# public modifier places no limit on the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Private_Void_User_Action_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700154, XrefRangeEnd = 700158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDeviceLoginCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDeviceLoginCell>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public UIDeviceLoginCell(nint pointer)
		: base(pointer)
	{
	}

	static UIDeviceLoginCell()
	{
		// The native class is found by assembly file, namespace and type name, and every later
		// handle in this constructor, along with both nested types, derives from this pointer.
		Il2CppClassPointerStore<UIDeviceLoginCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDeviceLoginCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDeviceLoginCell>.NativeClassPtr);
		// Each child field is resolved by its native name, so renaming a property here has no
		// effect on which native field it reads.
		NativeFieldInfoPtr__userThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeviceLoginCell>.NativeClassPtr, "_userThumbnail");
		NativeFieldInfoPtr__userName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeviceLoginCell>.NativeClassPtr, "_userName");
		NativeFieldInfoPtr__loginButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeviceLoginCell>.NativeClassPtr, "_loginButton");
		// The native methods are bound by token, one for each wrapper member, and the constructor
		// handle is resolved the same way.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIDeviceLoginCell_User_Action_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceLoginCell>.NativeClassPtr, 100671782);
		NativeMethodInfoPtr_Bind_Private_Void_User_Action_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceLoginCell>.NativeClassPtr, 100671783);
		NativeMethodInfoPtr_SetInputEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceLoginCell>.NativeClassPtr, 100671784);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceLoginCell>.NativeClassPtr, 100671785);
	}
}
