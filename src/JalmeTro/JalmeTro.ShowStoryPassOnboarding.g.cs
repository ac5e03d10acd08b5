#pragma warning disable CS0109
namespace JalmeTro;

public sealed class ShowStoryPassOnboarding : Il2CppSystem.ValueType
{
	static unsafe ShowStoryPassOnboarding()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ShowStoryPassOnboarding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "ShowStoryPassOnboarding");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ShowStoryPassOnboarding>.NativeClassPtr);
		NativeFieldInfoPtr_OnboardingId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ShowStoryPassOnboarding>.NativeClassPtr, "OnboardingId");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ShowStoryPassOnboarding>.NativeClassPtr, 100663998);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(67)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowStoryPassOnboarding(string? onboardingId)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ShowStoryPassOnboarding>.NativeClassPtr))
	{
		global::System.IntPtr ex2;
		void** ptr = stackalloc void*[1]
		{
			(void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(onboardingId)
		};
		global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	public ShowStoryPassOnboarding(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public ShowStoryPassOnboarding()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ShowStoryPassOnboarding>.NativeClassPtr))
	{
	}

	public unsafe string? OnboardingId
	{
		get
		{
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)((global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnboardingId)));
		}
		set
		{
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)(void*)value2 + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnboardingId)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_OnboardingId;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
}
