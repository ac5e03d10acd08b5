#pragma warning disable CS0109
namespace JalmeTro;

public sealed class StoryPassInstallRewardApp : Il2CppSystem.ValueType
{
	static unsafe StoryPassInstallRewardApp()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.StoryPassInstallRewardApp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "StoryPassInstallRewardApp");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.StoryPassInstallRewardApp>.NativeClassPtr);
		NativeFieldInfoPtr_OnInstalled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.StoryPassInstallRewardApp>.NativeClassPtr, "OnInstalled");
		NativeMethodInfoPtr__ctor_Public_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.StoryPassInstallRewardApp>.NativeClassPtr, 100664001);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(67)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoryPassInstallRewardApp(global::Il2CppSystem.Action? onInstalled = null)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.StoryPassInstallRewardApp>.NativeClassPtr))
	{
		global::System.IntPtr ex2;
		void** ptr = stackalloc void*[1]
		{
			(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onInstalled)
		};
		global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	public StoryPassInstallRewardApp(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public StoryPassInstallRewardApp()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.StoryPassInstallRewardApp>.NativeClassPtr))
	{
	}

	public unsafe global::Il2CppSystem.Action? OnInstalled
	{
		get
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(*(global::System.IntPtr*)(void*)((global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInstalled)));
		}
		set
		{
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)(void*)value2 + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInstalled)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_OnInstalled;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_0;
}
