/*
 * Defines the friendly observer enemy. GetEntity sets its title, prop, death and despawn effects,
 * elasticity, player radius and behavior, all by dotted entity name, then adds one animation
 * binding. GetMetadata returns an empty dictionary.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using System;
using System.Collections.Generic;
using Vectors = Microsoft.Xna.Framework;
using Graphics = Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Citizens__
{
	public class ObserverBot_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}

		public static void PopulateAnimationBindings(ExtendedList<AnimationBinding> collection, Engine engine)
		{
			// The cue is tied to the Present keyframe of the Give clip; its TimeSpan of
			// -10,000,000 ticks is minus one second, since a tick is 100 nanoseconds.
			AnimationCue cue = new AnimationCue(@"Give", @"Drop", new TimeSpan(-10000000), false);
			AnimationBinding item = new AnimationBinding(cue);
			item.ClipName = @"Give";
			item.KeyframeName = @"Present";
			collection.Add(item);
		}

		public static Enemy GetEntity(Engine engine)
		{
			Enemy entity = new Enemy(engine);
			entity.Title = @"Observer";
			entity.Prop = engine.GetEntity<Prop>(@"Enemies.Citizens.TrainerProp");
			entity.DeathEffect = engine.GetEntity<EffectGroup>(@"Enemies.Citizens.FriendDeathEffect");
			entity.DespawnEffect = engine.GetEntity<EffectGroup>(@"Enemies.Citizens.FriendDespawnEffect");
			entity.Elasticity = 1F;
			// The small 0.1 PlayerRadius is paired with the override flag set here.
			entity.OverridePlayerRadius = true;
			entity.PlayerRadius = 0.1F;
			entity.Behavior = engine.GetEntity<Behavior>(@"Design.Behaviors.Citizens.Observer");
			PopulateAnimationBindings(entity.AnimationBindings, engine);
			return entity;
		}
	}
}
