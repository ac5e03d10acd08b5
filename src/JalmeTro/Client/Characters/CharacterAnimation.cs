/*
 * Exposes a native IL2CPP character animation type to managed code through Il2CppInterop, so that
 * managed callers can read its data and call its methods. Each static constructor caches a native
 * class pointer plus field-info and method-info pointers. Instance members then either add a field
 * offset to the object pointer and read or write memory, or pass a stack-built argument array to
 * il2cpp_runtime_invoke. After each call, native exceptions are rethrown, and the result comes
 * back as a pooled managed object, null or an unboxed value. The nested types find their class
 * pointers relative to CharacterAnimation's, so the outer lookup must already have run. The nested
 * structs mirror native byte layouts field for field.
 */
using System;
using System.Runtime.InteropServices;
using JalmeTro.Assets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Client.Characters;

/// <summary>
/// Every instance member works on the native object behind the base pointer, so an instance built
/// on a zero pointer fails on first access. The class pointer stored by the static constructor at
/// the bottom is the anchor that every nested type's lookup starts from.
/// </summary>
public class CharacterAnimation : Asset
{
	/// <summary>
	/// Native multicast delegate taking one CharacterAnimationEvent. Managed lambdas enter through
	/// the implicit conversion, and the + and - operators call native Combine and Remove, so the
	/// invocation list lives on the native side rather than in a System.Delegate.
	/// </summary>
	public sealed class EventDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Set once in the static constructor and then passed unchanged to il2cpp_runtime_invoke. A
		/// pointer that binds the wrong method would make the native side read the stackalloc
		/// argument array with a different parameter list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CharacterAnimationEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CharacterAnimationEvent_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// The class pointer must be stored first, because each GetIl2CppMethodByToken call below
		/// takes it as its first argument. Unlike the nested structs, this constructor does not
		/// call il2cpp_runtime_class_init.
		/// </summary>
		static EventDelegate()
		{
			// Looked up as a nested type inside CharacterAnimation's native class, so this depends
			// on Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr already holding a
			// valid pointer.
			Il2CppClassPointerStore<EventDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "EventDelegate");
			// Methods are bound by metadata token against this class. Each field below pairs a
			// token with one signature, and the invoking method's argument array has to match that
			// signature slot for slot.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr, 100681395);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CharacterAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr, 100681396);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CharacterAnimationEvent_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr, 100681397);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr, 100681398);
		}

		/// <summary>
		/// Wraps an already existing native delegate object without allocating or calling anything.
		/// It is the route by which Cast and pooled lookups build an EventDelegate from a pointer.
		/// </summary>
		public EventDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native Invoke synchronously with one argument and returns once every delegate
		/// in the native invocation list has run or one has thrown.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(CharacterAnimationEvent evt)
		{
			// The result is thrown away. The call is kept for its not-null check on this, which
			// happens before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives a native exception pointer. It stays zero on success, and
			// RaiseExceptionIfNecessary only throws when it is non-zero.
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke reads arguments as a void** array. For a reference-type
			// parameter, the slot holds the object pointer itself. Il2CppObjectBaseToPtr has no
			// not-null check, so a null evt travels as zero.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
			// The native return value is ignored because Invoke returns void. Only the exception
			// slot matters afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CharacterAnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			// Turns a native exception into a managed throw, so a failing handler surfaces here
			// rather than being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the native asynchronous invocation and returns the native IAsyncResult, which has
		/// to be handed back to EndInvoke.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 53829, RefRangeEnd = 53830, XrefRangeStart = 53829, XrefRangeEnd = 53830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(CharacterAnimationEvent evt, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Three slots in the declared parameter order: evt at index 0, callback at 1, the
			// state object at 2. Swapping two slots would hand the native method objects of the
			// wrong type.
			IntPtr* intPtr2 = stackalloc IntPtr[3];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
			intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
			// The returned pointer is the native IAsyncResult object, or zero. It must not be used
			// until the exception check on the next line has passed.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CharacterAnimationEvent_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.IAsyncResult asyncResult;
			// A zero pointer becomes null rather than a managed object around address zero, so
			// callers can test the result with an ordinary null check.
			if (!(intPtr3 == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get finds or creates the managed object for this native
				// pointer, typed as Il2CppSystem.IAsyncResult.
				Il2CppSystem.IAsyncResult obj = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr4);
				asyncResult = obj;
			}
			else
			{
				asyncResult = null;
			}
			return asyncResult;
		}

		/// <summary>
		/// Passes the IAsyncResult from BeginInvoke back to the native EndInvoke in a single slot.
		/// A native exception raised there is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Lets a System.Action&lt;CharacterAnimationEvent&gt; be assigned wherever an
		/// EventDelegate is expected. DelegateSupport.ConvertDelegate builds a native delegate of
		/// this type that calls the managed action.
		/// </summary>
		public static implicit operator EventDelegate(System.Action<CharacterAnimationEvent> d)
		{
			return DelegateSupport.ConvertDelegate<EventDelegate>((System.Delegate)d);
		}

		/// <summary>
		/// Combines on the native side and casts the Il2CppSystem.Delegate result back to
		/// EventDelegate. For example, a holding one handler plus b holding one handler gives a
		/// delegate whose invocation list has two entries.
		/// </summary>
		public static EventDelegate operator +(EventDelegate a, EventDelegate b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			return ((Il2CppObjectBase)val).Cast<EventDelegate>();
		}

		/// <summary>
		/// Removes b's invocation list from a's on the native side, following the usual delegate
		/// rule.
		/// </summary>
		public static EventDelegate operator -(EventDelegate a, EventDelegate b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// Remove returns null when nothing is left, for example when a and b hold the same
			// single handler. The guard returns null in that case instead of calling Cast on a
			// null object. Removing y from x+y returns x.
			if ((object)val == null)
			{
				return null;
			}
			return ((Il2CppObjectBase)val).Cast<EventDelegate>();
		}
	}

	/// <summary>
	/// A ushort enum, so that CurveTimeline.PropertyId takes exactly two bytes at offset 0 and
	/// FrameOffset can start at offset 2. Bone properties occupy 0 through 7, and Alpha and Count
	/// lie above that range.
	/// </summary>
	[OriginalName("com.pz.highrise.core.dll", "", "CurvePropertyId")]
	public enum CurvePropertyId : ushort
	{
		/// <summary>
		/// BonePropertyBegin shares the value 0 with PositionX. A switch cannot have case labels
		/// for both, and formatting the value 0 may print either name.
		/// </summary>
		BonePropertyBegin = 0,
		PositionX = 0,
		PositionY = 1,
		ScaleX = 2,
		ScaleY = 3,
		RotationZ = 4,
		OffsetX = 5,
		OffsetY = 6,
		RotateOffsetZ = 7,
		/// <summary>
		/// BonePropertyEnd is inclusive and equals RotateOffsetZ. The bone range therefore holds
		/// End − Begin + 1 = 7 − 0 + 1 = 8 properties, which is what BonePropertyCount states.
		/// </summary>
		BonePropertyEnd = 7,
		/// <summary>
		/// BonePropertyCount is also a real enum value, 8, and no other member has that value. A
		/// stored 8 therefore reads back as BonePropertyCount, not as a property.
		/// </summary>
		BonePropertyCount = 8,
		/// <summary>
		/// Alpha sits at 9, one past BonePropertyCount. Count = 10 is one past Alpha, so an array
		/// sized by Count has indices 0 to 9, and index 8 belongs to no curve property.
		/// </summary>
		Alpha = 9,
		Count = 10
	}

	/// <summary>
	/// Native abstract type whose only member here is GetTime. Calls go through virtual dispatch,
	/// so the implementation of the object's runtime type is the one that answers.
	/// </summary>
	public class IFrame : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_Abstract_Virtual_New_UInt16_0;

		/// <summary>
		/// Unlike the nested structs, this static constructor does not run
		/// il2cpp_runtime_class_init. It only stores the nested class pointer and the one method
		/// pointer.
		/// </summary>
		static IFrame()
		{
			Il2CppClassPointerStore<IFrame>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "IFrame");
			NativeMethodInfoPtr_GetTime_Public_Abstract_Virtual_New_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFrame>.NativeClassPtr, 100681399);
		}

		/// <summary>
		/// Returns the time of the frame as a ushort, computed by whichever native implementation
		/// the object's runtime type supplies.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe ushort GetTime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The cached pointer refers to the abstract declaration.
			// il2cpp_object_get_virtual_method resolves it against this object's class first,
			// because invoking the abstract slot directly would have no body to run. No arguments
			// are passed, so the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetTime_Public_Abstract_Virtual_New_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type return comes back boxed. il2cpp_object_unbox gives the address of the
			// payload, and the first two bytes are read as the ushort. A box holding 30 yields 30.
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Builds an IFrame around an existing native object pointer and allocates nothing.
		/// </summary>
		public IFrame(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The explicit layout reproduces the native byte layout: a 4-byte int at 0 and a 2-byte time
	/// at 4. Values can therefore be read straight out of native memory or struct arrays. Changing
	/// an offset would misread every frame.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct DiscreteKeyframe
	{
		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_Time;

		private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_Virtual_Final_New_UInt16_0;

		[FieldOffset(0)]
		public int Value;

		/// <summary>
		/// Time is a ushort, so it can range from 0 to 65535. Any larger time cannot be represented
		/// in a discrete keyframe.
		/// </summary>
		[FieldOffset(4)]
		public ushort Time;

		/// <summary>
		/// C# runs a struct's static constructor only on first access to a static member or an
		/// explicit constructor call. Creating or copying instances does not run it. When it does
		/// run, il2cpp_runtime_class_init initialises the native type before the field and method
		/// lookups.
		/// </summary>
		static DiscreteKeyframe()
		{
			Il2CppClassPointerStore<DiscreteKeyframe>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "DiscreteKeyframe");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscreteKeyframe>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscreteKeyframe>.NativeClassPtr, "Value");
			NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscreteKeyframe>.NativeClassPtr, "Time");
			NativeMethodInfoPtr_GetTime_Public_Virtual_Final_New_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscreteKeyframe>.NativeClassPtr, 100681400);
		}
	}

	/// <summary>
	/// Two ushorts packed at bytes 0 and 2, four bytes in all. Both values are capped at 65535 by
	/// their width.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct DiscreteTimeline
	{
		private static readonly IntPtr NativeFieldInfoPtr_FrameOffset;

		private static readonly IntPtr NativeFieldInfoPtr_FrameCount;

		[FieldOffset(0)]
		public ushort FrameOffset;

		[FieldOffset(2)]
		public ushort FrameCount;

		static DiscreteTimeline()
		{
			Il2CppClassPointerStore<DiscreteTimeline>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "DiscreteTimeline");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscreteTimeline>.NativeClassPtr);
			NativeFieldInfoPtr_FrameOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscreteTimeline>.NativeClassPtr, "FrameOffset");
			NativeFieldInfoPtr_FrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscreteTimeline>.NativeClassPtr, "FrameCount");
		}
	}

	/// <summary>
	/// A uint at byte 0 followed by three ushort indices at 4, 6 and 8. Each index field is capped
	/// at 65535 by its width.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct SlotBinding
	{
		private static readonly IntPtr NativeFieldInfoPtr_SlotId;

		private static readonly IntPtr NativeFieldInfoPtr_VisibilityTimelineIndex;

		private static readonly IntPtr NativeFieldInfoPtr_OrderTimelineIndex;

		private static readonly IntPtr NativeFieldInfoPtr_AlphaTimelineIndex;

		[FieldOffset(0)]
		public uint SlotId;

		[FieldOffset(4)]
		public ushort VisibilityTimelineIndex;

		[FieldOffset(6)]
		public ushort OrderTimelineIndex;

		[FieldOffset(8)]
		public ushort AlphaTimelineIndex;

		static SlotBinding()
		{
			Il2CppClassPointerStore<SlotBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "SlotBinding");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotBinding>.NativeClassPtr);
			NativeFieldInfoPtr_SlotId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotBinding>.NativeClassPtr, "SlotId");
			NativeFieldInfoPtr_VisibilityTimelineIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotBinding>.NativeClassPtr, "VisibilityTimelineIndex");
			NativeFieldInfoPtr_OrderTimelineIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotBinding>.NativeClassPtr, "OrderTimelineIndex");
			NativeFieldInfoPtr_AlphaTimelineIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotBinding>.NativeClassPtr, "AlphaTimelineIndex");
		}
	}

	/// <summary>
	/// A curve timeline is the property it drives, stored as the 2-byte CurvePropertyId at 0,
	/// followed by two ushorts at 2 and 4.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct CurveTimeline
	{
		private static readonly IntPtr NativeFieldInfoPtr_PropertyId;

		private static readonly IntPtr NativeFieldInfoPtr_FrameOffset;

		private static readonly IntPtr NativeFieldInfoPtr_FrameCount;

		/// <summary>
		/// This overlap-free layout relies on CurvePropertyId being ushort. With an int base type,
		/// PropertyId would cover bytes 0 to 3 and collide with FrameOffset at byte 2.
		/// </summary>
		[FieldOffset(0)]
		public CurvePropertyId PropertyId;

		[FieldOffset(2)]
		public ushort FrameOffset;

		[FieldOffset(4)]
		public ushort FrameCount;

		static CurveTimeline()
		{
			Il2CppClassPointerStore<CurveTimeline>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "CurveTimeline");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveTimeline>.NativeClassPtr);
			NativeFieldInfoPtr_PropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveTimeline>.NativeClassPtr, "PropertyId");
			NativeFieldInfoPtr_FrameOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveTimeline>.NativeClassPtr, "FrameOffset");
			NativeFieldInfoPtr_FrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveTimeline>.NativeClassPtr, "FrameCount");
		}
	}

	/// <summary>
	/// A uint at byte 0 followed by ushorts at 4 and 6, matching the native struct. CurveOffset and
	/// CurveCount are each capped at 65535.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct BoneBinding
	{
		private static readonly IntPtr NativeFieldInfoPtr_BoneId;

		private static readonly IntPtr NativeFieldInfoPtr_CurveOffset;

		private static readonly IntPtr NativeFieldInfoPtr_CurveCount;

		[FieldOffset(0)]
		public uint BoneId;

		[FieldOffset(4)]
		public ushort CurveOffset;

		[FieldOffset(6)]
		public ushort CurveCount;

		static BoneBinding()
		{
			Il2CppClassPointerStore<BoneBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "BoneBinding");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneBinding>.NativeClassPtr);
			NativeFieldInfoPtr_BoneId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneBinding>.NativeClassPtr, "BoneId");
			NativeFieldInfoPtr_CurveOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneBinding>.NativeClassPtr, "CurveOffset");
			NativeFieldInfoPtr_CurveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneBinding>.NativeClassPtr, "CurveCount");
		}
	}

	/// <summary>
	/// Five ushorts laid out two bytes apart, from byte 0 through byte 8. Every field, Duration
	/// included, is limited to the range 0 to 65535.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct Side
	{
		private static readonly IntPtr NativeFieldInfoPtr_BoneBindingOffset;

		private static readonly IntPtr NativeFieldInfoPtr_BoneBindingCount;

		private static readonly IntPtr NativeFieldInfoPtr_SlotBindingOffset;

		private static readonly IntPtr NativeFieldInfoPtr_SlotBindingCount;

		private static readonly IntPtr NativeFieldInfoPtr_Duration;

		[FieldOffset(0)]
		public ushort BoneBindingOffset;

		[FieldOffset(2)]
		public ushort BoneBindingCount;

		[FieldOffset(4)]
		public ushort SlotBindingOffset;

		[FieldOffset(6)]
		public ushort SlotBindingCount;

		/// <summary>
		/// Stored here as a ushort. The float Duration property and the native GetDuration on the
		/// class come from native code, which does any conversion.
		/// </summary>
		[FieldOffset(8)]
		public ushort Duration;

		static Side()
		{
			Il2CppClassPointerStore<Side>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "Side");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Side>.NativeClassPtr);
			NativeFieldInfoPtr_BoneBindingOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Side>.NativeClassPtr, "BoneBindingOffset");
			NativeFieldInfoPtr_BoneBindingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Side>.NativeClassPtr, "BoneBindingCount");
			NativeFieldInfoPtr_SlotBindingOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Side>.NativeClassPtr, "SlotBindingOffset");
			NativeFieldInfoPtr_SlotBindingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Side>.NativeClassPtr, "SlotBindingCount");
			NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Side>.NativeClassPtr, "Duration");
		}
	}

	/// <summary>
	/// Same shape as DiscreteKeyframe except that Value is a 4-byte float, so Time sits at byte 4
	/// in both structs and code that reads Time at that offset works for either one.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct CurveKeyframe
	{
		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_Time;

		private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_Virtual_Final_New_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_Single_0;

		[FieldOffset(0)]
		public float Value;

		[FieldOffset(4)]
		public ushort Time;

		static CurveKeyframe()
		{
			Il2CppClassPointerStore<CurveKeyframe>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "CurveKeyframe");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveKeyframe>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveKeyframe>.NativeClassPtr, "Value");
			NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveKeyframe>.NativeClassPtr, "Time");
			NativeMethodInfoPtr_GetTime_Public_Virtual_Final_New_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveKeyframe>.NativeClassPtr, 100681401);
			NativeMethodInfoPtr__ctor_Public_Void_UInt16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveKeyframe>.NativeClassPtr, 100681402);
		}
	}

	/// <summary>
	/// Holds two native static fields, an instance of itself and a Func&lt;EmoteAsset,
	/// CharacterAnimation&gt;, plus one instance method. All of them are reached through native
	/// static storage or native invocation, never through managed statics.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.Client.Characters.CharacterAnimation+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__74_5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__74_5_Internal_CharacterAnimation_EmoteAsset_0;

		static __c()
		{
			// The managed name differs from the native one, so the nested type and its fields are
			// looked up with the native spellings.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__74_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__74_5");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681404);
			NativeMethodInfoPtr__LoadAsync_b__74_5_Internal_CharacterAnimation_EmoteAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681405);
		}

		/// <summary>
		/// il2cpp_field_static_get_value writes the pointer-sized static value into the local
		/// passed by address. A zero value becomes null, and any other value becomes the pooled
		/// managed object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				__c obj = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c>(intPtr2) : null);
				return obj;
			}
			set
			{
				// A null value is written as a zero pointer, which clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The delegate type takes an EmoteAsset and returns a CharacterAnimation, the same
		/// parameter and return types as _LoadAsync_b__74_5 below. Reads and writes go through
		/// native static storage in the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<EmoteAsset, CharacterAnimation> __9__74_5
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__74_5, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<EmoteAsset, CharacterAnimation> obj = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<EmoteAsset, CharacterAnimation>>(intPtr2) : null);
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__74_5, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// il2cpp_object_new only allocates a zeroed native object and hands its pointer to the
		/// base. The native constructor is then invoked explicitly; without that call, any
		/// initialisation it performs would not happen.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one EmoteAsset to the native method and returns the CharacterAnimation it
		/// produces, or null when the native result is zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe CharacterAnimation _LoadAsync_b__74_5(EmoteAsset asset)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)asset);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__74_5_Internal_CharacterAnimation_EmoteAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			CharacterAnimation obj;
			if (!(intPtr3 == IntPtr.Zero))
			{
				CharacterAnimation characterAnimation = Il2CppObjectPool.Get<CharacterAnimation>(intPtr4);
				obj = characterAnimation;
			}
			else
			{
				obj = null;
			}
			return obj;
		}

		/// <summary>
		/// Builds a __c around an existing native pointer without allocating or running the native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native object with three instance fields (animationName, descriptor, assetManager) and five
	/// methods. The method types chain: b__2 yields a task of EmoteAsset, b__3 turns an EmoteAsset
	/// into a CharacterAnimation, and b__0 and b__4 take an Exception and return tasks.
	/// </summary>
	[ObfuscatedName("Highrise.Client.Characters.CharacterAnimation+<>c__DisplayClass74_0")]
	public sealed class __c__DisplayClass74_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_animationName;

		private static readonly IntPtr NativeFieldInfoPtr_descriptor;

		private static readonly IntPtr NativeFieldInfoPtr_assetManager;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__0_Internal_AsyncTask_1_EmoteDescriptor_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__1_Internal_EmoteDescriptor_EmoteDescriptor_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__2_Internal_AsyncTask_1_EmoteAsset_EmoteDescriptor_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__3_Internal_CharacterAnimation_EmoteAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__4_Internal_AsyncTask_1_CharacterAnimation_Exception_0;

		static __c__DisplayClass74_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "<>c__DisplayClass74_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr);
			NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, "animationName");
			NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, "descriptor");
			NativeFieldInfoPtr_assetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, "assetManager");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, 100681406);
			NativeMethodInfoPtr__LoadAsync_b__0_Internal_AsyncTask_1_EmoteDescriptor_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, 100681407);
			NativeMethodInfoPtr__LoadAsync_b__1_Internal_EmoteDescriptor_EmoteDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, 100681408);
			NativeMethodInfoPtr__LoadAsync_b__2_Internal_AsyncTask_1_EmoteAsset_EmoteDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, 100681409);
			NativeMethodInfoPtr__LoadAsync_b__3_Internal_CharacterAnimation_EmoteAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, 100681410);
			NativeMethodInfoPtr__LoadAsync_b__4_Internal_AsyncTask_1_CharacterAnimation_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, 100681411);
		}

		/// <summary>
		/// Reads and writes the native string field directly rather than through any method. The
		/// getter converts the native string to a managed one. The setter allocates a new native
		/// string from the managed value.
		/// </summary>
		public unsafe string animationName
		{
			get
			{
				// The field address is the object pointer plus the byte offset that
				// il2cpp_field_get_offset reports. The offset is fetched on every access rather
				// than cached.
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName));
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stored through il2cpp_gc_wbarrier_set_field because the field holds a GC
				// reference. A raw pointer store would bypass the runtime's write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Dereferences the field slot to get the object pointer. Zero maps to null, and any other
		/// value maps to a pooled EmoteDescriptor.
		/// </summary>
		public unsafe EmoteDescriptor descriptor
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptor));
				nint intPtr2 = *(nint*)intPtr;
				EmoteDescriptor obj = ((!(intPtr2 == (nint)0)) ? Il2CppObjectPool.Get<EmoteDescriptor>(intPtr2) : null);
				return obj;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The field is typed as the IAssetManager interface, so Il2CppObjectPool.Get is asked for
		/// that interface type and not for a concrete class.
		/// </summary>
		public unsafe IAssetManager assetManager
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetManager));
				nint intPtr2 = *(nint*)intPtr;
				IAssetManager obj = ((!(intPtr2 == (nint)0)) ? Il2CppObjectPool.Get<IAssetManager>(intPtr2) : null);
				return obj;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor. Allocation alone would
		/// leave the three fields above at zero and skip whatever the constructor does.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass74_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes an Il2CppSystem.Exception (the parameter is named _) and returns the native
		/// AsyncTask&lt;EmoteDescriptor&gt;, or null when the native result is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303733, XrefRangeEnd = 303740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AsyncTask<EmoteDescriptor> _LoadAsync_b__0(Il2CppSystem.Exception _)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__0_Internal_AsyncTask_1_EmoteDescriptor_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			AsyncTask<EmoteDescriptor> obj;
			if (!(intPtr3 == IntPtr.Zero))
			{
				AsyncTask<EmoteDescriptor> asyncTask = Il2CppObjectPool.Get<AsyncTask<EmoteDescriptor>>(intPtr4);
				obj = asyncTask;
			}
			else
			{
				obj = null;
			}
			return obj;
		}

		/// <summary>
		/// Takes an EmoteDescriptor and returns one, with both crossing as object pointers. A zero
		/// result becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EmoteDescriptor _LoadAsync_b__1(EmoteDescriptor d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)d);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__1_Internal_EmoteDescriptor_EmoteDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			EmoteDescriptor obj;
			if (!(intPtr3 == IntPtr.Zero))
			{
				EmoteDescriptor emoteDescriptor = Il2CppObjectPool.Get<EmoteDescriptor>(intPtr4);
				obj = emoteDescriptor;
			}
			else
			{
				obj = null;
			}
			return obj;
		}

		/// <summary>
		/// Takes an EmoteDescriptor and returns the native AsyncTask&lt;EmoteAsset&gt;. That task's
		/// result type matches the parameter of b__3.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303740, XrefRangeEnd = 303747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AsyncTask<EmoteAsset> _LoadAsync_b__2(EmoteDescriptor d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)d);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__2_Internal_AsyncTask_1_EmoteAsset_EmoteDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			AsyncTask<EmoteAsset> obj;
			if (!(intPtr3 == IntPtr.Zero))
			{
				AsyncTask<EmoteAsset> asyncTask = Il2CppObjectPool.Get<AsyncTask<EmoteAsset>>(intPtr4);
				obj = asyncTask;
			}
			else
			{
				obj = null;
			}
			return obj;
		}

		/// <summary>
		/// Takes an EmoteAsset and returns a CharacterAnimation, the same types as
		/// __c._LoadAsync_b__74_5. A zero result becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303747, XrefRangeEnd = 303759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharacterAnimation _LoadAsync_b__3(EmoteAsset asset)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)asset);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__3_Internal_CharacterAnimation_EmoteAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			CharacterAnimation obj;
			if (!(intPtr3 == IntPtr.Zero))
			{
				CharacterAnimation characterAnimation = Il2CppObjectPool.Get<CharacterAnimation>(intPtr4);
				obj = characterAnimation;
			}
			else
			{
				obj = null;
			}
			return obj;
		}

		/// <summary>
		/// Takes an Il2CppSystem.Exception and returns the native
		/// AsyncTask&lt;CharacterAnimation&gt;, the same task type that LoadAsync returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303759, XrefRangeEnd = 303810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AsyncTask<CharacterAnimation> _LoadAsync_b__4(Il2CppSystem.Exception exception)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)exception);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__4_Internal_AsyncTask_1_CharacterAnimation_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			AsyncTask<CharacterAnimation> obj;
			if (!(intPtr3 == IntPtr.Zero))
			{
				AsyncTask<CharacterAnimation> asyncTask = Il2CppObjectPool.Get<AsyncTask<CharacterAnimation>>(intPtr4);
				obj = asyncTask;
			}
			else
			{
				obj = null;
			}
			return obj;
		}

		public __c__DisplayClass74_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field-info pointers for the three native static fields. They are read through
	/// il2cpp_field_static_get_value and have no setters here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameRate;

	private static readonly IntPtr NativeFieldInfoPtr_FrameIndexToTime;

	private static readonly IntPtr NativeFieldInfoPtr_CurvePropertyCount;

	/// <summary>
	/// Field-info pointers for instance fields. The matching properties below add
	/// il2cpp_field_get_offset of each one to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__skeletonId;

	private static readonly IntPtr NativeFieldInfoPtr__eventTimeline;

	private static readonly IntPtr NativeFieldInfoPtr__data;

	private static readonly IntPtr NativeFieldInfoPtr__boneBindingCount;

	private static readonly IntPtr NativeFieldInfoPtr__slotBindingCount;

	private static readonly IntPtr NativeFieldInfoPtr__curveTimelineCount;

	private static readonly IntPtr NativeFieldInfoPtr__curveFrameCount;

	private static readonly IntPtr NativeFieldInfoPtr__discreteTimelineCount;

	private static readonly IntPtr NativeFieldInfoPtr__discreteFrameCount;

	private static readonly IntPtr NativeFieldInfoPtr__looping;

	private static readonly IntPtr NativeFieldInfoPtr__animationType;

	private static readonly IntPtr NativeFieldInfoPtr__rootMotion;

	private static readonly IntPtr NativeFieldInfoPtr__weight;

	private static readonly IntPtr NativeFieldInfoPtr__petAnimation;

	private static readonly IntPtr NativeFieldInfoPtr__dataHandle;

	private static readonly IntPtr NativeFieldInfoPtr__sides;

	private static readonly IntPtr NativeFieldInfoPtr__boneBindings;

	private static readonly IntPtr NativeFieldInfoPtr__slotBindings;

	private static readonly IntPtr NativeFieldInfoPtr__curveTimelines;

	private static readonly IntPtr NativeFieldInfoPtr__curveFrames;

	private static readonly IntPtr NativeFieldInfoPtr__discreteTimelines;

	private static readonly IntPtr NativeFieldInfoPtr__discreteFrames;

	/// <summary>
	/// Backing fields of two native auto-properties, looked up by their angle-bracket native names
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsRootMotionEnabled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	/// <summary>
	/// Method-info pointers for the native getters and setters. The properties below call them
	/// instead of touching the fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SkeletonId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLooping_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRootMotionEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsRootMotionEnabled_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RootMotionExtents_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Weight_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PetAnimation_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnimationType_Public_get_CharacterAnimationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFrontOnly_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasSide_Public_Boolean_CharacterSide_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDuration_Public_Single_CharacterSide_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFrameCount_Public_UInt16_CharacterSide_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBoneBindings_Internal_UnsafeSpan_1_BoneBinding_CharacterSide_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBoneTimelines_Internal_UnsafeSpan_1_CurveTimeline_byref_BoneBinding_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSlotBindings_Internal_UnsafeSpan_1_SlotBinding_CharacterSide_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurveFrames_Internal_UnsafeSpan_1_CurveKeyframe_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDiscreteTimeline_Internal_UnsafeRef_1_DiscreteTimeline_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDiscreteFrames_Internal_UnsafeSpan_1_DiscreteKeyframe_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireEvents_Public_Void_EventDelegate_Il2CppStringArray_byref_CharacterAnimationState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterLoad_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimeToIndex_Public_Static_UInt16_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexToTime_Public_Static_Single_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexToTime_Public_Static_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Static_AsyncTask_1_CharacterAnimation_CharacterSkeleton_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDefaultAnimation_Public_Static_CharacterAnimation_CharacterSkeleton_0;

	/// <summary>
	/// The name spells out the native parameter list, in order: animation type, two strings, seven
	/// struct arrays, an int, a bool, a nullable Vector2, a float and a string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateInstanceInternal_Protected_Void_CharacterAnimationType_String_String_Il2CppStructArray_1_Side_Il2CppStructArray_1_BoneBinding_Il2CppStructArray_1_SlotBinding_Il2CppStructArray_1_CurveTimeline_Il2CppStructArray_1_CurveKeyframe_Il2CppStructArray_1_DiscreteTimeline_Il2CppStructArray_1_DiscreteKeyframe_Int32_Boolean_Nullable_1_Vector2_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct access to the native field. SkeletonId, further down, instead calls the native
	/// getter, so the two take different paths.
	/// </summary>
	public unsafe string _skeletonId
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonId));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw 4-byte read and write at the field offset. A plain int holds no object reference, so the
	/// setter stores without a write barrier.
	/// </summary>
	public unsafe int _eventTimeline
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventTimeline));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventTimeline)) = value;
		}
	}

	/// <summary>
	/// Returns the native byte array as an Il2CppStructArray, or null when the slot holds zero. The
	/// setter stores the array pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _data
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
			nint intPtr2 = *(nint*)intPtr;
			Il2CppStructArray<byte> obj = ((!(intPtr2 == (nint)0)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null);
			return obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw 4-byte int, read and written at its offset like the other count fields below.
	/// </summary>
	public unsafe int _boneBindingCount
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boneBindingCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boneBindingCount)) = value;
		}
	}

	public unsafe int _slotBindingCount
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotBindingCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotBindingCount)) = value;
		}
	}

	public unsafe int _curveTimelineCount
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curveTimelineCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curveTimelineCount)) = value;
		}
	}

	public unsafe int _curveFrameCount
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curveFrameCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curveFrameCount)) = value;
		}
	}

	public unsafe int _discreteTimelineCount
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discreteTimelineCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discreteTimelineCount)) = value;
		}
	}

	public unsafe int _discreteFrameCount
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discreteFrameCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discreteFrameCount)) = value;
		}
	}

	/// <summary>
	/// Reads the field as a one-byte C# bool.
	/// </summary>
	public unsafe bool _looping
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__looping));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__looping)) = value;
		}
	}

	/// <summary>
	/// Read and written at the width of CharacterAnimationType. The AnimationType getter further
	/// down returns the same type through the native getter.
	/// </summary>
	public unsafe CharacterAnimationType _animationType
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationType));
			return *(CharacterAnimationType*)intPtr;
		}
		set
		{
			*(CharacterAnimationType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationType)) = value;
		}
	}

	/// <summary>
	/// A Vector2 is two 4-byte floats, so eight bytes are copied in or out starting at the field
	/// offset.
	/// </summary>
	public unsafe Vector2 _rootMotion
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootMotion));
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootMotion)) = value;
		}
	}

	/// <summary>
	/// Raw 4-byte float. Weight, further down, reads through the native getter instead.
	/// </summary>
	public unsafe float _weight
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weight));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weight)) = value;
		}
	}

	/// <summary>
	/// A native string field. Writes allocate a native string and store it through the write
	/// barrier.
	/// </summary>
	public unsafe string _petAnimation
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petAnimation));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petAnimation)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Typed as Il2CppSystem's GCHandle so the bytes match the native field. The setter overwrites
	/// the stored handle value in place.
	/// </summary>
	public unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _dataHandle
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataHandle));
			return *(Il2CppSystem.Runtime.InteropServices.GCHandle*)intPtr;
		}
		set
		{
			*(Il2CppSystem.Runtime.InteropServices.GCHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataHandle)) = value;
		}
	}

	/// <summary>
	/// Read-only. il2cpp_value_box boxes the UnsafeSpan&lt;Side&gt; struct found at the field
	/// address into a native object. The managed UnsafeSpan is then built from that box.
	/// </summary>
	public unsafe UnsafeSpan<Side> _sides
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sides));
			return new UnsafeSpan<Side>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeSpan<Side>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same boxing path as _sides, with BoneBinding elements.
	/// </summary>
	public unsafe UnsafeSpan<BoneBinding> _boneBindings
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boneBindings));
			return new UnsafeSpan<BoneBinding>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeSpan<BoneBinding>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same boxing path, with SlotBinding elements. This property has no setter.
	/// </summary>
	public unsafe UnsafeSpan<SlotBinding> _slotBindings
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotBindings));
			return new UnsafeSpan<SlotBinding>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeSpan<SlotBinding>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same boxing path, with CurveTimeline elements.
	/// </summary>
	public unsafe UnsafeSpan<CurveTimeline> _curveTimelines
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curveTimelines));
			return new UnsafeSpan<CurveTimeline>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeSpan<CurveTimeline>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same boxing path as the other span fields. GetCurveFrames, further down, instead obtains a
	/// span of the same element type by calling the native method.
	/// </summary>
	public unsafe UnsafeSpan<CurveKeyframe> _curveFrames
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curveFrames));
			return new UnsafeSpan<CurveKeyframe>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeSpan<CurveKeyframe>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same boxing path, with DiscreteTimeline elements.
	/// </summary>
	public unsafe UnsafeSpan<DiscreteTimeline> _discreteTimelines
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discreteTimelines));
			return new UnsafeSpan<DiscreteTimeline>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeSpan<DiscreteTimeline>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same boxing path as the other span fields. GetDiscreteFrames obtains a span of the same
	/// element type through a native call.
	/// </summary>
	public unsafe UnsafeSpan<DiscreteKeyframe> _discreteFrames
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discreteFrames));
			return new UnsafeSpan<DiscreteKeyframe>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeSpan<DiscreteKeyframe>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Writing here changes the field directly. The native private setter, whose pointer is cached
	/// above, is not involved.
	/// </summary>
	public unsafe bool _IsRootMotionEnabled_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRootMotionEnabled_k__BackingField));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRootMotionEnabled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The Name setter further down invokes the native private setter, while this property writes
	/// the backing field directly with a write barrier.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// il2cpp_field_static_get_value copies the 4-byte static value into the stack local, whose
	/// address is passed. No setter exists.
	/// </summary>
	public static unsafe int FrameRate
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameRate, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Copied out of native static storage as a 4-byte float on each read.
	/// </summary>
	public static unsafe float FrameIndexToTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameIndexToTime, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Read from native static storage on each access, like FrameRate.
	/// </summary>
	public static unsafe int CurvePropertyCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurvePropertyCount, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Calls the native getter. The returned native string pointer is converted to a managed
	/// string.
	/// </summary>
	public unsafe string SkeletonId
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkeletonId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Value-type results of il2cpp_runtime_invoke arrive boxed. The bool is read from the unboxed
	/// payload address.
	/// </summary>
	public unsafe bool IsLooping
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLooping_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The native getter's result is unboxed as bool. The _IsRootMotionEnabled_k__BackingField
	/// property reads the backing field directly instead.
	/// </summary>
	public unsafe bool IsRootMotionEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRootMotionEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The boxed Vector2 result is unboxed, and its two floats are copied out.
	/// </summary>
	public unsafe Vector2 RootMotionExtents
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootMotionExtents_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native getter, and the 4-byte float is read from the unboxed result.
	/// </summary>
	public unsafe float Weight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Weight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The native string result is converted to a managed string.
	/// </summary>
	public unsafe string PetAnimation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PetAnimation_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// The result is read from the unboxed payload at the width of CharacterAnimationType.
	/// </summary>
	public unsafe CharacterAnimationType AnimationType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationType_Public_get_CharacterAnimationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(CharacterAnimationType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native getter, and the result is read as a bool from the unboxed payload.
	/// </summary>
	public unsafe bool IsFrontOnly
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 303812, RefRangeEnd = 303815, XrefRangeStart = 303810, XrefRangeEnd = 303812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFrontOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		// Calls the native private setter with a native copy of value, so any logic in that setter
		// runs. Writing _Name_k__BackingField would skip it.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Returns a float from the native getter, while each Side stores a ushort Duration. Any
	/// conversion between the two happens in native code.
	/// </summary>
	public unsafe float Duration
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 303819, RefRangeEnd = 303834, XrefRangeStart = 303815, XrefRangeEnd = 303819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Resolves the virtual slot against this object's runtime class, so a native override in a
	/// subclass runs instead of the declared method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303834, XrefRangeEnd = 303836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native call returns the span boxed, and that box is handed directly to the UnsafeSpan
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe UnsafeSpan<CurveKeyframe> GetCurveFrames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurveFrames_Internal_UnsafeSpan_1_CurveKeyframe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new UnsafeSpan<CurveKeyframe>(intPtr2);
	}

	/// <summary>
	/// Same pattern as GetCurveFrames: the boxed span returned by the native call is wrapped as
	/// UnsafeSpan&lt;DiscreteKeyframe&gt;.
	/// </summary>
	[CallerCount(0)]
	public unsafe UnsafeSpan<DiscreteKeyframe> GetDiscreteFrames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDiscreteFrames_Internal_UnsafeSpan_1_DiscreteKeyframe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new UnsafeSpan<DiscreteKeyframe>(intPtr2);
	}

	/// <summary>
	/// Dispatched virtually, like OnDispose, so a native override in a derived class takes
	/// precedence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303911, XrefRangeEnd = 303942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnAfterLoad_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A static native method, so the instance argument passed to il2cpp_runtime_invoke is
	/// IntPtr.Zero. It returns the native task, or null when the result is zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 303978, RefRangeEnd = 303979, XrefRangeStart = 303946, XrefRangeEnd = 303978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AsyncTask<CharacterAnimation> LoadAsync(CharacterSkeleton skeleton, string animationName)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skeleton);
		// Slot 1 holds a freshly allocated native copy of the managed name string. Slot 0 holds
		// the skeleton's object pointer.
		intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(animationName);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Static_AsyncTask_1_CharacterAnimation_CharacterSkeleton_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		AsyncTask<CharacterAnimation> obj;
		if (!(intPtr3 == IntPtr.Zero))
		{
			AsyncTask<CharacterAnimation> val = Il2CppObjectPool.Get<AsyncTask<CharacterAnimation>>(intPtr4);
			obj = val;
		}
		else
		{
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Static, with a single argument slot for the skeleton. A zero native result becomes null
	/// rather than an animation object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 304038, RefRangeEnd = 304039, XrefRangeStart = 303979, XrefRangeEnd = 304038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe CharacterAnimation CreateDefaultAnimation(CharacterSkeleton skeleton)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skeleton);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDefaultAnimation_Public_Static_CharacterAnimation_CharacterSkeleton_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		CharacterAnimation obj;
		if (!(intPtr3 == IntPtr.Zero))
		{
			CharacterAnimation characterAnimation = Il2CppObjectPool.Get<CharacterAnimation>(intPtr4);
			obj = characterAnimation;
		}
		else
		{
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// The call to this(IntPtr) runs first with the newly allocated native object. The native
	/// constructor is invoked on that object afterwards.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 304099, RefRangeEnd = 304101, XrefRangeStart = 304095, XrefRangeEnd = 304099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterAnimation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native CharacterAnimation without allocating one or running its native
	/// constructor.
	/// </summary>
	public CharacterAnimation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class, initialises it, then resolves fields by name and methods by token.
	/// The order matters because every lookup needs the class pointer, and the nested types need it
	/// too.
	/// </summary>
	static CharacterAnimation()
	{
		// Looks up the class by assembly file, namespace and type name, and stores the result
		// where every nested type's lookup reads it.
		Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Client.Characters", "CharacterAnimation");
		// Runs the native type's static initialiser, so FrameRate, FrameIndexToTime and
		// CurvePropertyCount hold initialised values by the time they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr);
		NativeFieldInfoPtr_FrameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "FrameRate");
		NativeFieldInfoPtr_FrameIndexToTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "FrameIndexToTime");
		NativeFieldInfoPtr_CurvePropertyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "CurvePropertyCount");
		NativeFieldInfoPtr__skeletonId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "_skeletonId");
		NativeFieldInfoPtr__eventTimeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "_eventTimeline");
		NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "_data");
		NativeFieldInfoPtr__boneBindingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "_boneBindingCount");
		NativeFieldInfoPtr__slotBindingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "_slotBindingCount");
		NativeFieldInfoPtr__curveTimelineCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "_curveTimelineCount");
		NativeFieldInfoPtr__curveFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "_curveFrameCount");
		NativeFieldInfoPtr__discreteTimelineCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "_discreteTimelineCount");
		NativeFieldInfoPtr__discreteFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "_discreteFrameCount");
		NativeFieldInfoPtr__looping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "_looping");
		NativeFieldInfoPtr__animationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "_animationType");
		NativeFieldInfoPtr__rootMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "_rootMotion");
		NativeFieldInfoPtr__weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "_weight");
		NativeFieldInfoPtr__petAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "_petAnimation");
		NativeFieldInfoPtr__dataHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "_dataHandle");
		NativeFieldInfoPtr__sides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "_sides");
		NativeFieldInfoPtr__boneBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "_boneBindings");
		NativeFieldInfoPtr__slotBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "_slotBindings");
		NativeFieldInfoPtr__curveTimelines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "_curveTimelines");
		NativeFieldInfoPtr__curveFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "_curveFrames");
		NativeFieldInfoPtr__discreteTimelines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "_discreteTimelines");
		NativeFieldInfoPtr__discreteFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "_discreteFrames");
		// Auto-property backing fields use the angle-bracket names of the native fields, so those
		// exact strings are what the lookup needs.
		NativeFieldInfoPtr__IsRootMotionEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "<IsRootMotionEnabled>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "<Name>k__BackingField");
		// From here on, each method pointer is bound by token. The token paired with each field
		// fixes which native method that field's invocation calls.
		NativeMethodInfoPtr_get_SkeletonId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681364);
		NativeMethodInfoPtr_get_IsLooping_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681365);
		NativeMethodInfoPtr_get_IsRootMotionEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681366);
		NativeMethodInfoPtr_set_IsRootMotionEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681367);
		NativeMethodInfoPtr_get_RootMotionExtents_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681368);
		NativeMethodInfoPtr_get_Weight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681369);
		NativeMethodInfoPtr_get_PetAnimation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681370);
		NativeMethodInfoPtr_get_AnimationType_Public_get_CharacterAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681371);
		NativeMethodInfoPtr_get_IsFrontOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681372);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681373);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681374);
		NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681375);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681376);
		NativeMethodInfoPtr_HasSide_Public_Boolean_CharacterSide_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681377);
		NativeMethodInfoPtr_GetDuration_Public_Single_CharacterSide_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681378);
		NativeMethodInfoPtr_GetFrameCount_Public_UInt16_CharacterSide_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681379);
		NativeMethodInfoPtr_GetBoneBindings_Internal_UnsafeSpan_1_BoneBinding_CharacterSide_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681380);
		NativeMethodInfoPtr_GetBoneTimelines_Internal_UnsafeSpan_1_CurveTimeline_byref_BoneBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681381);
		NativeMethodInfoPtr_GetSlotBindings_Internal_UnsafeSpan_1_SlotBinding_CharacterSide_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681382);
		NativeMethodInfoPtr_GetCurveFrames_Internal_UnsafeSpan_1_CurveKeyframe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681383);
		NativeMethodInfoPtr_GetDiscreteTimeline_Internal_UnsafeRef_1_DiscreteTimeline_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681384);
		NativeMethodInfoPtr_GetDiscreteFrames_Internal_UnsafeSpan_1_DiscreteKeyframe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681385);
		NativeMethodInfoPtr_FireEvents_Public_Void_EventDelegate_Il2CppStringArray_byref_CharacterAnimationState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681386);
		NativeMethodInfoPtr_OnAfterLoad_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681387);
		NativeMethodInfoPtr_TimeToIndex_Public_Static_UInt16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681388);
		NativeMethodInfoPtr_IndexToTime_Public_Static_Single_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681389);
		NativeMethodInfoPtr_IndexToTime_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681390);
		NativeMethodInfoPtr_LoadAsync_Public_Static_AsyncTask_1_CharacterAnimation_CharacterSkeleton_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681391);
		NativeMethodInfoPtr_CreateDefaultAnimation_Public_Static_CharacterAnimation_CharacterSkeleton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681392);
		NativeMethodInfoPtr_CreateInstanceInternal_Protected_Void_CharacterAnimationType_String_String_Il2CppStructArray_1_Side_Il2CppStructArray_1_BoneBinding_Il2CppStructArray_1_SlotBinding_Il2CppStructArray_1_CurveTimeline_Il2CppStructArray_1_CurveKeyframe_Il2CppStructArray_1_DiscreteTimeline_Il2CppStructArray_1_DiscreteKeyframe_Int32_Boolean_Nullable_1_Vector2_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681393);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, 100681394);
	}
}
