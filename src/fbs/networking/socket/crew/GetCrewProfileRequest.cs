/*
 * Builds a one-field request asking for a crew's profile by crew id: StartTable with one slot, the
 * id added to slot 0, then EndTable.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.crew
{
    public partial struct GetCrewProfileRequest : IFlatbufferObject
    {
        private Table __p;

        public void __init(int _i, ByteBuffer _bb)
        {
            this.__p = new Table(_i, _bb);
        }

        /// <summary>
        /// crewIdOffset must come from builder.CreateString before StartTable; the default writes
        /// no id.
        /// </summary>
        public static Offset<fbs.networking.socket.crew.GetCrewProfileRequest> CreateGetCrewProfileRequest(FlatBufferBuilder builder,
            StringOffset crewIdOffset = default(StringOffset))
        {
            builder.StartTable(1);
            GetCrewProfileRequest.AddCrewId(builder, crewIdOffset);
            return GetCrewProfileRequest.EndGetCrewProfileRequest(builder);
        }

        public static void AddCrewId(FlatBufferBuilder builder, StringOffset crewIdOffset)
        {
            builder.AddOffset(0, crewIdOffset.Value, 0);
        }

        public static Offset<GetCrewProfileRequest> EndGetCrewProfileRequest(FlatBufferBuilder builder)
        {
            // EndTable writes the vtable and returns the table's offset, which the caller then
            // passes to a parent table or to Finish.
            int o = builder.EndTable();
            return new Offset<GetCrewProfileRequest>(o);
        }
    }
}
