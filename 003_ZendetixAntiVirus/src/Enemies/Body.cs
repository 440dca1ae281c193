using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Body, as the content classes describe it.
	/// </summary>
	public class Body : Equipment
	{
	}
}
