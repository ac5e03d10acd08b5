/*
 * Exposes a promo-code redemption view that lives in the IL2CPP runtime, so managed code can read
 * and write its fields and call its methods. The static constructor resolves the native class, its
 * field handles by name and its method handles by metadata token, and every member then depends on
 * those handles. Fields are reached by adding the native field offset to the object's address;
 * reference fields are written through the GC write barrier. Methods pack their arguments into a
 * stack array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one
 * before a result is used. Nested wrappers cover a UXML factory, the async state machine behind
 * the redeem task and a closure that carries a success response.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	/// <summary>
	/// Managed proxy over one native view object; the base class holds the native pointer.
	/// Instances come from Il2CppObjectPool, from Instantiate, or from the parameterless
	/// constructor, which creates a fresh native object.
	/// </summary>
	public class UIRedeemPromoCode : UINavigationView
	{
		/// <summary>
		/// Reads and writes the native reference field directly in the object's memory, with no
		/// managed backing field, so changes made natively are seen at once.
		/// </summary>
		public unsafe UITextField _redeemTextField
		{
			get
			{
				// The field offset is fetched from the runtime on every access and added to the
				// object's base address, and the pointer-sized slot there is read raw.
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRedeemPromoCode.NativeFieldInfoPtr__redeemTextField));
				// A zero slot means the native field is unset and maps to null; any other pointer
				// goes to the pool, which yields a UITextField wrapper for that native object.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITextField>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRedeemPromoCode.NativeFieldInfoPtr__redeemTextField));
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector tracks the new reference held inside this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-read and write-barrier pattern as _redeemTextField, typed as UILabel.
		/// </summary>
		public unsafe UILabel _errorLabel
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRedeemPromoCode.NativeFieldInfoPtr__errorLabel));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRedeemPromoCode.NativeFieldInfoPtr__errorLabel));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, typed as Image; the getter yields null while the native slot is zero.
		/// </summary>
		public unsafe Image _errorIcon
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRedeemPromoCode.NativeFieldInfoPtr__errorIcon));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRedeemPromoCode.NativeFieldInfoPtr__errorIcon));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the redeem button reference.
		/// </summary>
		public unsafe UIButton _redeemButton
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRedeemPromoCode.NativeFieldInfoPtr__redeemButton));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRedeemPromoCode.NativeFieldInfoPtr__redeemButton));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the keyboard container reference.
		/// </summary>
		public unsafe UIKeyboardContainer _keyboardContainer
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRedeemPromoCode.NativeFieldInfoPtr__keyboardContainer));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIKeyboardContainer>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRedeemPromoCode.NativeFieldInfoPtr__keyboardContainer));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only view of a native static int. There is no managed copy, so each read asks the
		/// runtime again.
		/// </summary>
		public unsafe static int MinCodeLength
		{
			get
			{
				int result;
				// il2cpp_field_static_get_value copies the static's bytes into the local through
				// its address, so the local must match the field's four-byte int size.
				IL2CPP.il2cpp_field_static_get_value(UIRedeemPromoCode.NativeFieldInfoPtr_MinCodeLength, (void*)&result);
				return result;
			}
		}

		/// <summary>
		/// Runs once, before any member of this wrapper is used. Order matters: the class pointer
		/// is needed by every later lookup, and class_init runs the native static initialisation
		/// before MinCodeLength can be read with a meaningful value.
		/// </summary>
		static UIRedeemPromoCode()
		{
			// Finds the native class by assembly, namespace and type name. It is stored in the
			// shared generic store so that object_new, the pool and the nested types' static
			// constructors can find it.
			Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRedeemPromoCode");
			// Forces the native class's static initialisation now, rather than on first native
			// use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr);
			// Field handles are resolved by name, so each string must match the native field name
			// exactly or the lookup yields no usable handle.
			UIRedeemPromoCode.NativeFieldInfoPtr__redeemTextField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr, "_redeemTextField");
			UIRedeemPromoCode.NativeFieldInfoPtr__errorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr, "_errorLabel");
			UIRedeemPromoCode.NativeFieldInfoPtr__errorIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr, "_errorIcon");
			UIRedeemPromoCode.NativeFieldInfoPtr__redeemButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr, "_redeemButton");
			UIRedeemPromoCode.NativeFieldInfoPtr__keyboardContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr, "_keyboardContainer");
			UIRedeemPromoCode.NativeFieldInfoPtr_MinCodeLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr, "MinCodeLength");
			// Method handles are resolved by metadata token rather than by name, so each number
			// must match the loaded native metadata. The tokens are consecutive, one per wrapped
			// method, in the order they are listed here.
			UIRedeemPromoCode.NativeMethodInfoPtr_Instantiate_Public_Static_UIRedeemPromoCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr, 100678134);
			UIRedeemPromoCode.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr, 100678135);
			UIRedeemPromoCode.NativeMethodInfoPtr_OnCodeChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr, 100678136);
			UIRedeemPromoCode.NativeMethodInfoPtr_KeyboardVisible_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr, 100678137);
			UIRedeemPromoCode.NativeMethodInfoPtr_OnRedeemPointerDown_Private_Void_PointerDownEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr, 100678138);
			UIRedeemPromoCode.NativeMethodInfoPtr_OnRedeemClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr, 100678139);
			UIRedeemPromoCode.NativeMethodInfoPtr_RedeemCode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr, 100678140);
			UIRedeemPromoCode.NativeMethodInfoPtr_HandleResponse_Private_Void_RedeemCouponCodeResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr, 100678141);
			UIRedeemPromoCode.NativeMethodInfoPtr_ShowSuccess_Private_Void_RedeemCouponCodeSuccessResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr, 100678142);
			UIRedeemPromoCode.NativeMethodInfoPtr_ShowError_Private_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr, 100678143);
			UIRedeemPromoCode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr, 100678144);
			UIRedeemPromoCode.NativeMethodInfoPtr__Bind_b__8_0_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr, 100678145);
			UIRedeemPromoCode.NativeMethodInfoPtr__RedeemCode_b__13_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr, 100678146);
		}

		/// <summary>
		/// Wraps an existing native object without creating or initialising anything. The pool uses
		/// it, and the parameterless constructor chains to it.
		/// </summary>
		public UIRedeemPromoCode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native static factory. It passes IntPtr.Zero as the instance because the
		/// method is static, and null as the argument list because it takes no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776230, XrefRangeEnd = 776236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UIRedeemPromoCode Instantiate()
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIRedeemPromoCode.NativeMethodInfoPtr_Instantiate_Public_Static_UIRedeemPromoCode_0, IntPtr.Zero, null, out exc);
			// Any native exception captured in exc is thrown here as a managed exception, before
			// the returned pointer is looked at.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native result becomes null; otherwise the pool supplies the wrapper for the
			// new view.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIRedeemPromoCode>(ptr);
		}

		/// <summary>
		/// Unlike the other methods, this first resolves the override for the native object's
		/// runtime type via il2cpp_object_get_virtual_method. A native subclass's Bind therefore
		/// runs instead of this class's own body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776236, XrefRangeEnd = 776279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bind()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRedeemPromoCode.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts the managed string into a native string and passes it as the single argument of
		/// the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776279, XrefRangeEnd = 776283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCodeChanged(string newCode)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument list is a stack array with one slot per parameter. It lives only for
			// this call, which is enough because il2cpp_runtime_invoke reads it synchronously.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(newCode);
			IL2CPP.il2cpp_runtime_invoke(UIRedeemPromoCode.NativeMethodInfoPtr_OnCodeChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776283, XrefRangeEnd = 776287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool KeyboardVisible()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIRedeemPromoCode.NativeMethodInfoPtr_KeyboardVisible_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data pointer rather than from the returned object pointer itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Passes the pointer-down event's native object pointer as the only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776287, XrefRangeEnd = 776292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRedeemPointerDown(PointerDownEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(UIRedeemPromoCode.NativeMethodInfoPtr_OnRedeemPointerDown_Private_Void_PointerDownEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native click handler with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776292, XrefRangeEnd = 776297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRedeemClicked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UIRedeemPromoCode.NativeMethodInfoPtr_OnRedeemClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native redeem routine. The task body it starts is wrapped by
		/// _RedeemCode_b__13_0 and the state machine type nested below.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 776309, RefRangeEnd = 776311, XrefRangeStart = 776297, XrefRangeEnd = 776309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RedeemCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UIRedeemPromoCode.NativeMethodInfoPtr_RedeemCode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The response is a value type held by a boxed wrapper. Its unboxed data pointer is
		/// passed, because runtime_invoke takes value-type arguments as pointers to their raw data,
		/// not as object pointers.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 776347, RefRangeEnd = 776348, XrefRangeStart = 776311, XrefRangeEnd = 776347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleResponse(Il2Cppfbs.networking.socket.shop.RedeemCouponCodeResponse response)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
			IL2CPP.il2cpp_runtime_invoke(UIRedeemPromoCode.NativeMethodInfoPtr_HandleResponse_Private_Void_RedeemCouponCodeResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the success response the same way as HandleResponse, as a pointer to the unboxed
		/// struct data.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 776383, RefRangeEnd = 776384, XrefRangeStart = 776348, XrefRangeEnd = 776383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowSuccess(Il2Cppfbs.networking.socket.shop.RedeemCouponCodeSuccessResponse success)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(success));
			IL2CPP.il2cpp_runtime_invoke(UIRedeemPromoCode.NativeMethodInfoPtr_ShowSuccess_Private_Void_RedeemCouponCodeSuccessResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two steps: object_new allocates the native object and the chained pointer constructor
		/// wraps it, then the native .ctor is invoked. Until that call returns, the native object
		/// exists but is not initialised.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIRedeemPromoCode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UIRedeemPromoCode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handler for string change events. It forwards the event object pointer to the native
		/// method of the same name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776392, XrefRangeEnd = 776399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__8_0(ChangeEvent<string> evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(UIRedeemPromoCode.NativeMethodInfoPtr__Bind_b__8_0_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native async body for a given context and returns its Task wrapper, or null
		/// when the native call returns no task object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776399, XrefRangeEnd = 776410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _RedeemCode_b__13_0(AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIRedeemPromoCode.NativeMethodInfoPtr__RedeemCode_b__13_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(ptr2);
		}

		/// <summary>
		/// Native field handles, filled once by the static constructor and only read afterwards;
		/// readonly keeps them from being reassigned.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__redeemTextField;

		private static readonly IntPtr NativeFieldInfoPtr__errorLabel;

		private static readonly IntPtr NativeFieldInfoPtr__errorIcon;

		private static readonly IntPtr NativeFieldInfoPtr__redeemButton;

		private static readonly IntPtr NativeFieldInfoPtr__keyboardContainer;

		private static readonly IntPtr NativeFieldInfoPtr_MinCodeLength;

		/// <summary>
		/// Native method handles, filled by token in the static constructor and used as the first
		/// argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIRedeemPromoCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCodeChanged_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_KeyboardVisible_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRedeemPointerDown_Private_Void_PointerDownEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRedeemClicked_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RedeemCode_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleResponse_Private_Void_RedeemCouponCodeResponse_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowSuccess_Private_Void_RedeemCouponCodeSuccessResponse_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowError_Private_Void_LocalizedString_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__8_0_Private_Void_ChangeEvent_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__RedeemCode_b__13_0_Private_Task_AsyncContext_0;

		/// <summary>
		/// Wrapper for the nested factory class used when this view is created from UXML.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIRedeemPromoCode, VisualElement.UxmlTraits>
		{
			static UxmlFactory()
			{
				// The nested type is found through the parent's class pointer, so it relies on
				// that pointer already being set in the shared store.
				Il2CppClassPointerStore<UIRedeemPromoCode.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRedeemPromoCode.UxmlFactory>.NativeClassPtr);
				UIRedeemPromoCode.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedeemPromoCode.UxmlFactory>.NativeClassPtr, 100678147);
			}

			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776184, XrefRangeEnd = 776187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRedeemPromoCode.UxmlFactory>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(UIRedeemPromoCode.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		[ObfuscatedName("Highrise.UI.UIRedeemPromoCode+<<RedeemCode>b__13_0>d")]
		public sealed class __RedeemCode_b__13_0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// A plain int read and written in place at its offset; no write barrier is needed
			/// because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRedeemPromoCode.__RedeemCode_b__13_0_d.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRedeemPromoCode.__RedeemCode_b__13_0_d.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder is a struct embedded in the state machine. The getter boxes the bytes at
			/// its address, so the returned wrapper is a copy and changes made to it do not reach
			/// the state machine. There is no setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRedeemPromoCode.__RedeemCode_b__13_0_d.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Back-reference to the owning view; written through the write barrier like the outer
			/// reference fields.
			/// </summary>
			public unsafe UIRedeemPromoCode __4__this
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRedeemPromoCode.__RedeemCode_b__13_0_d.NativeFieldInfoPtr___4__this));
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIRedeemPromoCode>(ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRedeemPromoCode.__RedeemCode_b__13_0_d.NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The async context handed in when the task body starts; reads and writes use the same
			/// offset and write-barrier scheme.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRedeemPromoCode.__RedeemCode_b__13_0_d.NativeFieldInfoPtr_ctx));
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRedeemPromoCode.__RedeemCode_b__13_0_d.NativeFieldInfoPtr_ctx));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like the builder, the awaiter is embedded by value and returned as a boxed copy, so
			/// it is only a snapshot of the awaiter's state.
			/// </summary>
			public unsafe TaskAwaiter<Il2Cppfbs.networking.socket.shop.RedeemCouponCodeResponse> __u__1
			{
				get
				{
					IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRedeemPromoCode.__RedeemCode_b__13_0_d.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<Il2Cppfbs.networking.socket.shop.RedeemCouponCodeResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2Cppfbs.networking.socket.shop.RedeemCouponCodeResponse>>.NativeClassPtr, ptr));
				}
			}

			static __RedeemCode_b__13_0_d()
			{
				// Looks up the nested state machine type under the outer class by its native
				// nested name.
				Il2CppClassPointerStore<UIRedeemPromoCode.__RedeemCode_b__13_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr, "<<RedeemCode>b__13_0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRedeemPromoCode.__RedeemCode_b__13_0_d>.NativeClassPtr);
				UIRedeemPromoCode.__RedeemCode_b__13_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedeemPromoCode.__RedeemCode_b__13_0_d>.NativeClassPtr, "<>1__state");
				UIRedeemPromoCode.__RedeemCode_b__13_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedeemPromoCode.__RedeemCode_b__13_0_d>.NativeClassPtr, "<>t__builder");
				UIRedeemPromoCode.__RedeemCode_b__13_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedeemPromoCode.__RedeemCode_b__13_0_d>.NativeClassPtr, "<>4__this");
				UIRedeemPromoCode.__RedeemCode_b__13_0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedeemPromoCode.__RedeemCode_b__13_0_d>.NativeClassPtr, "ctx");
				UIRedeemPromoCode.__RedeemCode_b__13_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedeemPromoCode.__RedeemCode_b__13_0_d>.NativeClassPtr, "<>u__1");
				UIRedeemPromoCode.__RedeemCode_b__13_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedeemPromoCode.__RedeemCode_b__13_0_d>.NativeClassPtr, 100678148);
				UIRedeemPromoCode.__RedeemCode_b__13_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedeemPromoCode.__RedeemCode_b__13_0_d>.NativeClassPtr, 100678149);
			}

			public __RedeemCode_b__13_0_d(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776187, XrefRangeEnd = 776218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(UIRedeemPromoCode.__RedeemCode_b__13_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776218, XrefRangeEnd = 776222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(UIRedeemPromoCode.__RedeemCode_b__13_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Allocates a native boxed instance and wraps it; unlike the other constructors, it
			/// invokes no native constructor afterwards.
			/// </summary>
			public __RedeemCode_b__13_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRedeemPromoCode.__RedeemCode_b__13_0_d>.NativeClassPtr))
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[ObfuscatedName("Highrise.UI.UIRedeemPromoCode+<>c__DisplayClass15_0")]
		public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
		{
			public unsafe Il2Cppfbs.networking.socket.shop.RedeemCouponCodeSuccessResponse success
			{
				get
				{
					// Takes the address of the embedded success struct; the next line boxes it, so
					// callers get a copy, and there is no setter to write back.
					IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRedeemPromoCode.__c__DisplayClass15_0.NativeFieldInfoPtr_success));
					return new Il2Cppfbs.networking.socket.shop.RedeemCouponCodeSuccessResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.shop.RedeemCouponCodeSuccessResponse>.NativeClassPtr, ptr));
				}
			}

			static __c__DisplayClass15_0()
			{
				Il2CppClassPointerStore<UIRedeemPromoCode.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRedeemPromoCode>.NativeClassPtr, "<>c__DisplayClass15_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRedeemPromoCode.__c__DisplayClass15_0>.NativeClassPtr);
				UIRedeemPromoCode.__c__DisplayClass15_0.NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedeemPromoCode.__c__DisplayClass15_0>.NativeClassPtr, "success");
				UIRedeemPromoCode.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedeemPromoCode.__c__DisplayClass15_0>.NativeClassPtr, 100678150);
				UIRedeemPromoCode.__c__DisplayClass15_0.NativeMethodInfoPtr__ShowSuccess_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedeemPromoCode.__c__DisplayClass15_0>.NativeClassPtr, 100678151);
			}

			public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates the native closure object and runs its native constructor; until that call
			/// returns, the success field holds whatever the allocation left there.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRedeemPromoCode.__c__DisplayClass15_0>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(UIRedeemPromoCode.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly IntPtr NativeFieldInfoPtr_success;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ShowSuccess_b__0_Internal_GameItem_Int32_0;
		}
	}
}
