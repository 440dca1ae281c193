using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Crate grabber, as the content classes describe it.
	/// </summary>
	public class CrateGrabber : Equipment
	{
	}
}
