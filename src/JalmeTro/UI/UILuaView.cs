/*
 * Wraps three native IL2CPP types, a UI view, its nested UXML factory and a label interface, so
 * managed code can create them and call their members through the IL2CPP runtime. Each static
 * constructor resolves a native class pointer and caches method and field handles. Instance
 * members pass those handles, with the wrapper's native object pointer, to il2cpp_runtime_invoke
 * or read memory directly. Native exceptions are rethrown as managed ones, and object results are
 * turned back into pooled wrappers, with a zero pointer giving null.
 */
using System;
using JalmeTro.Client;
using JalmeTro.Model;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UILuaView : UIView
{
	/// <summary>
	/// Its native class is looked up as a nested type of UILuaView's class pointer, so that pointer
	/// has to be set before this static constructor resolves anything.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<global::JalmeTro.UI.UILuaView, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_IsBaseView_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Building happens in two steps: il2cpp_object_new only allocates the native object, and
		/// the invoke afterwards runs the native constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 321920uL, XrefRangeEnd = 321923uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor, so the object
		/// is used as it is.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		public override unsafe bool IsBaseView
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 21881uL, RefRangeEnd = 21898uL, XrefRangeStart = 21881uL, XrefRangeEnd = 21898uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
			get
			{
				// The result is discarded, so the call only makes the getter fail early when this
				// wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Dispatch goes through il2cpp_object_get_virtual_method, so an override on the
				// native runtime type is the one that runs. Client and Bind instead invoke their
				// cached handle directly.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsBaseView_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke hands back a boxed native bool, which is unboxed and read in place.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILuaView>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr_get_IsBaseView_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100663352);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100663353);
		}
	}

	/// <summary>
	/// Handle for the native _client field, used only to look up the field's byte offset inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__client;

	private static readonly IntPtr NativeMethodInfoPtr_get_Client_Public_get_GameClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_GameClient_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameClient Client
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Client_Public_get_GameClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val2 = val;
			// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, which
			// may hand back an existing wrapper rather than a new one.
			return (GameClient)((!(val == (IntPtr)0)) ? ((object)Il2CppObjectPool.Get<GameClient>(val2)) : null);
		}
	}

	/// <summary>
	/// Reads and writes the field's memory directly and never calls native code, unlike the Client
	/// getter, which invokes the native method.
	/// </summary>
	public unsafe GameClient _client
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for _client.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (GameClient)((!(intPtr2 == (IntPtr)0)) ? ((object)Il2CppObjectPool.Get<GameClient>(intPtr2)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain memory write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 0uL, XrefRangeEnd = 0uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	[CallerCount(0)]
	public unsafe void Bind(GameClient client)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The one-slot argument array lives on the stack and holds the client's object pointer,
		// the form il2cpp_runtime_invoke expects for a reference-type argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)client);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_GameClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-step creation as UxmlFactory: allocate the native object, then invoke the cached
	/// native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 321923uL, XrefRangeEnd = 321927uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	[CallerCount(0)]
	public unsafe UILuaView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILuaView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UILuaView(IntPtr pointer)
		: base(pointer)
	{
	}

	static UILuaView()
	{
		// The class is resolved by assembly file, namespace and class name. Class init then runs
		// before the field and method handles are read from it.
		Il2CppClassPointerStore<UILuaView>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.UI", "UILuaView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILuaView>.NativeClassPtr);
		NativeFieldInfoPtr__client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuaView>.NativeClassPtr, "_client");
		NativeMethodInfoPtr_get_Client_Public_get_GameClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuaView>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_Bind_Public_Void_GameClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuaView>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuaView>.NativeClassPtr, 100663351);
	}
}
/// <summary>
/// Exposes only the pointer constructor, so instances come from native objects that already exist.
/// </summary>
public class ILocalizedLabel : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SetPrelocalizedText_Public_Abstract_Virtual_New_Void_String_Boolean_0;

	public ILocalizedLabel(IntPtr pointer)
		: base(pointer)
	{
	}

	static ILocalizedLabel()
	{
		Il2CppClassPointerStore<ILocalizedLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.UI", "ILocalizedLabel");
		NativeMethodInfoPtr_SetPrelocalizedText_Public_Abstract_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalizedLabel>.NativeClassPtr, 100663354);
	}
}
