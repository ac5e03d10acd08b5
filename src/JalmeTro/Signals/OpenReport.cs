/*
 * Wraps the IL2CPP value type OpenReport, which carries one IReportSubject reference. The static
 * constructor must run before any member is used: it resolves and initializes the native class,
 * then caches the backing-field handle and two method handles found by metadata token. The
 * ReportSubject getter and the one-argument constructor call native methods through
 * il2cpp_runtime_invoke on the unboxed instance. The _ReportSubject_k__BackingField property
 * instead reads and writes the field memory directly. Native exceptions from either invoke are
 * rethrown as managed exceptions.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class OpenReport : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr__ReportSubject_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IReportSubject_0;

	private static readonly nint NativeMethodInfoPtr_get_ReportSubject_Public_get_IReportSubject_0;

	public unsafe IReportSubject ReportSubject
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint a;
			// The getter runs on the unboxed data rather than the boxed object, because an
			// instance method of a value type expects a pointer to its fields. A zero result
			// pointer comes back as a managed null.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReportSubject_Public_get_IReportSubject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			return num != 0 ? Il2CppObjectPool.Get<IReportSubject>(num) : null;
		}
	}

	static OpenReport()
	{
		Il2CppClassPointerStore<OpenReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "OpenReport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenReport>.NativeClassPtr);
		NativeFieldInfoPtr__ReportSubject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenReport>.NativeClassPtr, "<ReportSubject>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_IReportSubject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenReport>.NativeClassPtr, 100676404);
		NativeMethodInfoPtr_get_ReportSubject_Public_get_IReportSubject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenReport>.NativeClassPtr, 100676405);
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenReport(IReportSubject subject)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenReport>.NativeClassPtr))
	{
		nint a;
		// The single argument slot holds the native pointer of subject. A null subject passes a
		// zero pointer instead of throwing, while this must be non-null.
		void** intPtrs = stackalloc void*[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(subject).ToPointer()
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IReportSubject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtrs, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	public OpenReport(nint pointer)
		: base(pointer)
	{
	}

	public OpenReport()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenReport>.NativeClassPtr))
	{
	}

	public unsafe IReportSubject _ReportSubject_k__BackingField
	{
		get
		{
			// The field address is the boxed object pointer plus the offset the runtime reports
			// for the field. A zero slot yields null, and any other value is wrapped through
			// Il2CppObjectPool.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReportSubject_k__BackingField));
			nint num = *(nint*)value;
			IReportSubject result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<IReportSubject>(num);
				return result;
			}
			result = null;
			return result;
		}
		[param: AllowNull]
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector is told about
			// the new reference. A null value clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReportSubject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
