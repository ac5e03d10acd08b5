/*
 * Tracks energy that refills one unit per SecondsPerIncrease up to Max, lazily: each read of
 * Amount first applies the increments due since NextIncrementAt.
 */
#nullable enable
using System;
using fbs.events;

namespace Highrise.Event
{
    public class Energy
    {
        private int _amount;
        private DateTime _nextIncrementAt;
        private readonly int _max;
        private readonly int _secondsPerIncrease;

        public int Amount
        {
            get
            {
                UpdateCurrentAmount();
                return _amount;
            }
        }

        private void UpdateCurrentAmount()
        {
            var now = DateTime.Now;
            if (now >= NextIncrementAt && _amount < Max)
            {
                // Counts every whole interval elapsed plus the one due at NextIncrementAt: with 60
                // seconds per unit and now 130 seconds past it, seconds is 180, three units are
                // added and NextIncrementAt moves 180 seconds on.
                var seconds = SecondsPerIncrease * (Math.Floor((now - NextIncrementAt).TotalSeconds / SecondsPerIncrease) + 1);
                _amount += (int)Math.Ceiling(seconds / SecondsPerIncrease);
                NextIncrementAt = NextIncrementAt.AddSeconds(seconds);

                if (_amount >= Max)
                {
                    NextIncrementAt = DateTime.MaxValue;
                    _amount = Max;
                }
            }
        }

        public DateTime NextIncrementAt { get => _nextIncrementAt; private set => _nextIncrementAt = value; }
        public int Max => _max;
        public int SecondsPerIncrease => _secondsPerIncrease;

        public Energy(fbs.events.Energy fbs)
        {
            _amount = fbs.Amount;
            _nextIncrementAt = new DateTime(fbs.NextIncrementAt);
            _max = fbs.Max;
            _secondsPerIncrease = fbs.SecondsPerIncrease;
        }
    }
}
