/*
 * Exposes a native statistics object to managed code through a thin wrapper that holds no data of
 * its own: every value lives in the native object whose address the base class keeps. The static
 * constructor resolves the native class once, initialises it, and caches one field handle per
 * statistic plus handles for two native constructors. On every access, each property turns its
 * cached handle into a byte offset and reads or writes at that distance past the object's native
 * address, using the exact width of the native field. Instances come either from a fresh native
 * allocation followed by the native parameterless constructor, or from a pointer to an object that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc
{
	/// <summary>
	/// Derives from Il2CppSystem.Object, so the native address comes from the base wrapper. No
	/// managed copy of any statistic is kept, so two wrappers around the same pointer see each
	/// other's writes at once.
	/// </summary>
	public class RtcStats : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the first instance is created or any static member is used, so every
		/// handle below is set before a property or constructor touches it. The class pointer must
		/// be resolved first because every later lookup is made against it.
		/// </summary>
		static RtcStats()
		{
			// Finds the native class by assembly file, namespace and type name, and stores it in
			// the shared per-type pointer store. The parameterless constructor also allocates from
			// that store.
			Il2CppClassPointerStore<RtcStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "RtcStats");
			// Has the runtime run the native class's own static initialisation before any field
			// handle is fetched or any object is built.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RtcStats>.NativeClassPtr);
			// Field handles are looked up by their native names, so each string must match the
			// native field's name exactly. The matching property converts the handle to an offset
			// on every access; it does not cache the offset.
			RtcStats.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "duration");
			RtcStats.NativeFieldInfoPtr_txBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "txBytes");
			RtcStats.NativeFieldInfoPtr_rxBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "rxBytes");
			RtcStats.NativeFieldInfoPtr_txAudioBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "txAudioBytes");
			RtcStats.NativeFieldInfoPtr_txVideoBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "txVideoBytes");
			RtcStats.NativeFieldInfoPtr_rxAudioBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "rxAudioBytes");
			RtcStats.NativeFieldInfoPtr_rxVideoBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "rxVideoBytes");
			// The six kilobit-rate handles and lastmileDelay name fields that their properties
			// read as two bytes. Using one of these handles with a wider pointer type would read
			// bytes past the end of the field.
			RtcStats.NativeFieldInfoPtr_txKBitRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "txKBitRate");
			RtcStats.NativeFieldInfoPtr_rxKBitRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "rxKBitRate");
			RtcStats.NativeFieldInfoPtr_rxAudioKBitRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "rxAudioKBitRate");
			RtcStats.NativeFieldInfoPtr_txAudioKBitRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "txAudioKBitRate");
			RtcStats.NativeFieldInfoPtr_rxVideoKBitRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "rxVideoKBitRate");
			RtcStats.NativeFieldInfoPtr_txVideoKBitRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "txVideoKBitRate");
			RtcStats.NativeFieldInfoPtr_lastmileDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "lastmileDelay");
			RtcStats.NativeFieldInfoPtr_userCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "userCount");
			// cpuAppUsage and cpuTotalUsage are read as eight-byte doubles, so their properties
			// must keep the double pointer type.
			RtcStats.NativeFieldInfoPtr_cpuAppUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "cpuAppUsage");
			RtcStats.NativeFieldInfoPtr_cpuTotalUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "cpuTotalUsage");
			RtcStats.NativeFieldInfoPtr_gatewayRtt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "gatewayRtt");
			RtcStats.NativeFieldInfoPtr_memoryAppUsageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "memoryAppUsageRatio");
			RtcStats.NativeFieldInfoPtr_memoryTotalUsageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "memoryTotalUsageRatio");
			RtcStats.NativeFieldInfoPtr_memoryAppUsageInKbytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "memoryAppUsageInKbytes");
			RtcStats.NativeFieldInfoPtr_connectTimeMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "connectTimeMs");
			RtcStats.NativeFieldInfoPtr_firstAudioPacketDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "firstAudioPacketDuration");
			RtcStats.NativeFieldInfoPtr_firstVideoPacketDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "firstVideoPacketDuration");
			RtcStats.NativeFieldInfoPtr_firstVideoKeyFramePacketDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "firstVideoKeyFramePacketDuration");
			RtcStats.NativeFieldInfoPtr_packetsBeforeFirstKeyFramePacket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "packetsBeforeFirstKeyFramePacket");
			RtcStats.NativeFieldInfoPtr_firstAudioPacketDurationAfterUnmute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "firstAudioPacketDurationAfterUnmute");
			RtcStats.NativeFieldInfoPtr_firstVideoPacketDurationAfterUnmute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "firstVideoPacketDurationAfterUnmute");
			RtcStats.NativeFieldInfoPtr_firstVideoKeyFramePacketDurationAfterUnmute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "firstVideoKeyFramePacketDurationAfterUnmute");
			RtcStats.NativeFieldInfoPtr_firstVideoKeyFrameDecodedDurationAfterUnmute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "firstVideoKeyFrameDecodedDurationAfterUnmute");
			RtcStats.NativeFieldInfoPtr_firstVideoKeyFrameRenderedDurationAfterUnmute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "firstVideoKeyFrameRenderedDurationAfterUnmute");
			RtcStats.NativeFieldInfoPtr_txPacketLossRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "txPacketLossRate");
			RtcStats.NativeFieldInfoPtr_rxPacketLossRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, "rxPacketLossRate");
			// Constructors are resolved by metadata token rather than by name. The parameterless
			// constructor found here is what the managed parameterless constructor invokes after
			// allocating.
			RtcStats.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, 100665966);
			// The name of this handle lists thirty-three parameter types: seven UInt32, seven
			// UInt16, one UInt32, two Double, one Int32, two Double, then thirteen Int32. That is
			// the same sequence as the property types declared in this class.
			RtcStats.NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_UInt32_UInt32_UInt32_UInt32_UInt32_UInt16_UInt16_UInt16_UInt16_UInt16_UInt16_UInt16_UInt32_Double_Double_Int32_Double_Double_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RtcStats>.NativeClassPtr, 100665967);
		}

		/// <summary>
		/// Builds a new native object. The chained call allocates it and wraps its address through
		/// the pointer constructor. Only then does the body run the native constructor on it, so
		/// between the two steps the object holds only what the allocation gave it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47187, XrefRangeEnd = 47188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RtcStats() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RtcStats>.NativeClassPtr))
		{
			// Receives any exception object the native constructor throws. It stays zero when the
			// constructor completes normally.
			IntPtr intPtr;
			// Passes null as the argument array because the parameterless native constructor takes
			// no arguments. The wrapper's own native address is the instance the constructor runs
			// on.
			IL2CPP.il2cpp_runtime_invoke(RtcStats.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failure
			// inside the native constructor propagates out of this constructor rather than
			// returning a wrapper as if nothing happened.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any native constructor.
		/// The caller must pass the address of a live native instance of this class, because every
		/// property offsets from it without checking its type.
		/// </summary>
		public RtcStats(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Every property follows the same pattern. It gets the non-null native address of this
		/// wrapper, asks the runtime for the field's byte offset, adds the two, and reads the
		/// result as a pointer of the field's own type. For example, with the object at address
		/// 1000 and an offset of 16, the four bytes at 1016 are read as an unsigned 32-bit value.
		/// </summary>
		public unsafe uint duration
		{
			get
			{
				// The offset is measured from the start of the native object, header included, so
				// it is added to the object address itself.
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_duration));
			}
			// Writes go straight into native memory with no range check, notification or copy, so
			// native code that reads this object afterwards sees the new value.
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// The byte counters are unsigned 32-bit. A negative value cast by a caller becomes a large
		/// one, so (uint)(-1) is stored as 4294967295.
		/// </summary>
		public unsafe uint txBytes
		{
			get
			{
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_txBytes));
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_txBytes)) = value;
			}
		}

		public unsafe uint rxBytes
		{
			get
			{
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_rxBytes));
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_rxBytes)) = value;
			}
		}

		public unsafe uint txAudioBytes
		{
			get
			{
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_txAudioBytes));
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_txAudioBytes)) = value;
			}
		}

		public unsafe uint txVideoBytes
		{
			get
			{
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_txVideoBytes));
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_txVideoBytes)) = value;
			}
		}

		public unsafe uint rxAudioBytes
		{
			get
			{
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_rxAudioBytes));
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_rxAudioBytes)) = value;
			}
		}

		public unsafe uint rxVideoBytes
		{
			get
			{
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_rxVideoBytes));
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_rxVideoBytes)) = value;
			}
		}

		/// <summary>
		/// The kilobit-rate properties are unsigned 16-bit and hold only 0 to 65535. A caller
		/// casting a larger count, such as (ushort)70000, stores 70000 - 65536 = 4464.
		/// </summary>
		public unsafe ushort txKBitRate
		{
			get
			{
				// Reading exactly two bytes matters here. Widening the pointer type to uint would
				// also pick up the two bytes that follow this field.
				return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_txKBitRate));
			}
			set
			{
				*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_txKBitRate)) = value;
			}
		}

		public unsafe ushort rxKBitRate
		{
			get
			{
				return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_rxKBitRate));
			}
			set
			{
				*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_rxKBitRate)) = value;
			}
		}

		public unsafe ushort rxAudioKBitRate
		{
			get
			{
				return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_rxAudioKBitRate));
			}
			set
			{
				*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_rxAudioKBitRate)) = value;
			}
		}

		public unsafe ushort txAudioKBitRate
		{
			get
			{
				return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_txAudioKBitRate));
			}
			set
			{
				*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_txAudioKBitRate)) = value;
			}
		}

		public unsafe ushort rxVideoKBitRate
		{
			get
			{
				return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_rxVideoKBitRate));
			}
			set
			{
				*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_rxVideoKBitRate)) = value;
			}
		}

		public unsafe ushort txVideoKBitRate
		{
			get
			{
				return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_txVideoKBitRate));
			}
			set
			{
				*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_txVideoKBitRate)) = value;
			}
		}

		/// <summary>
		/// lastmileDelay is also unsigned 16-bit, unlike the timing values further down, which are
		/// signed 32-bit.
		/// </summary>
		public unsafe ushort lastmileDelay
		{
			get
			{
				return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_lastmileDelay));
			}
			set
			{
				*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_lastmileDelay)) = value;
			}
		}

		/// <summary>
		/// userCount returns to unsigned 32-bit after the run of 16-bit fields, so it is read
		/// through a uint pointer.
		/// </summary>
		public unsafe uint userCount
		{
			get
			{
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_userCount));
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_userCount)) = value;
			}
		}

		/// <summary>
		/// The CPU and memory-ratio values are eight-byte doubles, read and written without
		/// conversion, so NaN or infinity written here is stored unchanged.
		/// </summary>
		public unsafe double cpuAppUsage
		{
			get
			{
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_cpuAppUsage));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_cpuAppUsage)) = value;
			}
		}

		public unsafe double cpuTotalUsage
		{
			get
			{
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_cpuTotalUsage));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_cpuTotalUsage)) = value;
			}
		}

		/// <summary>
		/// gatewayRtt is a signed 32-bit int placed between two pairs of doubles. Unlike the
		/// unsigned fields above, it can hold negative values.
		/// </summary>
		public unsafe int gatewayRtt
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_gatewayRtt));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_gatewayRtt)) = value;
			}
		}

		public unsafe double memoryAppUsageRatio
		{
			get
			{
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_memoryAppUsageRatio));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_memoryAppUsageRatio)) = value;
			}
		}

		public unsafe double memoryTotalUsageRatio
		{
			get
			{
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_memoryTotalUsageRatio));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_memoryTotalUsageRatio)) = value;
			}
		}

		/// <summary>
		/// memoryAppUsageInKbytes is signed 32-bit with a maximum of 2147483647. In unchecked
		/// arithmetic, a caller adding past that wraps to a negative number before the write.
		/// </summary>
		public unsafe int memoryAppUsageInKbytes
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_memoryAppUsageInKbytes));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_memoryAppUsageInKbytes)) = value;
			}
		}

		/// <summary>
		/// From connectTimeMs onward, every property is a signed 32-bit int. This matches the run
		/// of thirteen Int32 entries at the end of the second constructor handle's name.
		/// </summary>
		public unsafe int connectTimeMs
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_connectTimeMs));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_connectTimeMs)) = value;
			}
		}

		public unsafe int firstAudioPacketDuration
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_firstAudioPacketDuration));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_firstAudioPacketDuration)) = value;
			}
		}

		public unsafe int firstVideoPacketDuration
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_firstVideoPacketDuration));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_firstVideoPacketDuration)) = value;
			}
		}

		public unsafe int firstVideoKeyFramePacketDuration
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_firstVideoKeyFramePacketDuration));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_firstVideoKeyFramePacketDuration)) = value;
			}
		}

		public unsafe int packetsBeforeFirstKeyFramePacket
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_packetsBeforeFirstKeyFramePacket));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_packetsBeforeFirstKeyFramePacket)) = value;
			}
		}

		public unsafe int firstAudioPacketDurationAfterUnmute
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_firstAudioPacketDurationAfterUnmute));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_firstAudioPacketDurationAfterUnmute)) = value;
			}
		}

		public unsafe int firstVideoPacketDurationAfterUnmute
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_firstVideoPacketDurationAfterUnmute));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_firstVideoPacketDurationAfterUnmute)) = value;
			}
		}

		public unsafe int firstVideoKeyFramePacketDurationAfterUnmute
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_firstVideoKeyFramePacketDurationAfterUnmute));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_firstVideoKeyFramePacketDurationAfterUnmute)) = value;
			}
		}

		public unsafe int firstVideoKeyFrameDecodedDurationAfterUnmute
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_firstVideoKeyFrameDecodedDurationAfterUnmute));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_firstVideoKeyFrameDecodedDurationAfterUnmute)) = value;
			}
		}

		public unsafe int firstVideoKeyFrameRenderedDurationAfterUnmute
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_firstVideoKeyFrameRenderedDurationAfterUnmute));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_firstVideoKeyFrameRenderedDurationAfterUnmute)) = value;
			}
		}

		/// <summary>
		/// txPacketLossRate and rxPacketLossRate are stored as signed 32-bit integers, not doubles,
		/// so a fractional value cannot be written to them.
		/// </summary>
		public unsafe int txPacketLossRate
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_txPacketLossRate));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_txPacketLossRate)) = value;
			}
		}

		/// <summary>
		/// rxPacketLossRate is the last property. A new statistic needs three matching pieces: a
		/// lookup in the static constructor, a static handle field, and a property of the right
		/// width, all using the native field's exact name.
		/// </summary>
		public unsafe int rxPacketLossRate
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_rxPacketLossRate));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RtcStats.NativeFieldInfoPtr_rxPacketLossRate)) = value;
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor and never changed afterwards. They
		/// identify native fields rather than offsets, which is why the runtime is asked for the
		/// offset on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_txBytes;

		private static readonly IntPtr NativeFieldInfoPtr_rxBytes;

		private static readonly IntPtr NativeFieldInfoPtr_txAudioBytes;

		private static readonly IntPtr NativeFieldInfoPtr_txVideoBytes;

		private static readonly IntPtr NativeFieldInfoPtr_rxAudioBytes;

		private static readonly IntPtr NativeFieldInfoPtr_rxVideoBytes;

		private static readonly IntPtr NativeFieldInfoPtr_txKBitRate;

		private static readonly IntPtr NativeFieldInfoPtr_rxKBitRate;

		private static readonly IntPtr NativeFieldInfoPtr_rxAudioKBitRate;

		private static readonly IntPtr NativeFieldInfoPtr_txAudioKBitRate;

		private static readonly IntPtr NativeFieldInfoPtr_rxVideoKBitRate;

		private static readonly IntPtr NativeFieldInfoPtr_txVideoKBitRate;

		private static readonly IntPtr NativeFieldInfoPtr_lastmileDelay;

		private static readonly IntPtr NativeFieldInfoPtr_userCount;

		/// <summary>
		/// The handles carry no type. The width read for a field is fixed only by the pointer cast
		/// in the matching property, which for this handle is eight bytes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cpuAppUsage;

		private static readonly IntPtr NativeFieldInfoPtr_cpuTotalUsage;

		private static readonly IntPtr NativeFieldInfoPtr_gatewayRtt;

		private static readonly IntPtr NativeFieldInfoPtr_memoryAppUsageRatio;

		private static readonly IntPtr NativeFieldInfoPtr_memoryTotalUsageRatio;

		private static readonly IntPtr NativeFieldInfoPtr_memoryAppUsageInKbytes;

		private static readonly IntPtr NativeFieldInfoPtr_connectTimeMs;

		private static readonly IntPtr NativeFieldInfoPtr_firstAudioPacketDuration;

		private static readonly IntPtr NativeFieldInfoPtr_firstVideoPacketDuration;

		private static readonly IntPtr NativeFieldInfoPtr_firstVideoKeyFramePacketDuration;

		private static readonly IntPtr NativeFieldInfoPtr_packetsBeforeFirstKeyFramePacket;

		private static readonly IntPtr NativeFieldInfoPtr_firstAudioPacketDurationAfterUnmute;

		private static readonly IntPtr NativeFieldInfoPtr_firstVideoPacketDurationAfterUnmute;

		private static readonly IntPtr NativeFieldInfoPtr_firstVideoKeyFramePacketDurationAfterUnmute;

		private static readonly IntPtr NativeFieldInfoPtr_firstVideoKeyFrameDecodedDurationAfterUnmute;

		private static readonly IntPtr NativeFieldInfoPtr_firstVideoKeyFrameRenderedDurationAfterUnmute;

		private static readonly IntPtr NativeFieldInfoPtr_txPacketLossRate;

		/// <summary>
		/// Last of the thirty-three field handles. Each one pairs with exactly one lookup in the
		/// static constructor and one property above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rxPacketLossRate;

		/// <summary>
		/// Used by the parameterless constructor to run native initialisation on the newly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Set in the static constructor from its own token. The parameter types in its name follow
		/// the declaration order of the properties above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_UInt32_UInt32_UInt32_UInt32_UInt32_UInt16_UInt16_UInt16_UInt16_UInt16_UInt16_UInt16_UInt32_Double_Double_Int32_Double_Double_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
	}
}
