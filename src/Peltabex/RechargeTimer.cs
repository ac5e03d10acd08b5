namespace Peltabex
{
	/// <summary>
	/// An immutable copy of a server recharge timer.
	/// </summary>
	public class RechargeTimer
	{
		/// <summary>
		/// The next in - that we should recieve updates before pushing this value.  This only applies when the timer is low
		/// </summary>
		public int NextIn => _nextIn;
		int				_nextIn;

		public int Current => _current;
		int				_current;

		public int Max => _max;
		int				_max;

		public int SecondsPerIncrease => _secondsPerIncrease;
		int				_secondsPerIncrease;

		/// <summary>A timer known by the seconds to its next increase and the seconds each increase takes.</summary>
		public RechargeTimer(int nextIn, int secondsPerIncrease)
		{
			_nextIn = nextIn;
			_secondsPerIncrease = secondsPerIncrease;
		}

		public RechargeTimer(fbs.misc.RechargeTimer timer)
		{
			_current = timer.Current;
			_max = timer.Max;
			_nextIn = timer.NextIn;
			_secondsPerIncrease = timer.SecondsPerIncrease;
		}
	}
}
