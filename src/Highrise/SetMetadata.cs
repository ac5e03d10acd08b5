/*
 * Holds a set id for an item. The buffer constructor sets SetId to null, and Serialize writes a
 * SetMetadata table that holds no id.
 */
using fbs.item;
using Google.FlatBuffers;

namespace Highrise
{
    public struct SetMetadata
    {
        public string SetId;

        public SetMetadata(fbs.item.SetMetadata fbs)
        {
            SetId = null;
        }
        
        public SetMetadata(string setId)
        {
            SetId = setId;
        }

        public Offset<fbs.item.SetMetadata> Serialize(FlatBufferBuilder fbb)
        {
            return fbs.item.SetMetadata.CreateSetMetadata(fbb);
        }
    }
}
