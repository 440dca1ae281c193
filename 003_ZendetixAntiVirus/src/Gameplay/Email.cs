using System;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay
{
	/// <summary>
	/// An email the player can find: its body and how long ago it was sent.
	/// </summary>
	public class Email
	{
		public string Name { get; set; }
		public EntityId EntityIdentifier { get; set; }
		public TimeSpan Sent { get; set; }
		public string Body { get; set; }
	}
}
