using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Radio, as the content classes describe it.
	/// </summary>
	public class Radio : Equipment
	{
		public float Range { get; set; }
	}
}
