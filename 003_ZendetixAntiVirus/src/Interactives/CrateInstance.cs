using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Crate instance, as the content classes describe it.
	/// </summary>
	public class CrateInstance
	{
	}
}
