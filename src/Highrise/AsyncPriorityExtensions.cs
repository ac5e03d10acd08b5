/*
 * Holds a single static read-only integer, AsyncPriorityCount, shared across the program.
 */
namespace Highrise
{
	public static class AsyncPriorityExtensions
	{
		public static readonly int AsyncPriorityCount;
	}
}
