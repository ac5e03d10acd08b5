/*
 * Reports set membership from optional item metadata. Set metadata, a clothing default set id, or
 * one or more default piece ids each count; null metadata never does.
 */
using fbs.item;

namespace Highrise
{
    public static class ItemMetadataExtensions
    {
        public static bool IsPartOfSet(this ItemMetadata? metadata)
        {
            return metadata != null &&
                   (metadata.Value.SetMetadata != null
                    || metadata.Value.ClothingMetadata?.DefaultSetId != null 
                    || metadata.Value.ClothingMetadata?.DefaultPieceIds?.Length > 0);
        }
    }
}
