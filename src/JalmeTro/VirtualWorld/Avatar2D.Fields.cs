/*
 * Exposes the fields of a native Avatar2D object as managed properties by reading and writing
 * memory at this object's native address plus each field's offset, which is looked up from the
 * class's NativeFieldInfoPtr handles on every access. Reference-typed fields read a pointer and
 * turn it into a managed wrapper, or null when it is zero, and are written through a GC write
 * barrier. Value-typed fields such as floats, bools and enums are copied in and out directly. The
 * nested type wraps a native value-type async state machine; its static constructor resolves
 * class, field and method handles, and its methods forward calls to native code.
 */
using System;
using AbstractDesign;
using AOT;
using Il2Cppcom.pz.audio;
using Il2Cppcom.pz.audio.events;
using Il2Cppcom.pz.audio.sources;
using Dissonance;
using JalmeTro.Client;
using JalmeTro.Client.Effects;
using JalmeTro.Client.Nameplates;
using JalmeTro.Systems;
using JalmeTro.Systems.Availables;
using JalmeTro.Tweening;
using HighriseCore.Analytics;
using HighriseCore.Chat;
using HighriseCore.EventServices;
using HighriseCore.EventSubscribers;
using HighriseCore.Hats;
using HighriseCore.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Runtime.CompilerServices;
using Rive;
using UnityEngine;
using UnityEngine.U2D.Animation;

namespace JalmeTro.VirtualWorld;

public partial class Avatar2D : Character2D
{
	/// <summary>
	/// Native reference field holding an AudioShader; the getter and setter here are the template
	/// that every other reference-typed property in this class repeats with a different field
	/// handle and wrapper type.
	/// </summary>
	public unsafe AudioShader _runSound
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for this field; the NotNull conversion throws rather than computing an
			// address from a zero base.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__runSound));
			// Reads the raw object pointer stored in the field, not the object itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioShader audioShader;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				audioShader = null;
			}
			else
			{
				// Looks the pointer up in the object pool, which returns a managed AudioShader
				// wrapper for that native object rather than a copy of its data.
				audioShader = Il2CppObjectPool.Get<AudioShader>(intPtr2);
			}
			return audioShader;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a raw write
			// so the native garbage collector records it; a null value becomes pointer zero and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__runSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and barrier-write pattern as _runSound, addressed through the jump sound's
	/// own field handle.
	/// </summary>
	public unsafe AudioShader _jumpSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__jumpSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioShader audioShader;
			if (intPtr2 == (IntPtr)0)
			{
				audioShader = null;
			}
			else
			{
				audioShader = Il2CppObjectPool.Get<AudioShader>(intPtr2);
			}
			return audioShader;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__jumpSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field read and written exactly like _runSound, with only the field handle changed.
	/// </summary>
	public unsafe AudioShader _jumpLandSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__jumpLandSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioShader audioShader;
			if (intPtr2 == (IntPtr)0)
			{
				audioShader = null;
			}
			else
			{
				audioShader = Il2CppObjectPool.Get<AudioShader>(intPtr2);
			}
			return audioShader;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__jumpLandSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float stored inline in the object, so both accessors dereference the field address
	/// directly and no write barrier is involved.
	/// </summary>
	public unsafe float _movementSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__movementSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__movementSpeed)) = value;
		}
	}

	/// <summary>
	/// String field; the getter builds a managed string from the native one on each call, so
	/// editing the returned value never changes the native field.
	/// </summary>
	public unsafe string _idleState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__idleState));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter first creates a native string from the managed value and then stores that
			// pointer through the write barrier, since a native string is a reference the
			// collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__idleState)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field for an EmoteAsset, following the same null check, pool lookup and barrier
	/// write as the sound fields.
	/// </summary>
	public unsafe EmoteAsset _idleEmote
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__idleEmote));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			EmoteAsset emoteAsset;
			if (intPtr2 == (IntPtr)0)
			{
				emoteAsset = null;
			}
			else
			{
				emoteAsset = Il2CppObjectPool.Get<EmoteAsset>(intPtr2);
			}
			return emoteAsset;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__idleEmote)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AsyncContext reference field; reads go through the object pool and writes go through the
	/// write barrier.
	/// </summary>
	public unsafe AsyncContext _idleEmoteContext
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__idleEmoteContext));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AsyncContext asyncContext;
			if (intPtr2 == (IntPtr)0)
			{
				asyncContext = null;
			}
			else
			{
				asyncContext = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
			}
			return asyncContext;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__idleEmoteContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum stored inline, read and written at the width of PlayerStatus's underlying type with no
	/// conversion or range check, so any raw value in native memory comes back as is.
	/// </summary>
	public unsafe PlayerStatus _status
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__status));
			return *(PlayerStatus*)(void*)intPtr;
		}
		set
		{
			*(PlayerStatus*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__status)) = value;
		}
	}

	/// <summary>
	/// Second AsyncContext field, kept separate from _idleEmoteContext; both are accessed the same
	/// way.
	/// </summary>
	public unsafe AsyncContext _petContext
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__petContext));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AsyncContext asyncContext;
			if (intPtr2 == (IntPtr)0)
			{
				asyncContext = null;
			}
			else
			{
				asyncContext = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
			}
			return asyncContext;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__petContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored inline and accessed by direct dereference like _movementSpeed.
	/// </summary>
	public unsafe float _lastFootstepTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__lastFootstepTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__lastFootstepTime)) = value;
		}
	}

	/// <summary>
	/// Native bools occupy one byte: the getter treats any nonzero byte as true, for example 1 or
	/// 255 both read true, and the setter copies the first byte of the managed bool into the field.
	/// </summary>
	public unsafe bool _speaking
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__speaking));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__speaking)) = *(sbyte*)(&value);
		}
	}

	/// <summary>
	/// Flags enum copied raw, so combined bits such as two flags set together pass through
	/// unchanged in either direction.
	/// </summary>
	public unsafe AvatarBusyFlags _busyFlags
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__busyFlags));
			return *(AvatarBusyFlags*)(void*)intPtr;
		}
		set
		{
			*(AvatarBusyFlags*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__busyFlags)) = value;
		}
	}

	/// <summary>
	/// Storage behind a User auto-property; writing here sets the field directly, so no code inside
	/// a property accessor runs.
	/// </summary>
	public unsafe User _User_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__User_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			User user;
			if (intPtr2 == (IntPtr)0)
			{
				user = null;
			}
			else
			{
				user = Il2CppObjectPool.Get<User>(intPtr2);
			}
			return user;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__User_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool backing field, read as nonzero means true and written from the managed bool's
	/// first byte.
	/// </summary>
	public unsafe bool _IsLocal_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__IsLocal_k__BackingField));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__IsLocal_k__BackingField)) = *(sbyte*)(&value);
		}
	}

	/// <summary>
	/// Backing field holding an EmoteItem reference, read through the pool and written through the
	/// write barrier.
	/// </summary>
	public unsafe EmoteItem _PreviouslyPlayingEmote_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__PreviouslyPlayingEmote_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			EmoteItem emoteItem;
			if (intPtr2 == (IntPtr)0)
			{
				emoteItem = null;
			}
			else
			{
				emoteItem = Il2CppObjectPool.Get<EmoteItem>(intPtr2);
			}
			return emoteItem;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__PreviouslyPlayingEmote_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool backing field using the same byte encoding as _speaking.
	/// </summary>
	public unsafe bool _IsBot_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__IsBot_k__BackingField));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__IsBot_k__BackingField)) = *(sbyte*)(&value);
		}
	}

	/// <summary>
	/// One-byte bool backing field; reads and writes behave exactly like _IsBot_k__BackingField.
	/// </summary>
	public unsafe bool _IsNPC_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__IsNPC_k__BackingField));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__IsNPC_k__BackingField)) = *(sbyte*)(&value);
		}
	}

	/// <summary>
	/// Backing field for a Pet2D reference; a zero pointer reads back as null.
	/// </summary>
	public unsafe Pet2D _Pet_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__Pet_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Pet2D pet2D;
			if (intPtr2 == (IntPtr)0)
			{
				pet2D = null;
			}
			else
			{
				pet2D = Il2CppObjectPool.Get<Pet2D>(intPtr2);
			}
			return pet2D;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__Pet_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Public one-byte bool field exposed under its own name, with the same nonzero-is-true read
	/// rule.
	/// </summary>
	public unsafe bool ForcePetIdleBehaviour
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr_ForcePetIdleBehaviour));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr_ForcePetIdleBehaviour)) = *(sbyte*)(&value);
		}
	}

	[ObfuscatedName("Highrise.VirtualWorld.Avatar2D+<<set_Status>b__23_0>d")]
	public sealed partial class __set_Status_b__23_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs once before first use: it finds the nested native class by name under Avatar2D's
		/// class pointer and initializes it before any field or method handle is taken from it,
		/// because the property offsets and invokes below rely on these handles.
		/// </summary>
		static __set_Status_b__23_0_d()
		{
			Il2CppClassPointerStore<Avatar2D.__set_Status_b__23_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "<<set_Status>b__23_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Avatar2D.__set_Status_b__23_0_d>.NativeClassPtr);
			Avatar2D.__set_Status_b__23_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D.__set_Status_b__23_0_d>.NativeClassPtr, "<>1__state");
			Avatar2D.__set_Status_b__23_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D.__set_Status_b__23_0_d>.NativeClassPtr, "<>t__builder");
			Avatar2D.__set_Status_b__23_0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D.__set_Status_b__23_0_d>.NativeClassPtr, "ctx");
			Avatar2D.__set_Status_b__23_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D.__set_Status_b__23_0_d>.NativeClassPtr, "<>4__this");
			Avatar2D.__set_Status_b__23_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D.__set_Status_b__23_0_d>.NativeClassPtr, "<>u__1");
			// Method handles are resolved by metadata token rather than by name; the two tokens
			// select MoveNext and SetStateMachine.
			Avatar2D.__set_Status_b__23_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D.__set_Status_b__23_0_d>.NativeClassPtr, 100672423);
			Avatar2D.__set_Status_b__23_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D.__set_Status_b__23_0_d>.NativeClassPtr, 100672424);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything.
		/// </summary>
		public __set_Status_b__23_0_d(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class and wraps it.
		/// </summary>
		public __set_Status_b__23_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Avatar2D.__set_Status_b__23_0_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state machine's int state field, read and written directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.__set_Status_b__23_0_d.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.__set_Status_b__23_0_d.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.__set_Status_b__23_0_d.NativeFieldInfoPtr___t__builder));
				// Boxes the builder struct found at the field address, which copies it, so changes
				// made through the returned object are not written back; there is no setter.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// AsyncContext reference inside the state machine, with the same null check, pool lookup
		/// and barrier write as the outer class's reference fields.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.__set_Status_b__23_0_d.NativeFieldInfoPtr_ctx));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AsyncContext asyncContext;
				if (intPtr2 == (IntPtr)0)
				{
					asyncContext = null;
				}
				else
				{
					asyncContext = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
				}
				return asyncContext;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.__set_Status_b__23_0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201764, XrefRangeEnd = 201785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call only throws if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Value-type methods take a pointer to the raw struct data as their receiver, so the
			// boxed object is unboxed first; no arguments are passed, and any native exception is
			// returned through intPtr2.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Avatar2D.__set_Status_b__23_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
			// Turns a nonzero exception pointer from the native call into a managed exception, so
			// failures inside MoveNext surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201785, XrefRangeEnd = 201789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single-slot argument array on the stack holding the native pointer of stateMachine,
			// or zero when it is null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = ((stateMachine != null) ? IL2CPP.Il2CppObjectBaseToPtr(stateMachine) : ((IntPtr)0));
			IntPtr intPtr2;
			// Invokes the native method on the unboxed struct data, passing the one-slot argument
			// array.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Avatar2D.__set_Status_b__23_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out intPtr2);
			// Raises a managed exception if the native SetStateMachine call reported one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Offset handle for the state field, assigned once in the static constructor and read by
		/// __1__state on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the builder field; __t__builder uses it to find the struct to box.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the ctx field used by both ctx accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		/// <summary>
		/// Field handle resolved in the static constructor along with the others.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle resolved in the static constructor along with the others.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handle that MoveNext passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Method handle that SetStateMachine passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
