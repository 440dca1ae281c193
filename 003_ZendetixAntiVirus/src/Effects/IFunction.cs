using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Ifunction, as the content classes describe it.
	/// </summary>
	public class IFunction
	{
	}
}
