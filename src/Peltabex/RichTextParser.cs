using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Peltabex
{
	/// <summary>
	/// Rich Text Parser.
	/// </summary>
	public static class RichTextParser
	{
		/// <summary>
		/// Builds a tree from rich-text markup, with one node per tag and one per character, then
		/// merges runs of characters into strings. A closing tag that has no matching open tag, or
		/// a second close of the same tag, throws.
		/// </summary>
		public static RichTextNode Parse(string input)
		{
			var root = new RichTextNode(new RootElement());
			var nodeStack = new Stack<RichTextNode>();
			nodeStack.Push(root);
			
			int i = -1;
			
			while (++i < input.Length)
			{
				switch (input[i])
				{
					case '<': // take a node <#00000> <b> <u> etc

						// A '<' that is the last character is treated as a close tag.
						if (i < input.Length-1 && input[i+1] != '/') // Open Tag
						{
							var startTag = input.IndexOf(">",i+1, StringComparison.Ordinal);
							if (startTag == -1)
								throw new Exception("No ending tag for opening tag!");
							
							var value = input.Substring(i+1,startTag-i-1);
							var tag = new RichTextTag(value);
							// The new tag becomes the parent of the text that follows, until its
							// close tag pops it.
							nodeStack.Push(nodeStack.Peek().AddChild(tag));
							i = startTag;
						}
						else // close tag
						{
							var endTag = input.IndexOf(">", i, StringComparison.Ordinal);
							if (endTag == -1)
								throw new Exception("No ending tag for closing tag!");
							// The close tag's name is not compared with the open tag. Any close
							// tag ends the innermost open tag.
							var value = input.Substring(i+2, endTag-i-2);
							if (string.IsNullOrEmpty(value))
								throw new Exception($"Closing tag is empty! for : {value}");
							
							var top = nodeStack.SafePeek();
							if (top == null)
								throw new Exception("Stack is empty!");
							
							// A close tag at root level matches no tag, so it is skipped without
							// popping the root.
							if (top.Value is RichTextTag tag)
							{
								if (!tag.HasEndTag)
									tag.HasEndTag = true;
								else
									throw new Exception("Tag is double closed!");
								
								nodeStack.Pop();
							}
							i = endTag;
							
						}
						break;
					default:
						nodeStack.SafePeek()?.AddChild(new RichTextCharValue(input[i]));
						break;
				}
			}

			// Merges the root's children into strings and returns the root.
			root.SetChildren(MergeCharsIntoStrings(root));
			return root;
		}

		/// <summary>
		/// A possibly expensive method that done for short lived objects like patron names
		///
		/// We pass a func here since the value is not readonly.
		/// </summary>
		public static string Unparse(RichTextNode node,Func<string, string> updateValue = null)
		{
			var sb = new System.Text.StringBuilder();

			if (node.Value is RichTextCharValue tcv)
				sb.Append(tcv.Value);
			else if (node.Value is RichTextStringValue tsv)
				sb.Append(updateValue != null ? updateValue( tsv.Value ) : tsv.Value);
			else if (node.Value is RichTextTag tag)
			{
				sb.Append('<');
				sb.Append(tag.Value);
				sb.Append('>');
			}
			else if (node.Value is not RootElement)
				throw new Exception("unknown node type!" );
			
			
			foreach (var element in node.Children)
				sb.Append(Unparse(element,updateValue));
			

			switch (node.Value)
			{
				case RichTextTag tag1 when tag1.HasEndTag:
					sb.Append("</");
					// Name drops any '=' argument, so "<color=red>" is closed as "</color>".
					sb.Append(tag1.Name);
					sb.Append(">");
					break;
			}

			return sb.ToString();
		}
		
		/// <summary>
		/// Replaces runs of character nodes with string nodes. A run splits wherever it changes
		/// between whitespace and non-whitespace, so "ab  c" becomes "ab", "  " and "c".
		/// </summary>
		static IEnumerable<RichTextNode> MergeCharsIntoStrings(RichTextNode node)
		{ 
			
			///
			/// We only merge into strings if there is more than one character in the group.
			/// Its much slower to parse RichText with the unity/textmeshpro code, so we strive to minimize it.
			/// 
			
			var sb = new System.Text.StringBuilder();
			
			foreach (var element in node.Children)
			{
				// Tags that have children are merged recursively in place and then yielded
				// unchanged below.
				if (element.Children.Count > 0) // walk all tags children..
					element.SetChildren( MergeCharsIntoStrings( element ));
				
				else if (element.Value is RichTextCharValue ch)
				{
					if (sb.Length > 0 && char.IsWhiteSpace( ch.Value ) != char.IsWhiteSpace( sb[0] )) // if there are different types of characters, we need to split them up
					{
						yield return new RichTextNode(new RichTextStringValue(sb.ToString()));
						sb.Clear();
					}
					sb.Append(ch.Value);
					continue;
				}
				
				if (sb.Length > 0)
				{
					yield return new RichTextNode(new RichTextStringValue(sb.ToString()));
					sb.Clear();
				}

				yield return element;
			}
			
			// flush any text that got merged
			if (sb.Length > 0)
				yield return new RichTextNode(new RichTextStringValue(sb.ToString()));
		}
	}

	/// <summary>
	/// This is my root class that i use for things that i will put in my RichText Dom
	/// </summary>
	public interface IRichTextElement {}

	public class RootElement : IRichTextElement
	{
		
	}
	
	public class RichTextTag : IRichTextElement
	{
		/// <summary>The name of the tag that sets text in emphasis (italic).</summary>
		public const string Emphasis = "i";

		readonly string _value;
		
		public string Value => _value;
		
		public bool HasEndTag { get; set; }
		
		/// <summary>
		/// The text before the first '='. For example, "size=2" gives "size".
		/// </summary>
		public string Name
		{
			get
			{
				var eI = Value.IndexOf('=');
				return eI > -1 ? Value.Substring( 0, eI ) : Value;
			}
		}

		public RichTextTag(string value)
		{
			_value = value;
		}
	}
	
	public class RichTextStringValue : IRichTextElement
	{
		readonly string _value;
		public string Value => _value;
		
		public RichTextStringValue(string value)
		{
			_value = value;
		}
	}
	
	public class RichTextCharValue : IRichTextElement
	{
		readonly char _value;
		
		public char Value => _value;
		
		public RichTextCharValue(char value)
		{
			_value = value;
		}
	}
	
	public class RichTextNode
	{
		readonly IRichTextElement _value;
		readonly List<RichTextNode> _children;
		
		public RichTextNode this[int i] => _children[ i ];
		
		public RichTextNode Parent { get; private set; }
		
		public IRichTextElement Value => _value;
		
		public  System.Collections.ObjectModel.ReadOnlyCollection<RichTextNode> Children => _children.AsReadOnly();
		
		public RichTextNode(IRichTextElement value)
		{
			_value = value;
			_children = new List<RichTextNode>();
		}

		public RichTextNode AddChild(IRichTextElement value)
		{
			var node = new RichTextNode(value);
			node.Parent = this;
			 _children.Add(node);

			return node;
		}
		
		/// <summary>
		/// Used for cases where we have multiple ways of parsing trees,
		/// like when we need to batch add/remove nodes to character values.
		///
		/// This method will do the expensive work of clearing the parents then resetting children
		/// </summary>
		public void SetChildren(IEnumerable<RichTextNode> children)
		{
			// Materialised first because the source can be a lazy query over this node's own
			// children.
			children = children.ToList();
			var missingParents = false;
			var changedParents = false;

			// Check parent references first for any mismatching
			foreach (var child in children)
			{
				if (child.Parent == null)
					missingParents = true;
				else if (child.Parent != this)
					changedParents = true;
			}

			// clear nodes from previous parent
			if (changedParents)
				foreach (var child in _children)
					if (child.Parent == this)
						child.Parent = null;

			_children.Clear();
			if (missingParents || changedParents)
			{
				// Now set all parents
				foreach (var child in children)
				{
					child.Parent = this;
					_children.Add( child );
				}
			}
			else
				foreach (var child in children)
					_children.Add( child );
		}
	}
}
