#pragma warning disable CS0109
namespace JalmeTro;

public sealed class ShowSeasonPhoneHint : Il2CppSystem.ValueType
{
	static unsafe ShowSeasonPhoneHint()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ShowSeasonPhoneHint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "ShowSeasonPhoneHint");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ShowSeasonPhoneHint>.NativeClassPtr);
		NativeFieldInfoPtr_Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ShowSeasonPhoneHint>.NativeClassPtr, "Text");
		NativeFieldInfoPtr_Speaker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ShowSeasonPhoneHint>.NativeClassPtr, "Speaker");
		NativeFieldInfoPtr_ShowTapIndicator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ShowSeasonPhoneHint>.NativeClassPtr, "ShowTapIndicator");
		NativeFieldInfoPtr_OnFinished = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ShowSeasonPhoneHint>.NativeClassPtr, "OnFinished");
		NativeMethodInfoPtr__ctor_Public_Void_String_CutsceneSpeaker_Boolean_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ShowSeasonPhoneHint>.NativeClassPtr, 100663997);
	}

	public ShowSeasonPhoneHint(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public ShowSeasonPhoneHint()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ShowSeasonPhoneHint>.NativeClassPtr))
	{
	}

	public unsafe string Text
	{
		get
		{
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)));
		}
		set
		{
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)(void*)value2 + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe global::JalmeTro.CutsceneSpeaker? Speaker
	{
		get
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.CutsceneSpeaker>(*(System.IntPtr*)(void*)((System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speaker)));
		}
		set
		{
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)(void*)value2 + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speaker)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool ShowTapIndicator
	{
		get
		{
			return *(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowTapIndicator));
		}
		set
		{
			*(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowTapIndicator)) = value;
		}
	}

	public unsafe global::Il2CppSystem.Action? OnFinished
	{
		get
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(*(System.IntPtr*)(void*)((System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFinished)));
		}
		set
		{
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)(void*)value2 + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFinished)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Text;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Speaker;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ShowTapIndicator;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_OnFinished;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_CutsceneSpeaker_Boolean_Action_0;
}
