using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Switch instance, as the content classes describe it.
	/// </summary>
	public class SwitchInstance
	{
	}
}
