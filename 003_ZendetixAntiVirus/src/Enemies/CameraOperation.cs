using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Camera operation, as the content classes describe it.
	/// </summary>
	public class CameraOperation : Zendetix.AntiVirus.Triggers.Operation
	{
		public string CameraName { get; set; }
	}
}
