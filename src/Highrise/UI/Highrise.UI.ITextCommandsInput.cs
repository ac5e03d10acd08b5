/*
 * Exposes the text commands found in an input and lets a caller replace the command text.
 */
using Cpp2ILInjected;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	[Token(Token = "0x2000CE3")]
	public interface ITextCommandsInput
	{
		[Token(Token = "0x17001015")]
		TextCommand[] Commands
		{
			[Token(Token = "0x6004438")]
			get;
		}

		/// <summary>
		/// includesMarkup tells whether the replacement string contains markup.
		/// </summary>
		[Token(Token = "0x6004439")]
		void ReplaceCommand(string replacement, bool includesMarkup);
	}
}
