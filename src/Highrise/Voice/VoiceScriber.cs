/*
 * Keeps a timeline of who was speaking and turns it into transcript lines. UpdateSpeakers closes
 * the current span into _log when the speaker set changes and opens a new one. Reset closes the
 * span and moves the zero point to the given time. GenerateTranscript reads _log plus the
 * still-open span, measuring every span from _startTime.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.Voice
{
    public partial class VoiceScriber
    {
        private class LogEntry
        {
            public string[] SpeakerIds;
            public string[] SpeakerNames;
            public DateTime Start;
            public DateTime End;
        }

        /// <summary>
        /// Zero point of all offsets; until it is set, GenerateTranscript returns nothing.
        /// </summary>
        private DateTime? _startTime;

        private DateTime _currentStartTime;
        private string[] _currentSpeakerIds = Array.Empty<string>();
        private string[] _currentSpeakerNames = Array.Empty<string>();
        private readonly List<LogEntry> _log = new List<LogEntry>();

        public void Reset(DateTime? time = null)
        {
            time ??= DateTime.UtcNow;
            if (_startTime.HasValue)
            {
                AddLog(_currentSpeakerIds, _currentSpeakerNames, _currentStartTime, time.Value);
                _currentStartTime = time.Value;
            }

            // Spans that ended before this moment get non-positive end offsets and are filtered
            // out of later transcripts, though they stay in _log.
            _startTime = time;
        }

        public void UpdateSpeakers(ScriberUser[] speakerIds, DateTime? time = null)
        {
            time ??= DateTime.UtcNow;

            // Reset was never called here, so _currentStartTime is still default. Any span logged
            // below then ends at offset zero, which the transcript's filter drops.
            if (_startTime.HasValue == false)
            {
                _startTime = time.Value;
                _currentSpeakerIds = Array.Empty<string>();
                _currentSpeakerNames = Array.Empty<string>();
            }

            if (ArraysEqual(speakerIds, _currentSpeakerIds) == false)
            {
                AddLog(_currentSpeakerIds, _currentSpeakerNames, _currentStartTime, time.Value);
                _currentSpeakerIds = speakerIds.Select(s => s.Id).ToArray();
                _currentSpeakerNames = speakerIds.Select(s => s.Username).ToArray();
                _currentStartTime = time.Value;
            }
        }

        private void AddLog(string[] speakerIds, string[] speakerNames, DateTime start, DateTime end)
        {
            var entry = new LogEntry
            {
                SpeakerIds = speakerIds.ToArray(),
                SpeakerNames = speakerNames.ToArray(),
                Start = start,
                End = end
            };
            _log.Add(entry);

            // Keeps at most 43,200 entries. Dropping the oldest moves _startTime to the new first
            // entry's start, so offsets count from the oldest span kept.
            while (_log.Count > 12 * 60 * 60)
            {
                _log.RemoveAt(0);
                _startTime = _log[0].Start;
            }
        }

        public string[] GenerateTranscript(int? maxDurationInSeconds = null, DateTime? end = default)
        {
            if (_startTime.HasValue == false)
                return Array.Empty<string>();

            var endTime = end ?? DateTime.UtcNow;

            // The open span is included up to endTime without being stored in the log.
            var open = new LogEntry
            {
                SpeakerIds = _currentSpeakerIds.ToArray(),
                SpeakerNames = _currentSpeakerNames.ToArray(),
                Start = _currentStartTime,
                End = endTime
            };

            var lines = new List<string>();
            TimeSpan? current = null;

            foreach (var e in _log.Concat(new[] { open }).Select(l => (l.SpeakerIds, l.SpeakerNames, l.Start - _startTime.Value, l.End - _startTime.Value))
                    .Where(d => d.Item4 > TimeSpan.FromSeconds(0)))
            {
                // Example: start at 0, endTime at 100 s, limit 30 s. Spans starting at 70 s or
                // earlier are left out, even if they run past 70 s.
                if (maxDurationInSeconds.HasValue && e.Item3 <= endTime.Subtract(_startTime.Value).Subtract(TimeSpan.FromSeconds(maxDurationInSeconds.Value)))
                    continue;

                // A time heading is written for the first span shown and whenever a span begins
                // more than 2 seconds after the previous shown span ended.
                if (current.HasValue == false || e.Item3.Subtract(current.Value).TotalSeconds > 2.0)
                {
                    lines.Add($"<i>{e.Item3.GetDescription()}</i>");
                }

                lines.Add($"<add=userCache:{FormatUsers(e.Item1, e.Item2)}>");
                current = e.Item4;
            }
            return lines.ToArray();
        }

        private string FormatUsers(string[] speakerIds, string[] usernames)
        {
            // No speakers gives the atmosphere marker and one gives a single name tag. Two are
            // joined with " & ", and three read "A, B, & C". Usernames are indexed alongside
            // speakerIds, so they must be at least as long.
            if (speakerIds is not { Length: > 0 })
                return "<atmo>*</atmo>";

            if (speakerIds is not { Length: > 1 })
                return $"<name={speakerIds[0]}>{usernames[0]}</name>";

            var zipped = speakerIds.Zip(usernames, (id, name) => $"<name={id}>{name}</name>");

            if (speakerIds.Length == 2)
                return $"{zipped.ElementAt(0)} & {zipped.ElementAt(1)}";

            string result = "";
            for (int i = 0; i < speakerIds.Length; ++i)
            {
                if (i > 0)
                    result += ", ";

                if (i == speakerIds.Length - 1)
                    result += "& ";

                result += $"{zipped.Skip(i).First()}";
            }
            return result;
        }
    }
}
