using fbs.item;
using Google.FlatBuffers;

namespace Highrise
{
    public struct PetMetadata
    {
        public string PetName;

        public PetMetadata(fbs.item.PetMetadata fbs)
        {
            // The FlatBuffers argument is not read, so PetName is always null after this
            // constructor.
            PetName = null;
        }

        public Offset<fbs.item.PetMetadata> Serialize(FlatBufferBuilder fbb)
        {
            return fbs.item.PetMetadata.CreatePetMetadata(fbb);
        }
    }
}
