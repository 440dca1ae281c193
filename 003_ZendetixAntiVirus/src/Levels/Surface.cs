using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// Surface, as the content classes describe it.
	/// </summary>
	public class Surface
	{
	}
}
