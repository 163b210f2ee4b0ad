// Stand-in for the Boo script runtime (Boo.Lang): marks a member, parameter or return value as late-bound ("duck").
using System;

namespace Boo.Lang
{
	[AttributeUsage(AttributeTargets.All)]
	public sealed class DuckTypedAttribute : Attribute
	{
	}
}
