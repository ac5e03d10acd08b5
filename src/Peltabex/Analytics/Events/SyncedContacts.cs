/*
 * An IAnalyticsEvent struct recording a contact sync step: source, last step, completion flag and
 * counts of contacts processed, found and followed.
 */
using Peltabex.Analytics.GA;
using Peltabex.Lua;
using Highrise.Analytics;

namespace Peltabex.Analytics.Events;

public struct SyncedContacts : IAnalyticsEvent
{
	public string source;

	public string last_step;

	public bool is_completed;

	public int contacts_processed;

	public int contacts_found_cnt;

	public int contacts_followed_cnt;

	public string Name
	{
		get
		{
			return null;
		}
	}

	/// <summary>
	/// Parameter names differ from the field names; each field is assigned explicitly, leaving
	/// strings null, the flag false and the counts zero.
	/// </summary>
	public SyncedContacts(string source, string lastStep, bool isCompleted, int contactsCount, int connectionsFound, int followedConnectionsCount)
	{
		this.source = null;
		last_step = null;
		is_completed = false;
		contacts_processed = 0;
		contacts_found_cnt = 0;
		contacts_followed_cnt = 0;
	}
}
