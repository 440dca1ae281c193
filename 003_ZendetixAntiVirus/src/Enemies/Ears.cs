using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Ears, as the content classes describe it.
	/// </summary>
	public class Ears : Equipment
	{
	}
}
