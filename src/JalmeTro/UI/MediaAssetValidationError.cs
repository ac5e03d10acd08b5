/*
 * Three validation error kinds valued 0 to 2, with UnknownError last at 2.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "MediaAssetValidationError")]
public enum MediaAssetValidationError
{
    InvalidMetadata,
    FileTooBig,
    UnknownError
}
