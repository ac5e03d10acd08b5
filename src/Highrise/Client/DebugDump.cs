/*
 * Wraps a heap dump response in a signal value that carries nothing else.
 */
using fbs.game;

namespace Highrise.Client
{
  public struct DebugDump : ISignal
  {
    public DumpHeapResponse Heap;

    public DebugDump(DumpHeapResponse heap)
    {
      Heap = heap;
    }
  }
}
