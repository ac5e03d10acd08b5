/*
 * Post kinds to create, valued by declared order: Media 0, Text 1, Look 2.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "CreatePostType")]
public enum CreatePostType
{
    Media,
    Text,
    Look
}
