/*
 * Builds an effect group that plays the WarriorSlice audio cue and spawns the particle system
 * looked up as Enemies.Warrior.Weapon.SpitImpact, a name that follows this namespace's path to the
 * SpitImpact_ class; GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Model = Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;

namespace Entities__.Enemies__.Warrior__.Weapon__
{
	public class SecondaryEffect_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var voList = new Dictionary<string, object>();
			return voList;
		}

		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			// The audio effect is added first, so it comes before the particle effect in the
			// Effects list.
			var voObject = new AudioEffect(engine);
			voObject.CueName = "WarriorSlice";
			collection.Add(voObject);
			var voObject2 = new ParticleEffect(engine);
			voObject2.ParticleSystem = engine.GetEntity<ParticleSystem>("Enemies.Warrior.Weapon.SpitImpact");
			// Quaternion(0, 0, 0, 1) is XNA's identity rotation.
			voObject2.Rotation = new Quaternion(0, 0, 0, 1);
			collection.Add(voObject2);
		}

		/* Root Element */ public static EffectGroup GetEntity(Engine engine)
		{
			var voRoot = new EffectGroup();
			#region Properties
			#endregion
			PopulateEffects(voRoot.Effects, engine);
			return voRoot;
		}
	}
}
