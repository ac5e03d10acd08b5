using fbs.geometry;

namespace Highrise.VirtualWorld
{
    public partial class Avatar2D
    {
        private JumpPadController _jumpPadController;

        public JumpPadController JumpPadController => _jumpPadController ??= new JumpPadController(this);

        // Facing has no message in the protocol: the room's avatar turns here only.
        public void SetFlipped(bool flipped, ChangeFacingMessage message) => Look(flipped ? IsoDirection.FrontLeft : IsoDirection.FrontRight);
    }
}
