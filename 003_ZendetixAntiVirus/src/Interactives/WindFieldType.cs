using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Wind field type, as the content classes describe it.
	/// </summary>
	public enum WindFieldType
	{
		Cone,
		Constant,
		PlaneWave,
		Player,
		Sphere,
		ZeroAtCenter,
	}
}
