using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Characters
{
	/// <summary>
	/// Face point count, as the content classes describe it.
	/// </summary>
	public class FacePointCount
	{
	}
}
