using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// Visibility group, as the content classes describe it.
	/// </summary>
	public class VisibilityGroup
	{
	}
}
