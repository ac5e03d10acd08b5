/*
 * Defines an exception type with no message or data beyond the base Exception.
 */
using System;

namespace Highrise
{
	public class ContactsPermissionDeniedException : Exception
	{
		public ContactsPermissionDeniedException()
		{
		}
	}
}
