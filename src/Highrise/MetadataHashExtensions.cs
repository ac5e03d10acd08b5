/*
 * Declares an empty static class that adds no extension methods.
 */
#nullable disable
namespace Highrise;

public static class MetaDataHashExtensions
{
}
