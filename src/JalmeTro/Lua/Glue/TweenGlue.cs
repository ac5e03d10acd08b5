/*
 * Exposes a native Lua binding class to managed code by forwarding calls through the IL2CPP
 * runtime. The static constructor resolves the native class pointer and runs the native class
 * initialiser. It then caches field handles looked up by name and method handles looked up by
 * token in static readonly fields, which every later call reads. Each Lua entry point packs the
 * incoming Lua state pointer into a one-slot argument array, invokes its cached native method with
 * no instance, rethrows any native exception and unboxes the int result. The static properties
 * read and write native static fields directly, and the three nested LuaFunction types resolve
 * their own handles through the outer class pointer.
 */
using System;
using JalmeTro.Client;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Managed view of the native TweenGlue binding class. Every static method forwards one
/// Lua-callable entry point to the native runtime. None of them holds any state of its own; all
/// state lives in native statics or in the Lua state that is passed in.
/// </summary>
public abstract class TweenGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for a native nested LuaFunction type. Its name reflects its native signature: a
	/// float result from a float and a Vector4.
	/// </summary>
	public class float_floatVector4 : LuaFunction
	{
		/// <summary>
		/// Handle for this function type's native Invoke, set from token 100668226 by the static
		/// constructor below. The runtime runs that constructor before any member of this class is
		/// used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Single_Single_Vector4_0;

		/// <summary>
		/// Handle for the native parameterless constructor, bound to token 100668227. The
		/// allocating constructor below passes it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Builds a fresh native object in two steps. il2cpp_object_new allocates it without
		/// running any constructor, and the pointer constructor ties this wrapper to it. Only then
		/// can the body fetch the pointer back from this and run the native constructor on it.
		/// Dropping the body would leave a native object whose constructor never ran.
		/// </summary>
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float_floatVector4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<float_floatVector4>.NativeClassPtr))
		{
			// The runtime writes a native exception pointer into exc. It stays zero when the call
			// succeeds.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters. The
			// instance is the object allocated in the initializer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception into a managed one, so a failed constructor never returns
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pointer must
		/// refer to an object of this native type.
		/// </summary>
		public float_floatVector4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the first use of this nested type. It fills in the class handle and
		/// both method handles in the order later calls need: class pointer, then class
		/// initialisation, then token lookups against that class.
		/// </summary>
		static float_floatVector4()
		{
			// The nested type is found through the outer TweenGlue class pointer. That pointer
			// must already be set, or this lookup gets a zero parent.
			Il2CppClassPointerStore<float_floatVector4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, "float_floatVector4");
			// The native class initialiser must run before method lookups and object allocation
			// use this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<float_floatVector4>.NativeClassPtr);
			// The Invoke and .ctor tokens are adjacent, and a nested class's tokens must not be
			// mixed up with another class's.
			NativeMethodInfoPtr_Invoke_Public_Single_Single_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<float_floatVector4>.NativeClassPtr, 100668226);
			// This handle, from 100668227, is the one the allocating constructor invokes. Binding
			// it to 100668226 instead would run Invoke where construction is expected.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<float_floatVector4>.NativeClassPtr, 100668227);
		}
	}

	/// <summary>
	/// Wrapper for a native nested LuaFunction type whose native Invoke takes a double and returns
	/// nothing.
	/// </summary>
	public class void_double : LuaFunction
	{
		/// <summary>
		/// Invoke handle for the double-taking function type, from token 100668228. It directly
		/// follows the float_floatVector4 pair 100668226 and 100668227.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_Double_0;

		/// <summary>
		/// Constructor handle from token 100668229, read only by the allocating constructor of this
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object, attaches this wrapper through the pointer constructor, then
		/// runs the native constructor, in that order, as the float-and-Vector4 function type does.
		/// </summary>
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void_double()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<void_double>.NativeClassPtr))
		{
			// Each constructor call has its own local, so a failure reported by one invoke cannot
			// carry over into another.
			IntPtr exc = default(IntPtr);
			// Runs the native constructor bound from token 100668229 on the object allocated in
			// the initializer. The null argument array matches its empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native constructor failure surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object and runs no constructor.
		/// </summary>
		public void_double(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Fills in this type's class handle and both method handles once, before first use.
		/// </summary>
		static void_double()
		{
			// As with the other nested classes, this resolves through the outer TweenGlue class
			// pointer.
			Il2CppClassPointerStore<void_double>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, "void_double");
			// Class initialisation comes after the class pointer is known, and before the two
			// token lookups and any allocation against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<void_double>.NativeClassPtr);
			// Invoke and .ctor are bound by their own consecutive tokens. Swapping them would run
			// the wrong native method.
			NativeMethodInfoPtr_Invoke_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_double>.NativeClassPtr, 100668228);
			// Token 100668229 feeds the allocating constructor, and token 100668228 above feeds
			// the Invoke handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_double>.NativeClassPtr, 100668229);
		}
	}

	/// <summary>
	/// Wrapper for a native nested LuaFunction type with a parameterless, void native Invoke.
	/// </summary>
	public class void_ : LuaFunction
	{
		/// <summary>
		/// Handle of the native parameterless Invoke, from token 100668230. In this class, the
		/// managed Invoke method below is its only reader.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_0;

		/// <summary>
		/// Constructor handle from token 100668231. Only the allocating constructor reads it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native Invoke on the object this wrapper points to, with no arguments. The
		/// runtime's return value is discarded because the native method is void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero, so only a value the runtime writes is treated as a native exception.
			IntPtr exc = default(IntPtr);
			// A null argument array is correct because the native Invoke takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception is rethrown here, before the method returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same allocate, attach and construct order as the other two function types, with
		/// the handle from token 100668231 for the construct step.
		/// </summary>
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void_()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<void_>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor receives the freshly allocated object and no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Without this check, the constructor would return normally after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object and runs no constructor.
		/// </summary>
		public void_(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this type once, before its first managed use.
		/// </summary>
		static void_()
		{
			// This resolves through the outer class pointer, the same as the other nested function
			// types.
			Il2CppClassPointerStore<void_>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, "void_");
			// Initialises the native class before the token lookups and before any instance of it
			// is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<void_>.NativeClassPtr);
			// Invoke and .ctor are bound by token, and the two values must not be exchanged.
			NativeMethodInfoPtr_Invoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_>.NativeClassPtr, 100668230);
			// Token 100668231, one past the Invoke token 100668230, supplies the handle the
			// allocating constructor uses.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_>.NativeClassPtr, 100668231);
		}
	}

	/// <summary>
	/// Field handle for the native static LuaName. The outer static constructor finds it by name,
	/// and both LuaName accessors share it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	/// <summary>
	/// Field handle for the native static TypeCode. The only accessor in this class reads it, and
	/// nothing here writes it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Field handle for the first stored EaseIn signature. Its numeric suffix links it to the
	/// property of the same suffix and to Instance_EaseIn11690753369869639671. No code here
	/// interprets the suffix; it serves only as part of the name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_EaseIn_11690753369869639671;

	/// <summary>
	/// Second EaseIn signature field. Its suffix 4873857143925945810 matches property
	/// _Instance_EaseIn_4873857143925945810 and method Instance_EaseIn4873857143925945810.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_EaseIn_4873857143925945810;

	/// <summary>
	/// EaseOut reuses the two suffixes EaseIn uses. The whole field name, not the suffix alone,
	/// decides which native static is addressed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_EaseOut_11690753369869639671;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_EaseOut_4873857143925945810;

	/// <summary>
	/// PingPong has its own two suffixes, 5594278848770312105 and 3369872475326235527, with the
	/// same pairing of field, property and method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_PingPong_5594278848770312105;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_PingPong_3369872475326235527;

	/// <summary>
	/// From here on, one GetIl2CppMethodByToken call in the static constructor fills each method
	/// handle, and exactly one forwarding method reads it. This first handle comes from token
	/// 100668154.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isAnyTweenAnimating_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Static_FromTo, token 100668155. The Static_ handles run from 100668155 through 100668161.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Static_FromTo_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_Group_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_Reset_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_Sequence_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_Stop_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_StopAll_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_Wait_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// The __tostring handle, token 100668162, sits between the Static_ handles and the property
	/// getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// The getter handles for duration, isPaused, isPlaying, isValid, normalizedTime and time take
	/// tokens 100668163 through 100668168, in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_duration_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isPaused_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isValid_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_normalizedTime_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_time_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// AddDelay opens the Instance_ handles at token 100668169. They run through Update at
	/// 100668223.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance_AddDelay_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_AutoStop_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_DeactivateOnStop_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Delay_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_DestroyOnStop_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_DisableOnStop_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Instance_Duration, token 100668175, is a separate native method from get_duration at
	/// 100668163.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance_Duration_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// The plain EaseIn handle, token 100668176, is distinct from the two suffixed EaseIn handles
	/// at 100668177 and 100668178. It has no signature property of its own.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseIn_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseIn11690753369869639671_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseIn4873857143925945810_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseInBack_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseInBounce_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseInCircle_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseInCubic_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseInCubicBezier_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseInElastic_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseInExponential_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseInOutBack_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseInOutBounce_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseInOutCircle_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseInOutCubic_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseInOutCubicBezier_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseInOutElastic_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseInOutExponential_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseInOutQuadratic_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseInOutSine_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseInQuadratic_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseInSine_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Plain EaseOut is at 100668197, followed by its two suffixed variants at 100668198 and
	/// 100668199.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseOut_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseOut11690753369869639671_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseOut4873857143925945810_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseOutBack_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseOutBounce_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseOutCircle_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseOutCubic_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseOutCubicBezier_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseOutElastic_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseOutExponential_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseOutQuadratic_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EaseOutSine_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Element_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_From_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Id_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Loop_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_OnPlay_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_OnStop_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Pause_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Plain PingPong is at 100668216, with suffixed variants at 100668217 and 100668218.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance_PingPong_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_PingPong5594278848770312105_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_PingPong3369872475326235527_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Play_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Priority_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Instance_Stop, token 100668221, is a different native method from Static_Stop at 100668159.
	/// The two handles must not be exchanged.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance_Stop_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_UnscaledTime_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Update_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// RegisterType handle, token 100668224. It is the last lookup in the outer static constructor,
	/// and the only handle in the outer class whose target is public and returns void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// All entry points below share one shape. The Lua state pointer is passed as the single
	/// argument, and the native int result is returned unchanged. In the usual Lua C-function
	/// convention that int counts the values pushed onto the Lua stack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473099, XrefRangeEnd = 473110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_isAnyTweenAnimating(LuaInterop.State* __ptr)
	{
		// Must be zero going in, because the check below treats any non-zero value as a native
		// exception.
		IntPtr exc = default(IntPtr);
		// The argument array holds one slot because each native entry point takes only the state
		// pointer. The slot stores the pointer value itself.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		// The target is static, so the instance argument is a zero pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isAnyTweenAnimating_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		// This check must come before the unbox. When the native call throws, the returned object
		// pointer is not a valid boxed int.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed, so the value is read out of the box after the
		// exception check.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the handle from token 100668155, with the same one-slot argument layout as
	/// get_isAnyTweenAnimating. Under the Lua C-function convention, any Lua arguments and results
	/// travel on the state's stack, so the pointer is this method's only parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473110, XrefRangeEnd = 473131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_FromTo(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		// The slot lives in this method's stack frame, which covers the whole invoke, the only
		// time the runtime reads it.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_FromTo_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668156. The state pointer is passed through as given. Nothing here checks it for
	/// null before it reaches the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473131, XrefRangeEnd = 473141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Group(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Group_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668157. If the native call throws, control leaves at the exception check and the
	/// unbox never runs, so no result count is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473141, XrefRangeEnd = 473148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Reset(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Reset_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668158. This and the other Static_ methods share one body shape and differ only in
	/// the handle they pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473148, XrefRangeEnd = 473158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Sequence(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Sequence_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668159. This is the Static_ stop, bound separately from Instance_Stop at 100668221,
	/// so changing one leaves the other as it is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473158, XrefRangeEnd = 473182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Stop(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Stop_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668160, the entry directly after Static_Stop in both the field list and the token
	/// sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473182, XrefRangeEnd = 473205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_StopAll(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_StopAll_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668161, the last of the Static_ entry points.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473205, XrefRangeEnd = 473216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Wait(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Wait_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668162. The method receives only the state pointer, so the object to describe can
	/// reach the native side only through that state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473216, XrefRangeEnd = 473229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668163. The returned int is the native result count, not a duration. By the
	/// convention noted on get_isAnyTweenAnimating, the value itself goes onto the Lua stack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473229, XrefRangeEnd = 473243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_duration(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_duration_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668164. Like get_duration, it returns a result count rather than a boolean.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473243, XrefRangeEnd = 473257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_isPaused(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPaused_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668165. Same forwarding shape as the other getters, and the int result means the
	/// same.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473257, XrefRangeEnd = 473271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_isPlaying(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPlaying_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668166. The int passed back here is a pushed-value count, not a validity flag.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473271, XrefRangeEnd = 473285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_isValid(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isValid_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668167. Any fractional time value is left on the Lua stack by the native side; this
	/// method returns only the count.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473285, XrefRangeEnd = 473299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_normalizedTime(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normalizedTime_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668168, the last of the property getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473299, XrefRangeEnd = 473313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_time(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_time_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668169. Despite the Instance prefix, the target is static and gets a zero instance
	/// pointer. Any tween object it works on can reach it only through the state or through native
	/// statics.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473313, XrefRangeEnd = 473330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_AddDelay(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddDelay_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668170. Same static forwarding as AddDelay, with no managed instance involved.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473330, XrefRangeEnd = 473362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_AutoStop(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AutoStop_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668171, the first of three separate stop-behaviour methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473362, XrefRangeEnd = 473394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_DeactivateOnStop(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_DeactivateOnStop_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668172. This is a separate native method from AddDelay at 100668169.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473394, XrefRangeEnd = 473411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Delay(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Delay_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668173. DeactivateOnStop, DestroyOnStop and DisableOnStop are separate native
	/// methods at 100668171, 100668173 and 100668174.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473411, XrefRangeEnd = 473443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_DestroyOnStop(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_DestroyOnStop_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668174, the third stop-behaviour method. It reads its handle the same way as the
	/// other two.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473443, XrefRangeEnd = 473475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_DisableOnStop(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_DisableOnStop_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668175. It is distinct from get_duration, and its int result is again a count.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473475, XrefRangeEnd = 473492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Duration(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Duration_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668176, the plain EaseIn. Its suffixed variants follow at 100668177 and 100668178.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473492, XrefRangeEnd = 473529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseIn(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseIn_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668177. Its suffix matches property _Instance_EaseIn_11690753369869639671, but this
	/// method reads no managed state, so any link between the two exists only on the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 473554, RefRangeEnd = 473556, XrefRangeStart = 473529, XrefRangeEnd = 473554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseIn11690753369869639671(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseIn11690753369869639671_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668178, the second suffixed EaseIn. It pairs by suffix with
	/// _Instance_EaseIn_4873857143925945810.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 473584, RefRangeEnd = 473586, XrefRangeStart = 473556, XrefRangeEnd = 473584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseIn4873857143925945810(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseIn4873857143925945810_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668179, which begins the named EaseIn curves.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473586, XrefRangeEnd = 473618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseInBack(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseInBack_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668180. It forwards the state pointer and returns the unboxed count, as EaseInBack
	/// does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473618, XrefRangeEnd = 473662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseInBounce(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseInBounce_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668181, EaseInCircle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473662, XrefRangeEnd = 473678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseInCircle(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseInCircle_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668182, EaseInCubic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473678, XrefRangeEnd = 473694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseInCubic(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseInCubic_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668183. EaseInCubicBezier is a separate native method from EaseInCubic at
	/// 100668182.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473694, XrefRangeEnd = 473714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseInCubicBezier(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseInCubicBezier_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668184, EaseInElastic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473714, XrefRangeEnd = 473758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseInElastic(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseInElastic_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668185, the last EaseIn curve before the EaseInOut block.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473758, XrefRangeEnd = 473790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseInExponential(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseInExponential_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668186, which opens the EaseInOut curves. They run through EaseInOutSine at
	/// 100668194.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473790, XrefRangeEnd = 473822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseInOutBack(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseInOutBack_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668187, EaseInOutBounce.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473822, XrefRangeEnd = 473866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseInOutBounce(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseInOutBounce_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668188, EaseInOutCircle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473866, XrefRangeEnd = 473882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseInOutCircle(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseInOutCircle_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668189, EaseInOutCubic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473882, XrefRangeEnd = 473898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseInOutCubic(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseInOutCubic_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668190. This is the Bezier variant of the EaseInOut family, distinct from
	/// EaseInOutCubic at 100668189.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473898, XrefRangeEnd = 473918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseInOutCubicBezier(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseInOutCubicBezier_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668191, EaseInOutElastic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473918, XrefRangeEnd = 473962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseInOutElastic(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseInOutElastic_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668192, EaseInOutExponential.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473962, XrefRangeEnd = 473994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseInOutExponential(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseInOutExponential_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668193, EaseInOutQuadratic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473994, XrefRangeEnd = 474010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseInOutQuadratic(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseInOutQuadratic_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668194, the last EaseInOut curve.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474010, XrefRangeEnd = 474026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseInOutSine(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseInOutSine_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668195. EaseInQuadratic comes after the EaseInOut block in the token order, not
	/// next to the other EaseIn curves.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474026, XrefRangeEnd = 474042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseInQuadratic(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseInQuadratic_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668196, EaseInSine. It is the last EaseIn entry before the EaseOut methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474042, XrefRangeEnd = 474058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseInSine(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseInSine_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668197, the plain EaseOut, followed by two suffixed variants.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474058, XrefRangeEnd = 474095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseOut(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseOut_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668198. It pairs by suffix with _Instance_EaseOut_11690753369869639671 and shares
	/// that suffix with an EaseIn method, but it uses its own handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 474120, RefRangeEnd = 474122, XrefRangeStart = 474095, XrefRangeEnd = 474120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseOut11690753369869639671(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseOut11690753369869639671_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668199, the second suffixed EaseOut, paired with
	/// _Instance_EaseOut_4873857143925945810.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 474150, RefRangeEnd = 474152, XrefRangeStart = 474122, XrefRangeEnd = 474150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseOut4873857143925945810(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseOut4873857143925945810_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668200, which begins the named EaseOut curves.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474152, XrefRangeEnd = 474184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseOutBack(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseOutBack_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668201, EaseOutBounce.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474184, XrefRangeEnd = 474228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseOutBounce(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseOutBounce_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668202, EaseOutCircle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474228, XrefRangeEnd = 474244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseOutCircle(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseOutCircle_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668203, EaseOutCubic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474244, XrefRangeEnd = 474260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseOutCubic(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseOutCubic_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668204, the Bezier variant of EaseOut.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474260, XrefRangeEnd = 474280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseOutCubicBezier(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseOutCubicBezier_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668205, EaseOutElastic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474280, XrefRangeEnd = 474324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseOutElastic(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseOutElastic_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668206, EaseOutExponential.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474324, XrefRangeEnd = 474356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseOutExponential(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseOutExponential_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668207, EaseOutQuadratic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474356, XrefRangeEnd = 474372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseOutQuadratic(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseOutQuadratic_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668208, the last EaseOut curve.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474372, XrefRangeEnd = 474388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EaseOutSine(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EaseOutSine_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668209. As with every Instance_ method here, the state pointer is its only input.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474388, XrefRangeEnd = 474407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Element(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Element_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668210, Instance_From. This is a separate native method from Static_FromTo at
	/// 100668155.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474407, XrefRangeEnd = 474423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_From(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_From_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668211. Any id value ends up on the Lua stack; the method returns only the count.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474423, XrefRangeEnd = 474440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Id(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Id_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668212, Instance_Loop.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474440, XrefRangeEnd = 474472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Loop(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Loop_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668213. If a Lua callback is involved, it can arrive only through the state, since
	/// no delegate parameter exists here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474472, XrefRangeEnd = 474497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_OnPlay(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_OnPlay_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668214, the counterpart of OnPlay, forwarded in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474497, XrefRangeEnd = 474522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_OnStop(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_OnStop_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668215, Instance_Pause.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474522, XrefRangeEnd = 474532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Pause(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Pause_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668216, the plain PingPong, ahead of its two suffixed variants.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474532, XrefRangeEnd = 474569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_PingPong(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PingPong_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668217. It pairs by suffix with _Instance_PingPong_5594278848770312105.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 474585, RefRangeEnd = 474587, XrefRangeStart = 474569, XrefRangeEnd = 474585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_PingPong5594278848770312105(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PingPong5594278848770312105_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668218. It pairs by suffix with _Instance_PingPong_3369872475326235527.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 474604, RefRangeEnd = 474606, XrefRangeStart = 474587, XrefRangeEnd = 474604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_PingPong3369872475326235527(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PingPong3369872475326235527_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668219, Instance_Play.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474606, XrefRangeEnd = 474622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Play(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Play_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668220, Instance_Priority.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474622, XrefRangeEnd = 474639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Priority(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Priority_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668221. This is the instance stop, bound separately from Static_Stop at 100668159.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474639, XrefRangeEnd = 474665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Stop(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Stop_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668222, Instance_UnscaledTime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474665, XrefRangeEnd = 474697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_UnscaledTime(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_UnscaledTime_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Token 100668223, the last entry point whose handle comes before RegisterType's token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474697, XrefRangeEnd = 474712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Update(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Update_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes the same state pointer and packs it exactly as the entry points do. The invoke's
	/// return value is ignored because the native method is void, so there is no unbox step.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 475435, RefRangeEnd = 475436, XrefRangeStart = 474712, XrefRangeEnd = 475435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		// Zero on entry. Only a native throw writes a value here.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)state;
		// The state pointer is passed the same way as for the entry points, as the single argument
		// slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		// A registration failure surfaces as a managed exception rather than leaving a
		// half-registered type unreported.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Name under which the type is exposed to Lua. It is stored in a native static field.
	/// </summary>
	public unsafe static string LuaName
	{
		// Each read copies the current native pointer and builds a managed string from it, so a
		// native change between reads shows up on the next read.
		get
		{
			// Receives the native string pointer. It stays zero if the field holds no string.
			IntPtr value = default(IntPtr);
			// Static fields are read into a local through the field handle. No instance is
			// involved.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			// Converts the native string to a managed one, so every read returns a fresh managed
			// string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Writes through the same field handle the getter reads, so the next get converts back
		// what was set here.
		set
		{
			// The managed string is converted to a native string before being stored. Setting this
			// after registration may not affect names already registered.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only native static. The 64-bit value is copied into a local and returned by value.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		// Reads the native static on every access; the managed side caches nothing.
		get
		{
			// Sized for the eight-byte value that il2cpp_field_static_get_value copies into it.
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	/// <summary>
	/// Native static holding the method signature for the matching EaseIn overload.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_EaseIn_11690753369869639671
	{
		// Reads the field's object pointer and turns it into a managed wrapper, or into null.
		get
		{
			// Receives the raw object pointer stored in the native static field.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_EaseIn_11690753369869639671, &value);
			IntPtr intPtr = value;
			LuaRuntimeMethodSignature result;
			// A zero pointer means the native field is unset, and it maps to null rather than to a
			// wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back the managed wrapper for this native object pointer.
				result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the wrapper. Assigning null clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_EaseIn_11690753369869639671, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Signature for the second EaseIn overload. A zero pointer reads as null.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_EaseIn_4873857143925945810
	{
		// Same read path as the first EaseIn signature, against the field named
		// _Instance_EaseIn_4873857143925945810.
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_EaseIn_4873857143925945810, &value);
			IntPtr intPtr = value;
			LuaRuntimeMethodSignature result;
			// Callers must test the result for null, since an unset native field produces no
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Repeated reads of an unchanged field pass the same pointer to the pool.
				result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return result;
		}
		// Only the wrapper's native pointer is stored into the second EaseIn field.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_EaseIn_4873857143925945810, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Signature for the first EaseOut overload. A zero pointer reads as null.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_EaseOut_11690753369869639671
	{
		// Reads the field named _Instance_EaseOut_11690753369869639671, which is distinct from the
		// EaseIn field with the same suffix.
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_EaseOut_11690753369869639671, &value);
			IntPtr intPtr = value;
			LuaRuntimeMethodSignature result;
			// An unset EaseOut field yields null, not a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Hands the non-zero pointer to the pool to obtain the managed wrapper.
				result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the pointer into the EaseOut field, leaving the EaseIn field with the same
			// suffix untouched.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_EaseOut_11690753369869639671, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Signature for the second EaseOut overload. A zero pointer reads as null.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_EaseOut_4873857143925945810
	{
		// Reads the field for the second EaseOut signature by its own handle.
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_EaseOut_4873857143925945810, &value);
			IntPtr intPtr = value;
			LuaRuntimeMethodSignature result;
			// Zero means the native field has no signature object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return result;
		}
		set
		{
			// Writes only the second EaseOut field; the other five signature fields are
			// unaffected.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_EaseOut_4873857143925945810, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Signature for the first PingPong overload. A zero pointer reads as null.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_PingPong_5594278848770312105
	{
		// Reads the first PingPong signature field.
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_PingPong_5594278848770312105, &value);
			IntPtr intPtr = value;
			LuaRuntimeMethodSignature result;
			// A zero pointer returns null rather than going to the pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the given wrapper's pointer into the first PingPong field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_PingPong_5594278848770312105, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Signature for the second PingPong overload. A zero pointer reads as null.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_PingPong_3369872475326235527
	{
		// Reads the second PingPong signature field, the last of the six signature properties.
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_PingPong_3369872475326235527, &value);
			IntPtr intPtr = value;
			LuaRuntimeMethodSignature result;
			// Unset reads as null here as well.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores into the second PingPong field. The handle comes from the lookup of
			// _Instance_PingPong_3369872475326235527.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_PingPong_3369872475326235527, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wraps an existing native TweenGlue pointer. The class is abstract, so no allocating
	/// constructor is exposed.
	/// </summary>
	public TweenGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any static member of TweenGlue is used. All the handles above stay zero
	/// until it assigns them, and the nested function types read the class pointer it sets.
	/// </summary>
	static TweenGlue()
	{
		// Every lookup below depends on this class pointer, so it has to be resolved first. The
		// assembly, namespace and type names must match the native metadata exactly. If any of
		// them is wrong, the pointer is unusable and so is every field and method lookup that
		// follows.
		Il2CppClassPointerStore<TweenGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "TweenGlue");
		// The native static constructor has to run before any static field is read or written.
		// Otherwise the LuaName, TypeCode and signature properties could see uninitialised native
		// statics.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr);
		// Fields are looked up by name, not by token. Renaming a native field therefore breaks
		// only that one lookup, not its neighbours.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, "LuaName");
		// TypeCode is found by name in the same way; only a getter reads it.
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, "TypeCode");
		// The six signature fields are matched by their full names, suffix included.
		NativeFieldInfoPtr__Instance_EaseIn_11690753369869639671 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, "_Instance_EaseIn_11690753369869639671");
		NativeFieldInfoPtr__Instance_EaseIn_4873857143925945810 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, "_Instance_EaseIn_4873857143925945810");
		NativeFieldInfoPtr__Instance_EaseOut_11690753369869639671 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, "_Instance_EaseOut_11690753369869639671");
		NativeFieldInfoPtr__Instance_EaseOut_4873857143925945810 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, "_Instance_EaseOut_4873857143925945810");
		NativeFieldInfoPtr__Instance_PingPong_5594278848770312105 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, "_Instance_PingPong_5594278848770312105");
		NativeFieldInfoPtr__Instance_PingPong_3369872475326235527 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, "_Instance_PingPong_3369872475326235527");
		// Each token names exactly one native method. Tokens run consecutively in declaration
		// order, so swapping two of them binds a wrapper to the wrong binding without any error.
		// The other calls would still succeed but do something else.
		NativeMethodInfoPtr_get_isAnyTweenAnimating_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668154);
		// Token 100668155 binds Static_FromTo, one after 100668154 for get_isAnyTweenAnimating.
		NativeMethodInfoPtr_Static_FromTo_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668155);
		NativeMethodInfoPtr_Static_Group_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668156);
		NativeMethodInfoPtr_Static_Reset_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668157);
		NativeMethodInfoPtr_Static_Sequence_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668158);
		NativeMethodInfoPtr_Static_Stop_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668159);
		NativeMethodInfoPtr_Static_StopAll_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668160);
		NativeMethodInfoPtr_Static_Wait_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668161);
		// Token 100668162, for __tostring, separates the Static_ block from the getters.
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668162);
		// The getters take tokens 100668163 to 100668168.
		NativeMethodInfoPtr_get_duration_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668163);
		NativeMethodInfoPtr_get_isPaused_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668164);
		NativeMethodInfoPtr_get_isPlaying_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668165);
		NativeMethodInfoPtr_get_isValid_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668166);
		NativeMethodInfoPtr_get_normalizedTime_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668167);
		NativeMethodInfoPtr_get_time_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668168);
		// The Instance_ handles begin here at 100668169.
		NativeMethodInfoPtr_Instance_AddDelay_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668169);
		NativeMethodInfoPtr_Instance_AutoStop_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668170);
		NativeMethodInfoPtr_Instance_DeactivateOnStop_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668171);
		NativeMethodInfoPtr_Instance_Delay_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668172);
		NativeMethodInfoPtr_Instance_DestroyOnStop_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668173);
		NativeMethodInfoPtr_Instance_DisableOnStop_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668174);
		NativeMethodInfoPtr_Instance_Duration_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668175);
		// EaseIn and its two suffixed variants take 100668176 to 100668178.
		NativeMethodInfoPtr_Instance_EaseIn_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668176);
		NativeMethodInfoPtr_Instance_EaseIn11690753369869639671_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668177);
		NativeMethodInfoPtr_Instance_EaseIn4873857143925945810_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668178);
		NativeMethodInfoPtr_Instance_EaseInBack_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668179);
		NativeMethodInfoPtr_Instance_EaseInBounce_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668180);
		NativeMethodInfoPtr_Instance_EaseInCircle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668181);
		NativeMethodInfoPtr_Instance_EaseInCubic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668182);
		NativeMethodInfoPtr_Instance_EaseInCubicBezier_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668183);
		NativeMethodInfoPtr_Instance_EaseInElastic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668184);
		NativeMethodInfoPtr_Instance_EaseInExponential_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668185);
		NativeMethodInfoPtr_Instance_EaseInOutBack_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668186);
		NativeMethodInfoPtr_Instance_EaseInOutBounce_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668187);
		NativeMethodInfoPtr_Instance_EaseInOutCircle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668188);
		NativeMethodInfoPtr_Instance_EaseInOutCubic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668189);
		NativeMethodInfoPtr_Instance_EaseInOutCubicBezier_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668190);
		NativeMethodInfoPtr_Instance_EaseInOutElastic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668191);
		NativeMethodInfoPtr_Instance_EaseInOutExponential_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668192);
		NativeMethodInfoPtr_Instance_EaseInOutQuadratic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668193);
		NativeMethodInfoPtr_Instance_EaseInOutSine_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668194);
		NativeMethodInfoPtr_Instance_EaseInQuadratic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668195);
		NativeMethodInfoPtr_Instance_EaseInSine_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668196);
		// The EaseOut trio takes 100668197 to 100668199.
		NativeMethodInfoPtr_Instance_EaseOut_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668197);
		NativeMethodInfoPtr_Instance_EaseOut11690753369869639671_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668198);
		NativeMethodInfoPtr_Instance_EaseOut4873857143925945810_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668199);
		NativeMethodInfoPtr_Instance_EaseOutBack_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668200);
		NativeMethodInfoPtr_Instance_EaseOutBounce_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668201);
		NativeMethodInfoPtr_Instance_EaseOutCircle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668202);
		NativeMethodInfoPtr_Instance_EaseOutCubic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668203);
		NativeMethodInfoPtr_Instance_EaseOutCubicBezier_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668204);
		NativeMethodInfoPtr_Instance_EaseOutElastic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668205);
		NativeMethodInfoPtr_Instance_EaseOutExponential_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668206);
		NativeMethodInfoPtr_Instance_EaseOutQuadratic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668207);
		NativeMethodInfoPtr_Instance_EaseOutSine_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668208);
		NativeMethodInfoPtr_Instance_Element_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668209);
		NativeMethodInfoPtr_Instance_From_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668210);
		NativeMethodInfoPtr_Instance_Id_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668211);
		NativeMethodInfoPtr_Instance_Loop_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668212);
		NativeMethodInfoPtr_Instance_OnPlay_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668213);
		NativeMethodInfoPtr_Instance_OnStop_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668214);
		NativeMethodInfoPtr_Instance_Pause_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668215);
		// The PingPong trio takes 100668216 to 100668218.
		NativeMethodInfoPtr_Instance_PingPong_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668216);
		NativeMethodInfoPtr_Instance_PingPong5594278848770312105_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668217);
		NativeMethodInfoPtr_Instance_PingPong3369872475326235527_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668218);
		NativeMethodInfoPtr_Instance_Play_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668219);
		NativeMethodInfoPtr_Instance_Priority_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668220);
		// Instance_Stop is bound at 100668221, while Static_Stop was bound at 100668159.
		NativeMethodInfoPtr_Instance_Stop_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668221);
		NativeMethodInfoPtr_Instance_UnscaledTime_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668222);
		// Update at 100668223 is the last of the entry-point handles.
		NativeMethodInfoPtr_Instance_Update_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668223);
		// RegisterType at 100668224 is the last handle set here. The nested function types bind
		// their own tokens, from 100668226 up, in their own static constructors.
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlue>.NativeClassPtr, 100668224);
	}
}
