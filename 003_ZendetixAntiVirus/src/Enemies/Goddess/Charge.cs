using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies.Goddess
{
	/// <summary>
	/// Charge, as the content classes describe it.
	/// </summary>
	public class Charge
	{
	}
}
