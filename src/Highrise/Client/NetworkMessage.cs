/*
 * Six-byte header: a 4-byte Sequence then a 2-byte Type, packed with no padding.
 */
using System.Runtime.InteropServices;

namespace Highrise.Client
{
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 6)]
internal partial struct NetworkMessage
{
	public uint Sequence;
	public ushort Type;
}
}
