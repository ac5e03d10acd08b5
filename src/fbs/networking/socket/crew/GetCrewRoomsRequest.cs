/*
 * Wraps a crew-rooms request table with no readable fields; __init binds it to a buffer position.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.crew
{
    public struct GetCrewRoomsRequest : IFlatbufferObject
    {
        private Table __p;

        public void __init(int _i, ByteBuffer _bb)
        {
            this.__p = new Table(_i, _bb);
        }
    }
}
