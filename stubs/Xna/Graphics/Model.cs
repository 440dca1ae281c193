// Stand-in for XNA 4.0 (Microsoft.Xna.Framework.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Microsoft.Xna.Framework.Graphics
{
	/// <summary>
	/// Model, as the content classes describe it.
	/// </summary>
	public class Model
	{
	}
}
