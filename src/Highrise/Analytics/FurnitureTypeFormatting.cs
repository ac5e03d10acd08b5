/*
 * Extension giving a furniture type's analytics label, which is simply its enum member name from
 * ToString.
 */
using fbs.furniture;

namespace Highrise.Analytics
{
    public static class FurnitureTypeFormatting
    {
        public static string AnalyticsName(this FurnitureType furnitureType)
        {
            var subject = furnitureType.ToString();
            return subject;
        }
    }
}
