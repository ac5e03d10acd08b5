/*
 * Mirrors the native upload states by number. The default value 0 is InProgress.
 */
using System;

namespace JalmeTro.Inbox
{
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.dll", "Highrise.Inbox", "PendingMediaUploadState")]
public enum PendingMediaUploadState : Int32
{
	InProgress = 0,
	Completed = 1,
	Failed = 2
}
}
