/*
 * Wraps a boxed native BlindboxInfo value so managed code can read its properties through the
 * IL2CPP runtime. The static constructor looks up the native class, the __p field and one method
 * handle per native member once, and stores them in static readonly fields that every getter
 * shares. Each property getter unboxes the wrapped object to get the value's address and invokes
 * the matching native getter with no arguments. It then rethrows any native exception as a managed
 * one and converts the raw result: strings become managed strings, int and bool results are
 * unboxed, and nullable colors are wrapped. __p skips the native call, reads the field straight
 * from object memory and boxes a copy as a Table wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cppfbs.misc;

namespace Il2Cppfbs.shop;

/// <summary>
/// Sealed wrapper over a native value type; each instance holds a pointer to a boxed copy of the
/// value, and every read goes through that box rather than through managed fields.
/// </summary>
public sealed class BlindboxInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle for __p, set once in the static constructor; the __p getter turns it
	/// into a byte offset inside the boxed object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	/// <summary>
	/// Each NativeMethodInfoPtr field holds a native method handle resolved once in the static
	/// constructor from a metadata token; a getter passes its handle to il2cpp_runtime_invoke, so a
	/// handle paired with the wrong property would silently call a different native getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr___assign_Public_BlindboxInfo_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_LogoUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_BackgroundUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Models_Public_Nullable_1_GachaOutfit_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ModelsLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BoxColor_Public_get_Nullable_1_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_InsideBoxColor_Public_get_Nullable_1_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_BoxBackgroundUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_BackgroundMusicUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IntroVideoUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_BoxImageUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_BoxReflectionMaskUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_BoxTopImageUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_BoxFlapImageUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_UnseenRewards_Public_Nullable_1_GameItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UnseenRewardsLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HasCompletedOnce_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_BoxBackgroundUrlLandscape_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LandscapeIntroVideoUrl_Public_get_String_0;

	/// <summary>
	/// String-typed property read by calling the native getter on the unboxed value; the other
	/// string properties in this class repeat these same four steps with a different handle.
	/// </summary>
	public unsafe string LogoUrl
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if the wrapper's pointer is zero, so a native null is
			// never handed to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The native getter is an instance method on a value type, so its receiver is the
			// unboxed data address rather than the boxed object; the argument array is null
			// because the getter takes no parameters, and any native exception object lands in
			// intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogoUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			// This must run before intPtr2 is used, because when the native call throws its return
			// pointer carries no valid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a managed string; a zero pointer from the native side
			// comes back as null, so callers must handle a null URL.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same call-and-convert sequence as LogoUrl, differing only in the method handle.
	/// </summary>
	public unsafe string BackgroundUrl
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Count property read by invoking the native getter; unlike the string getters, its result
	/// arrives boxed and must be unboxed.
	/// </summary>
	public unsafe int ModelsLength
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr il2CppMethodInfo = NativeMethodInfoPtr_get_ModelsLength_Public_get_Int32_0;
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this));
			// A null argument pointer tells the runtime the getter takes no arguments.
			IntPtr* ptr = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, obj, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results as boxed objects, so the result is
			// unboxed and its first four bytes are read as an int; a native count of 3 comes back
			// as a boxed Int32 whose payload reads as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Nullable color property; the native return is kept as an object pointer instead of being
	/// unboxed and dereferenced like the int and bool getters.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Color> BoxColor
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 566117, RefRangeEnd = 566118, XrefRangeStart = 566111, XrefRangeEnd = 566117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr il2CppMethodInfo = NativeMethodInfoPtr_get_BoxColor_Public_get_Nullable_1_Color_0;
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this));
			IntPtr* ptr = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, obj, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Hands the raw returned pointer to the Il2CppSystem.Nullable wrapper, which then owns
			// access to whether a color is present.
			return new Il2CppSystem.Nullable<Color>(obj2);
		}
	}

	/// <summary>
	/// Same wrapping path as BoxColor, differing only in the method handle.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Color> InsideBoxColor
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 566124, RefRangeEnd = 566125, XrefRangeStart = 566118, XrefRangeEnd = 566124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr il2CppMethodInfo = NativeMethodInfoPtr_get_InsideBoxColor_Public_get_Nullable_1_Color_0;
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this));
			IntPtr* ptr = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, obj, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<Color>(obj2);
		}
	}

	/// <summary>
	/// Same string path as LogoUrl; the wrapper adds no fallback when the native getter returns
	/// null.
	/// </summary>
	public unsafe string BoxBackgroundUrl
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 565742, RefRangeEnd = 565763, XrefRangeStart = 565742, XrefRangeEnd = 565763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoxBackgroundUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same string path as LogoUrl, using the background-music getter handle.
	/// </summary>
	public unsafe string BackgroundMusicUrl
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 563837, RefRangeEnd = 563856, XrefRangeStart = 563837, XrefRangeEnd = 563856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundMusicUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same string path as LogoUrl; its landscape counterpart is LandscapeIntroVideoUrl below, read
	/// through a separate handle.
	/// </summary>
	public unsafe string IntroVideoUrl
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 564176, RefRangeEnd = 564188, XrefRangeStart = 564176, XrefRangeEnd = 564188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntroVideoUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same string path as LogoUrl, using the box-image getter handle.
	/// </summary>
	public unsafe string BoxImageUrl
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 566127, RefRangeEnd = 566143, XrefRangeStart = 566125, XrefRangeEnd = 566127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoxImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string BoxReflectionMaskUrl
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 563980, RefRangeEnd = 563994, XrefRangeStart = 563980, XrefRangeEnd = 563994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoxReflectionMaskUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string BoxTopImageUrl
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 563150, RefRangeEnd = 563165, XrefRangeStart = 563150, XrefRangeEnd = 563165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoxTopImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string BoxFlapImageUrl
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 566145, RefRangeEnd = 566155, XrefRangeStart = 566143, XrefRangeEnd = 566145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoxFlapImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same boxed-int path as ModelsLength, using a different handle.
	/// </summary>
	public unsafe int UnseenRewardsLength
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 566166, RefRangeEnd = 566172, XrefRangeStart = 566164, XrefRangeEnd = 566166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr il2CppMethodInfo = NativeMethodInfoPtr_get_UnseenRewardsLength_Public_get_Int32_0;
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this));
			IntPtr* ptr = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, obj, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the boxed Int32 result and reads its four-byte payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Boolean property that follows the boxed-value path used by the int getters.
	/// </summary>
	public unsafe bool HasCompletedOnce
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 563182, RefRangeEnd = 563189, XrefRangeStart = 563182, XrefRangeEnd = 563189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr il2CppMethodInfo = NativeMethodInfoPtr_get_HasCompletedOnce_Public_get_Boolean_0;
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this));
			IntPtr* ptr = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, obj, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Boolean is unboxed and its payload is read as a C# bool, so any nonzero
			// native byte reads as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Same string path as LogoUrl; the portrait value comes from BoxBackgroundUrl through its own
	/// handle.
	/// </summary>
	public unsafe string BoxBackgroundUrlLandscape
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 566174, RefRangeEnd = 566182, XrefRangeStart = 566172, XrefRangeEnd = 566174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoxBackgroundUrlLandscape_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same string path as LogoUrl, using the landscape intro-video getter handle.
	/// </summary>
	public unsafe string LandscapeIntroVideoUrl
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 563200, RefRangeEnd = 563205, XrefRangeStart = 563200, XrefRangeEnd = 563205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LandscapeIntroVideoUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the __p field directly from the boxed object's memory instead of calling a native
	/// getter, so no native exception check is involved.
	/// </summary>
	public Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset is added to the boxed object pointer itself, not to an unboxed
			// pointer, so it has to be the field's offset within the boxed object.
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxing copies the Table struct into a new object, so the returned wrapper is a
			// snapshot and changes made through it do not write back into this BlindboxInfo.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Runs before any static field is read, so every handle is ready before the first getter call;
	/// all lookups depend on the class pointer stored first.
	/// </summary>
	static BlindboxInfo()
	{
		// Resolves the native class by assembly, namespace and class name and publishes it in the
		// shared pointer store, where the parameterless constructor and the field and method
		// lookups all read it.
		Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "BlindboxInfo");
		// Runs the native class's static initialisation before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr);
		// The field is found by name, unlike the methods, which are found by metadata token.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr, "__p");
		// Each method handle is fetched by its metadata token within the resolved class, so the
		// tokens must belong to the loaded assembly for the getters to call the intended methods.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr, 100663811);
		NativeMethodInfoPtr___assign_Public_BlindboxInfo_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr, 100663812);
		NativeMethodInfoPtr_get_LogoUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr, 100663813);
		NativeMethodInfoPtr_get_BackgroundUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr, 100663814);
		NativeMethodInfoPtr_Models_Public_Nullable_1_GachaOutfit_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr, 100663815);
		NativeMethodInfoPtr_get_ModelsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr, 100663816);
		NativeMethodInfoPtr_get_BoxColor_Public_get_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr, 100663817);
		NativeMethodInfoPtr_get_InsideBoxColor_Public_get_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr, 100663818);
		NativeMethodInfoPtr_get_BoxBackgroundUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr, 100663819);
		NativeMethodInfoPtr_get_BackgroundMusicUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr, 100663820);
		NativeMethodInfoPtr_get_IntroVideoUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr, 100663821);
		NativeMethodInfoPtr_get_BoxImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr, 100663822);
		NativeMethodInfoPtr_get_BoxReflectionMaskUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr, 100663823);
		NativeMethodInfoPtr_get_BoxTopImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr, 100663824);
		NativeMethodInfoPtr_get_BoxFlapImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr, 100663825);
		NativeMethodInfoPtr_UnseenRewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr, 100663826);
		NativeMethodInfoPtr_get_UnseenRewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr, 100663827);
		NativeMethodInfoPtr_get_HasCompletedOnce_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr, 100663828);
		NativeMethodInfoPtr_get_BoxBackgroundUrlLandscape_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr, 100663829);
		NativeMethodInfoPtr_get_LandscapeIntroVideoUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr, 100663830);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating; the pointer must refer to a
	/// boxed BlindboxInfo for the getters' unbox and offset arithmetic to read the right memory.
	/// </summary>
	public BlindboxInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the runtime and wraps it, relying on
	/// the class pointer the static constructor set.
	/// </summary>
	public BlindboxInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlindboxInfo>.NativeClassPtr))
	{
	}
}
