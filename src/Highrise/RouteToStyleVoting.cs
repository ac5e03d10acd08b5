/*
 * Command carrying a judge's ObjectId, set once in the constructor.
 */
using Highrise.Lua;

namespace Highrise
{
	public class RouteToStyleVoting : IAppCommand
	{
		public ObjectId JudgeId { get; }

		public RouteToStyleVoting(ObjectId judgeId)
		{
			JudgeId = judgeId;
		}
	}
}
