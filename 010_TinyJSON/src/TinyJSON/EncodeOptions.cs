/*
 * Bit flags choosing JSON encoding options, combinable with bitwise OR.
 */
using System;

namespace TinyJSON
{
	[Flags]
	public enum EncodeOptions
	{
		None = 0,
		PrettyPrint = 1,
		NoTypeHints = 2,
		IncludePublicProperties = 4
	}
}
