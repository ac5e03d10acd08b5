/*
 * Exposes a Character's native IL2CPP instance fields as managed properties by reading and writing
 * memory at each field's byte offset from the object's native address. Value-type fields are
 * dereferenced through a typed pointer at that address. Reference fields are read as a raw native
 * object pointer and wrapped through the interop object pool. They are written through the IL2CPP
 * garbage-collector write barrier. Each property passes its own field-info handle to these
 * helpers, which get the offset from IL2CPP at every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using JalmeTro.Client;
using Il2CppSystem.Collections.Generic;
namespace JalmeTro.Client.Characters;
public unsafe partial class Character : NetworkBehaviour
{
	/// <summary>
	/// Adds the offset reported by il2cpp_field_get_offset to the native address of this wrapper's
	/// object, so the result points at the field's storage inside the live native instance.
	/// </summary>
	private IntPtr FieldAddress(IntPtr fieldInfo)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// The pointer is cast without any check, so T must match the native field's type exactly for
	/// reads and writes to see the right bytes.
	/// </summary>
	private T* ValueField<T>(IntPtr fieldInfo) where T : unmanaged
	{
		return (T*)FieldAddress(fieldInfo);
	}

	private T GetReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// A reference field holds one pointer-sized native object address, which is read directly
		// here.
		IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
		// A zero address maps to null instead of a wrapper. Any other address is handed to
		// Il2CppObjectPool.Get, which returns a managed wrapper of type T for that native object.
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the GC write barrier rather than a plain pointer write, so the
		// collector learns of the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
		// variant, turns a null value into a zero pointer, which clears the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Reference-typed properties return wrappers around the native objects, so changes made
	/// through the returned list act on the object the Character actually holds.
	/// </summary>
	public List<CharacterOutfit> _outfits
	{
		get => GetReferenceField<List<CharacterOutfit>>(NativeFieldInfoPtr__outfits);
		set => SetReferenceField(NativeFieldInfoPtr__outfits, value);
	}

	public float _chatSpeakingMin
	{
		// Value-typed properties work directly on native memory, so a set takes effect on the live
		// object at once.
		get => *ValueField<float>(NativeFieldInfoPtr__chatSpeakingMin);
		set => *ValueField<float>(NativeFieldInfoPtr__chatSpeakingMin) = value;
	}

	public float _chatSpeakingMax
	{
		get => *ValueField<float>(NativeFieldInfoPtr__chatSpeakingMax);
		set => *ValueField<float>(NativeFieldInfoPtr__chatSpeakingMax) = value;
	}

	public bool _usingDefaultOutfit
	{
		get => *ValueField<bool>(NativeFieldInfoPtr__usingDefaultOutfit);
		set => *ValueField<bool>(NativeFieldInfoPtr__usingDefaultOutfit) = value;
	}

	public GameInterop.ForeignObject _self
	{
		// The getter returns a copy of the struct, so changing a member of the returned value
		// leaves the field untouched; assign the whole struct back through the setter instead.
		get => *ValueField<GameInterop.ForeignObject>(NativeFieldInfoPtr__self);
		set => *ValueField<GameInterop.ForeignObject>(NativeFieldInfoPtr__self) = value;
	}

	public CharacterState _state
	{
		get => *ValueField<CharacterState>(NativeFieldInfoPtr__state);
		set => *ValueField<CharacterState>(NativeFieldInfoPtr__state) = value;
	}

	public bool _usePathFinding
	{
		get => *ValueField<bool>(NativeFieldInfoPtr__usePathFinding);
		set => *ValueField<bool>(NativeFieldInfoPtr__usePathFinding) = value;
	}

	public Anchor _anchor
	{
		get => GetReferenceField<Anchor>(NativeFieldInfoPtr__anchor);
		set => SetReferenceField(NativeFieldInfoPtr__anchor, value);
	}

	public CharacterState _lastStateEvent
	{
		get => *ValueField<CharacterState>(NativeFieldInfoPtr__lastStateEvent);
		set => *ValueField<CharacterState>(NativeFieldInfoPtr__lastStateEvent) = value;
	}

	public bool _lastMovingEvent
	{
		get => *ValueField<bool>(NativeFieldInfoPtr__lastMovingEvent);
		set => *ValueField<bool>(NativeFieldInfoPtr__lastMovingEvent) = value;
	}

	public CharacterTask _task
	{
		get => GetReferenceField<CharacterTask>(NativeFieldInfoPtr__task);
		set => SetReferenceField(NativeFieldInfoPtr__task, value);
	}

	public CharacterTask _pendingTask
	{
		get => GetReferenceField<CharacterTask>(NativeFieldInfoPtr__pendingTask);
		set => SetReferenceField(NativeFieldInfoPtr__pendingTask, value);
	}

	public LuaFunction _taskCompleteCallback
	{
		get => GetReferenceField<LuaFunction>(NativeFieldInfoPtr__taskCompleteCallback);
		set => SetReferenceField(NativeFieldInfoPtr__taskCompleteCallback, value);
	}

	public LuaFunction _pendingTaskCompleteCallback
	{
		get => GetReferenceField<LuaFunction>(NativeFieldInfoPtr__pendingTaskCompleteCallback);
		set => SetReferenceField(NativeFieldInfoPtr__pendingTaskCompleteCallback, value);
	}

	public bool _speaking
	{
		get => *ValueField<bool>(NativeFieldInfoPtr__speaking);
		set => *ValueField<bool>(NativeFieldInfoPtr__speaking) = value;
	}

	public float _speakingTimeRemaining
	{
		get => *ValueField<float>(NativeFieldInfoPtr__speakingTimeRemaining);
		set => *ValueField<float>(NativeFieldInfoPtr__speakingTimeRemaining) = value;
	}

	public Dictionary<string, BoneInfo> _boneInfo
	{
		get => GetReferenceField<Dictionary<string, BoneInfo>>(NativeFieldInfoPtr__boneInfo);
		set => SetReferenceField(NativeFieldInfoPtr__boneInfo, value);
	}

	/// <summary>
	/// Keys are Transform wrappers, so lookups depend on how the native dictionary compares those
	/// objects.
	/// </summary>
	public Dictionary<UnityEngine.Transform, string> _attachedObjects
	{
		get => GetReferenceField<Dictionary<UnityEngine.Transform, string>>(NativeFieldInfoPtr__attachedObjects);
		set => SetReferenceField(NativeFieldInfoPtr__attachedObjects, value);
	}

	public List<PendingAttachment> _pendingAttachments
	{
		get => GetReferenceField<List<PendingAttachment>>(NativeFieldInfoPtr__pendingAttachments);
		set => SetReferenceField(NativeFieldInfoPtr__pendingAttachments, value);
	}

	public UnityEngine.Transform _pendingRoot
	{
		get => GetReferenceField<UnityEngine.Transform>(NativeFieldInfoPtr__pendingRoot);
		set => SetReferenceField(NativeFieldInfoPtr__pendingRoot, value);
	}

	/// <summary>
	/// The array wrapper gives access to the native element references, and each element comes back
	/// as a CharacterOutfit wrapper.
	/// </summary>
	public Il2CppReferenceArray<CharacterOutfit> _DefaultOutfits_k__BackingField
	{
		get => GetReferenceField<Il2CppReferenceArray<CharacterOutfit>>(NativeFieldInfoPtr__DefaultOutfits_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__DefaultOutfits_k__BackingField, value);
	}

	public Player _Player_k__BackingField
	{
		get => GetReferenceField<Player>(NativeFieldInfoPtr__Player_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__Player_k__BackingField, value);
	}

	public Pet _Pet_k__BackingField
	{
		get => GetReferenceField<Pet>(NativeFieldInfoPtr__Pet_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__Pet_k__BackingField, value);
	}

	/// <summary>
	/// Setting this or the MoveStarted field to null stores a zero pointer, and later reads then
	/// return null.
	/// </summary>
	public LuaEvent _StateChanged_k__BackingField
	{
		get => GetReferenceField<LuaEvent>(NativeFieldInfoPtr__StateChanged_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__StateChanged_k__BackingField, value);
	}

	public LuaEvent _MoveStarted_k__BackingField
	{
		get => GetReferenceField<LuaEvent>(NativeFieldInfoPtr__MoveStarted_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__MoveStarted_k__BackingField, value);
	}
}
