// Stand-in for the engine (Zendetix): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix
{
	/// <summary>
	/// Story, as the content classes describe it.
	/// </summary>
	public class Story : Attribute
	{
	}
}
