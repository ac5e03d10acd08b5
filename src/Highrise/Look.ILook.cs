/*
 * A Look serves as its own ILook, handing back itself.
 */
namespace Highrise
{
    public partial class Look : ILook
    {
        Look ILook.Look => this;
    }
}
