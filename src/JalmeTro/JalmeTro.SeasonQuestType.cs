/*
 * Mirrors the native quest types by number. The default value 0 is Story.
 */
using System;

namespace JalmeTro
{
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.dll", "Highrise", "SeasonQuestType")]
public enum SeasonQuestType : Int32
{
	Story = 0,
	Daily = 1,
	Repeat = 2
}
}
