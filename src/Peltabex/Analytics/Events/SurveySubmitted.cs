/*
 * An IAnalyticsEvent struct for a survey answer, carrying the answer, survey type and index plus a
 * private context string; AdditionalData returns null.
 */
using System.Collections.Generic;
using Peltabex.Analytics.GA;
using Peltabex.Lua;
using Highrise.Analytics;

namespace Peltabex.Analytics.Events;

public struct SurveySubmitted : IAnalyticsEvent
{
	/// <summary>
	/// Private and readonly, so only Name exposes it and nothing reassigns it after construction.
	/// </summary>
	private readonly string eventName;

	public string answer;

	public string survey_type;

	public int answer_index;

	private string contextJSON;

	public readonly string Name
	{
		get
		{
			return eventName;
		}
	}

	public SurveySubmitted(string eventName, string surveyId, string answerId, int answerIndex, string context)
	{
		this.eventName = null;
		answer = null;
		survey_type = null;
		answer_index = 0;
		contextJSON = null;
	}

	public IEnumerable<KeyValuePair<string, object>> AdditionalData()
	{
		return null;
	}
}
