using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Response, as the content classes describe it.
	/// </summary>
	public class Response
	{
	}
}
