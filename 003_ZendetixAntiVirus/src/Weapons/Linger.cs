using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Weapons
{
	/// <summary>
	/// A weapon's lingering effect: what sticks to a target, for how long and how strongly, and
	/// the trigger that can set it off.
	/// </summary>
	public class Linger
	{
		public string Name { get; set; }
		public LingerType LingerType { get; set; }
		public float Time { get; set; }
		public float TimeFromDistance { get; set; }
		public float MaxTimeFromDistance { get; set; }
		public float LingerStrength { get; set; }
		public Entity<EffectGroup> LingerEffect { get; set; }
		public LingerTriggerType TriggerType { get; set; }
		public float TriggerStrength { get; set; }
		public float TriggerRadius { get; set; }
		public bool ApplyTriggerToSelf { get; set; }
		public Entity<EffectGroup> TriggerEffect { get; set; }
		public float MinRadius { get; set; }
		public float MaxRadius { get; set; }
		public Color Color { get; set; }
	}
}
