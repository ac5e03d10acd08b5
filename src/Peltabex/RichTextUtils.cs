using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Peltabex
{
	public static class RichTextUtils
	{
		/// <summary>
		/// Group 1 is the optional '/' and group 2 is the tag name. For example, "&lt;/color&gt;"
		/// gives "/" and "color".
		/// </summary>
		const string RichTextTagPattern = "<(/?)([\\w-]+)[^>]*>";
		const string UrlPattern = "<link=\"?([^\">]+)\"?>(.*?)</link>(\\s?)";
		const string ShortColorPattern = "<(#[0-9a-fA-F]{6})>";
		static readonly string[] AllowedTags = { "color", "size", "b", "i", "u", "br" };
		static readonly Regex s_richTextTagRegex = new Regex( RichTextTagPattern, RegexOptions.Compiled );
		static readonly Regex UrlRegex = new Regex( UrlPattern, RegexOptions.Compiled );
		static readonly Regex ShortColorRegex = new Regex( ShortColorPattern, RegexOptions.Compiled );

		/// <summary>
		/// Checks if the input string possibly contains tags.
		/// This is a quick and cheap check, not a full XML parse as that would be expensive and allocate.
		/// </summary>
		static bool DoesPossiblyContainTags(string input)
		{
			int openIndex = input.IndexOf('<');
			if (openIndex < 0)
				return false;
			int closeIndex = input.IndexOf('>', openIndex);

			while (openIndex >= 0 && openIndex < closeIndex)
			{
				if (openIndex + 1 >= input.Length)
					return false;

				return true;
			}

			return false; // no tags found
		}

		/// <summary>
		/// Normalize Text Tags, <size=1>foo<size=2>bar</size></size>
		/// </summary>
		public static string NormalizeTags(string input)
		{
			// TMP hack
			input = input.Replace( "<Color=", "<color=" );
			input = input.Replace( "<SIZE=", "<size=" );

			// make sure necessary tags are closed
			input = input.Replace( "<br>", "<br/>" );

			// if no tags we can skip complex parsing
			if (!DoesPossiblyContainTags( input ))
				return input;

			// Simple stack based XML checker, this will *not* cover the complete xml spec
			var stack = new Stack<string>();
			bool isOpenTagA;
			foreach (Match match in s_richTextTagRegex.Matches( input ))
			{
				// we know match.index+1 won't go out of bounds, due to DoesPossiblyContainTags check
				isOpenTagA = input[match.Index + 1] != '/';
				string tag = match.Groups[ 2 ].Value;

				// for non-closing tag
				if (isOpenTagA)
				{
					if (!match.Value.EndsWith( "/>" ))
						stack.Push( tag );
				}
				else
				{
					if (stack.Count <= 0)
					{
						continue;
					}
					string peek = stack.Peek();
					if (peek == tag)
					{
						stack.Pop();
					}
				}
			}
			// close unclosed tags
			while (stack.Count > 0)
			{
				input += $"</{stack.Pop()}>";
			}

			return input;
		}

		/// <summary>
		/// Remove unsafe rich text tags from the string. This uses AllowedTags defined on the class.
		/// </summary>
		public static string RemoveUnsafeTags(string input)
		{
			return RemoveUnsafeTagsWithExceptions( input, AllowedTags );
		}

		/// <summary>
		/// Removes tags off the string, keeping the tags named in exceptions.
		/// </summary>
		public static string RemoveAllTags(string input, string[] exceptions)
		{
			return RemoveUnsafeTagsInternal( input, exceptions ?? new string[0] );
		}

		/// <summary>
		/// Remove unsafe rich text tags from the string. This variant allows you to pass in custom exceptions.
		/// </summary>
		public static string RemoveUnsafeTagsWithExceptions(string input, string[] exceptions = null)
		{
			return RemoveUnsafeTagsInternal( input, exceptions ?? AllowedTags );
		}

		/// <summary>
		/// Keeps a tag only when its name matches an allowed name without regard to case. Closing
		/// tags are judged by the same name.
		/// </summary>
		static string RemoveUnsafeTagsInternal(string input, string[] allowedTags)
		{
				string output = input;
				string previous;
				do
				{
				previous = output;
				output = s_richTextTagRegex.Replace( previous, match => {
					string tag = match.Groups[ 2 ].Value;
					bool isAllowedTag = allowedTags.Any( allowedTag => string.Equals( tag, allowedTag, StringComparison.OrdinalIgnoreCase ) );

					return isAllowedTag ? match.Value : "";
				} );
				} while (output != previous);

				return output;
		}

		/// <summary>
		/// Remove ALL rich text tags from the string.
		/// </summary>
		public static string RemoveAllTags(string input)
		{
				return RemoveUnsafeTagsInternal( input, new string[0] );
		}

		/// <summary>
		/// This method will convert all the link tags from Unity richTextSyntax to easiery parsable tags, Since the other ones are complicated to deal with
		/// </summary>
		public static string UnpackLinks(string input)
		{
			// parse all url tags
			input = UrlRegex.Replace( input, match => {
				string link = match.Groups[1].Value;
				string text = match.Groups[2].Value;
				return $"[url:{link}|{text}]{match.Groups[3].Value}"; //unpack the URL
			} );

			/// also need to set the open and closing tags
			input = input.Replace( "[url:", $"<{DalsarioColor.DropHighlight.ToHexString()}><link=\"" );
			input = input.Replace( "|", "\">" );
			input = input.Replace( "]", "</link></color>" );

			return input;
		}
	}
}
