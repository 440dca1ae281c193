using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Equipment, as the content classes describe it.
	/// </summary>
	public class Equipment
	{
	}
}
