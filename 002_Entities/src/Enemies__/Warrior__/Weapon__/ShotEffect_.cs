/*
 * Builds an effect group that plays the WarriorSpit audio cue and spawns the particle system
 * looked up as Enemies.Warrior.Weapon.FireParticles with the identity rotation. It has the same
 * two-step shape as SecondaryEffect_, and GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Enemies__.Warrior__.Weapon__
{
	public class ShotEffect_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var voList = new Dictionary<string, object>();
			return voList;
		}

		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			var voObject = new AudioEffect(engine);
			// Only the cue name differs from SecondaryEffect_'s audio step.
			voObject.CueName = "WarriorSpit";
			collection.Add(voObject);
			var voObject2 = new ParticleEffect(engine);
			voObject2.ParticleSystem = engine.GetEntity<ParticleSystem>("Enemies.Warrior.Weapon.FireParticles");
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
