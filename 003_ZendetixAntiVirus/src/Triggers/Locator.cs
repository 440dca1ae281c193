using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Locator, as the content classes describe it.
	/// </summary>
	public class Locator<T>
	{
	}
}
