/*
 * Exposes a class from an IL2CPP runtime as a managed type, with every call forwarded to native
 * code. The static constructor resolves the native class and one method handle per member before
 * any method can run. Each wrapper puts its arguments into a stack array of native pointers in
 * declared order and calls il2cpp_runtime_invoke. It then rethrows any native exception and wraps
 * the returned pointer. Initialize and Run dispatch through the object's runtime class, so native
 * overrides run. The static helpers pass no instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.Media.Processing;

/// <summary>
/// A managed handle over one native object, whose pointer is kept by the Il2CppSystem.Object base.
/// </summary>
public class FFmpegNative : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles for the native members, assigned once in the static constructor and read by
	/// the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Task_AsyncContext_0;

	private static readonly nint NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Task_1_Il2CppStringArray_AsyncContext_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_SplitOutput_Protected_Static_Il2CppStringArray_String_0;

	private static readonly nint NativeMethodInfoPtr_JoinArguments_Protected_Static_String_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_Quote_Private_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public unsafe virtual Task Initialize(JalmeTro.AsyncContext ctx)
	{
		// Fails before any argument is packed if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One slot per parameter; the runtime reads this block as a void** argument list.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual class,
		// so a native subclass's override runs instead of the abstract slot.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Task_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc carries a native exception, which is rethrown here before the result is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer is a native null; anything else is wrapped through the object pool.
		return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Task>(ptr2);
	}

	[CallerCount(0)]
	public unsafe virtual Task<Il2CppStringArray> Run(JalmeTro.AsyncContext ctx, Il2CppStringArray arguments)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// The slot order must match the native signature: ctx first, then arguments.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arguments);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Task_1_Il2CppStringArray_AsyncContext_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Task<Il2CppStringArray>>(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513687, XrefRangeEnd = 513691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray SplitOutput(string output)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(output);
		// The instance is 0 because the native method is static.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitOutput_Protected_Static_Il2CppStringArray_String_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513691, XrefRangeEnd = 513706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string JoinArguments(Il2CppStringArray arguments)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arguments);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinArguments_Protected_Static_String_Il2CppStringArray_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Native strings are copied back into managed strings, unlike the pooled object results of
		// the instance methods.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513706, XrefRangeEnd = 513709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Quote(string argument)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(argument);
		// The argument string is converted to a native string before the call.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Quote_Private_Static_String_String_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FFmpegNative()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FFmpegNative>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The chained constructor has already allocated the native object, so this step only runs
		// the native constructor on it. It passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FFmpegNative()
	{
		// The class must be resolved first, since every later lookup needs its pointer.
		Il2CppClassPointerStore<FFmpegNative>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.media.native.dll", "Highrise.Media.Processing", "FFmpegNative");
		// Runs the native static initialization before any method handle is taken from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FFmpegNative>.NativeClassPtr);
		// Each handle is looked up by metadata token within this class. A wrong token binds the
		// field to a different method.
		NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFmpegNative>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Task_1_Il2CppStringArray_AsyncContext_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFmpegNative>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_SplitOutput_Protected_Static_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFmpegNative>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_JoinArguments_Protected_Static_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFmpegNative>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_Quote_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFmpegNative>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFmpegNative>.NativeClassPtr, 100663346);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it. The pool and the public constructor
	/// use this constructor.
	/// </summary>
	public FFmpegNative(nint pointer)
		: base(pointer)
	{
	}
}
