using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Field instance, as the content classes describe it.
	/// </summary>
	public class FieldInstance
	{
	}
}
