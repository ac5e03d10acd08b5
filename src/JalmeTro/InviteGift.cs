/*
 * Lets managed code use a native IL2CPP class that holds a Rewards array of GameItem. The static
 * constructor looks up the class, its backing field and two methods once, and every member then
 * works through those pointers. Rewards calls the native getter, while the underscore-named
 * property reads and writes the backing field directly at its runtime offset. Constructing from an
 * fbs value unboxes it and runs the native constructor on a freshly allocated object. A nested
 * class reads the fbs value field of a native helper type.
 */
using System;
using Il2Cppfbs.networking.socket.user.invite;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class InviteGift : Il2CppSystem.Object
{
	/// <summary>
	/// Stands for a nested native class whose only exposed state is the fbs value field; the static
	/// constructor also stores pointers to its constructor and one further method.
	/// </summary>
	[ObfuscatedName("Highrise.InviteGift+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_fbs;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0;

		static __c__DisplayClass3_0()
		{
			// The nested type is looked up inside the outer class pointer, which must already be
			// set.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InviteGift>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "fbs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100668391);
			NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100668392);
		}

		public unsafe Il2Cppfbs.networking.socket.user.invite.InviteGift fbs
		{
			get
			{
				// Boxes the value-type field found at its offset, so the caller gets a copy and
				// writes to it do not reach the native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
				return new Il2Cppfbs.networking.socket.user.invite.InviteGift(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.invite.InviteGift>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr* param_ = null;
			// The object was already allocated by the chained IntPtr constructor; this runs the
			// native parameterless constructor on it and rethrows any native exception.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr__Rewards_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InviteGift_0;

	public unsafe Il2CppReferenceArray<GameItem> Rewards
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param_ = null;
			// Calls the native getter, so any logic it holds runs; a zero result becomes null, and
			// otherwise Il2CppObjectPool returns a managed object for the pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			Il2CppReferenceArray<GameItem> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				intPtr = obj;
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157265, XrefRangeEnd = 157287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InviteGift(Il2Cppfbs.networking.socket.user.invite.InviteGift fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InviteGift>.NativeClassPtr))
	{
		// The boxed fbs argument is unboxed to a pointer to its raw data, because a value-type
		// parameter is passed to il2cpp_runtime_invoke as a pointer to the value, not to the box.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IntPtr num = NativeMethodInfoPtr__ctor_Public_Void_InviteGift_0;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public InviteGift(IntPtr pointer)
		: base(pointer)
	{
	}

	static InviteGift()
	{
		// The class pointer must be set before the field and method lookups below, which all take
		// it as their first argument.
		Il2CppClassPointerStore<InviteGift>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "InviteGift");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InviteGift>.NativeClassPtr);
		NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteGift>.NativeClassPtr, "<Rewards>k__BackingField");
		NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteGift>.NativeClassPtr, 100668389);
		NativeMethodInfoPtr__ctor_Public_Void_InviteGift_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteGift>.NativeClassPtr, 100668390);
	}

	public unsafe Il2CppReferenceArray<GameItem> _Rewards_k__BackingField
	{
		get
		{
			// Reads the reference straight from the backing field at its offset, bypassing the
			// native getter; a zero pointer becomes null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<GameItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				intPtr2 = *(IntPtr*)(void*)intPtr;
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector records the new array
			// reference; a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
