using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace Highrise.Lua
{
	/// <summary>
	/// The members of a struct that are serialized, as the engine serializes them: public fields
	/// and fields marked SerializeField, then public properties that can be read and written.
	/// </summary>
	public static class SerializationUtils
	{
		public static List<(string, MemberInfo)> GetAllSerializedFieldsAndProperties(Type type)
		{
			List<(string, MemberInfo)> members = new List<(string, MemberInfo)>();
			foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
			{
				if (field.IsPublic || field.IsDefined(typeof(SerializeField), true))
				{
					members.Add((field.Name, field));
				}
			}
			foreach (PropertyInfo property in type.GetProperties(BindingFlags.Instance | BindingFlags.Public))
			{
				if (property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0)
				{
					members.Add((property.Name, property));
				}
			}
			return members;
		}

		public static Type GetMemberType(MemberInfo member)
		{
			switch (member)
			{
				case FieldInfo field: return field.FieldType;
				case PropertyInfo property: return property.PropertyType;
				default: return null;
			}
		}

		public static object GetMemberTypeValue(MemberInfo member, object target)
		{
			switch (member)
			{
				case FieldInfo field: return field.GetValue(target);
				case PropertyInfo property: return property.GetValue(target);
				default: return null;
			}
		}
	}
}
