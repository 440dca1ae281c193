using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Defender, as the content classes describe it.
	/// </summary>
	public class Defender : Equipment
	{
		public object CitizenType { get; set; }
	}
}
