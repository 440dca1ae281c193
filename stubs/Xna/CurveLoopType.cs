// Stand-in for XNA 4.0 (Microsoft.Xna.Framework): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Microsoft.Xna.Framework
{
	/// <summary>
	/// Curve loop type, as the content classes describe it.
	/// </summary>
	public enum CurveLoopType
	{
		Constant,
	}
}
