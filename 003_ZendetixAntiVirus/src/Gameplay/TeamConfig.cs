using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Gameplay
{
	/// <summary>
	/// A team: its colour, the layer its players go on, and its props and effects.
	/// </summary>
	public class TeamConfig
	{
		public string Name { get; set; }
		public Color Color { get; set; }
		public string Layer { get; set; }
		public Entity<Prop> Prop { get; set; }
		public Entity<Prop> DroneProp { get; set; }
		public Entity<EffectGroup> DeathEffect { get; set; }
		public Entity<EffectGroup> SpawnEffect { get; set; }
	}
}
