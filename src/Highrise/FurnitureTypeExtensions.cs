/*
 * Looks up a furniture type's display name under "furniture.type" with the key "Type.<enum name>",
 * in sentence case.
 */
using fbs.furniture;
using Highrise.Localization;

namespace Highrise
{
    public static class FurnitureTypeExtensions
    {
        public static LocalizedString DisplayName(this FurnitureType type)
        {
            return LocalizationManager.Get("furniture.type", new LString($"Type.{type}", LString.CapitalStyle.SentenceCase));
        }
    }
}
