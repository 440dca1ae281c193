// Stand-in for XNA 4.0 (Microsoft.Xna.Framework.Content): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Microsoft.Xna.Framework.Content
{
	/// <summary>
	/// Content manager, as the content classes describe it.
	/// </summary>
	public class ContentManager
	{
	}
}
