// A FlatBuffers enum of the protocol: the button a tutorial command waits on.
namespace fbs.superdecoration
{
public enum TutorialButton : int
{
  None = 0,
};
}
