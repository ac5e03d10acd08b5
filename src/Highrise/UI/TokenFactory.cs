using System;
using System.Collections.Generic;
using System.Reflection;

namespace Highrise.UI
{
	/// <summary>
	/// Makes views from their tokens: the view class marked with [TokenObject(token)], made from its
	/// layout as UIView.Instantiate makes it.
	/// </summary>
	public static class TokenFactory
	{
		private static readonly Dictionary<string, Type> s_types = new Dictionary<string, Type>();

		/// <summary>
		/// A new bound view of the class known by token; null when no view class has that token.
		/// </summary>
		public static UIView Create(string token)
		{
			var type = Find(token);
			if (type == null)
				return null;
			var instantiate = typeof(UIView).GetMethod(nameof(UIView.Instantiate), BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(string) }, null);
			return (UIView)instantiate.MakeGenericMethod(type).Invoke(null, new object[] { type.Name });
		}

		private static Type Find(string token)
		{
			if (string.IsNullOrEmpty(token))
				return null;
			lock (s_types)
			{
				if (s_types.TryGetValue(token, out var known))
					return known;
				foreach (var type in typeof(TokenFactory).Assembly.GetTypes())
				{
					if (!typeof(UIView).IsAssignableFrom(type) || type.IsAbstract || type.GetConstructor(Type.EmptyTypes) == null)
						continue;
					var attribute = type.GetCustomAttribute<TokenObjectAttribute>(false);
					if (attribute != null)
						s_types[attribute.Token] = type;
				}
				s_types.TryGetValue(token, out known);
				return known;
			}
		}
	}
}
