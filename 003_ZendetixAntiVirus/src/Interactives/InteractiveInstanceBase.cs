using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Interactive instance base, as the content classes describe it.
	/// </summary>
	public class InteractiveInstanceBase
	{
	}
}
