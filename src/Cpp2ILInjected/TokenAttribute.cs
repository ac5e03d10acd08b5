/*
 * Attribute holding a Token string, set through a named argument.
 */
using System;

namespace Cpp2ILInjected
{
    public sealed class TokenAttribute : Attribute
    {
        public string Token;

        public TokenAttribute()
        {
        }
    }
}
