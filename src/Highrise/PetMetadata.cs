/*
 * Copies a pet's name out of a flatbuffer pet metadata table, and builds a new such table through
 * a builder.
 */
using fbs.item;
using Google.FlatBuffers;

namespace Highrise
{
    public struct PetMetadata
    {
        public string PetName;

        public PetMetadata(fbs.item.PetMetadata fbs)
        {
            PetName = fbs.Name;
        }

        public Offset<fbs.item.PetMetadata> Serialize(FlatBufferBuilder fbb)
        {
            return fbs.item.PetMetadata.CreatePetMetadata(fbb);
        }
    }
}
