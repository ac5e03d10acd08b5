/*
 * Three section styles, valued from Default at 0 to DatesEmphasized at 2.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "DirectorySectionStyle")]
public enum DirectorySectionStyle
{
    Default,
    Specific,
    DatesEmphasized
}
