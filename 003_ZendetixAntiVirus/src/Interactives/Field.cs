using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Field, as the content classes describe it.
	/// </summary>
	public class Field : Zendetix.Paragon.Tagged
	{
	}
}
