/*
 * Builds a crew-members request naming a crew by string offset plus a page number. The one-shot
 * CreateGetCrewMembersRequest opens a two-slot table, adds both fields and closes it, returning
 * the offset of the finished table.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.crew
{
    public partial struct GetCrewMembersRequest : IFlatbufferObject
    {
        private Table __p;

        public void __init(int _i, ByteBuffer _bb)
        {
            this.__p = new Table(_i, _bb);
        }

        public static Offset<fbs.networking.socket.crew.GetCrewMembersRequest> CreateGetCrewMembersRequest(FlatBufferBuilder builder,
            StringOffset crewIdOffset = default(StringOffset),
            uint page = 0)
        {
            builder.StartTable(2);
            GetCrewMembersRequest.AddPage(builder, page);
            GetCrewMembersRequest.AddCrewId(builder, crewIdOffset);
            return GetCrewMembersRequest.EndGetCrewMembersRequest(builder);
        }

        public static void AddCrewId(FlatBufferBuilder builder, StringOffset crewIdOffset)
        {
            builder.AddOffset(0, crewIdOffset.Value, 0);
        }

        public static void AddPage(FlatBufferBuilder builder, uint page)
        {
            // Slot 1 holds the page; page 0 equals the default, so AddUint writes nothing and a
            // reader still sees 0, while page 3 is stored as 3.
            builder.AddUint(1, page, 0);
        }
        public static Offset<GetCrewMembersRequest> EndGetCrewMembersRequest(FlatBufferBuilder builder)
        {
            int o = builder.EndTable();
            return new Offset<GetCrewMembersRequest>(o);
        }
    }
}
