/*
 * Static helpers that take a managed Type or a string and return a string.
 */
using System;

namespace Highrise.Lua
{
	public static class LuaUtilities
	{
		public static string GetTypeName(Type type) { return null; }

		public static string GetTypeNameWithNamespace(Type type) { return null; }

		private static string GetGenericBaseName(Type type) { return null; }

		public static string Escape(string str) { return null; }
	}
}
