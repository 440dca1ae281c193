/*
 * Defines the Watcher enemy. GetEntity creates an Enemy and attaches its prop, death and despawn
 * effects and behavior by lookup name. It then sets the enemy's physical tuning and fills its
 * animation bindings. The single binding ties the Drop keyframe of the Give clip defined in
 * WatcherAnimation_ to an animation cue.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Enemies__.Citizens__
{
	public class WatcherBot_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}

		public static void PopulateAnimationBindings(ExtendedList<AnimationBinding> collection, Engine engine)
		{
			// The TimeSpan is built from ticks of 100 ns, so -10,000,000 ticks is minus one
			// second.
			AnimationCue animationCue0 = new AnimationCue("Give", "Drop", new System.TimeSpan(-10000000L), false);
			AnimationBinding animationBinding0 = new AnimationBinding(animationCue0);
			// ClipName and KeyframeName repeat the cue's strings and must equal the clip and
			// keyframe names in WatcherAnimation_.
			animationBinding0.ClipName = "Give";
			animationBinding0.KeyframeName = "Drop";
			collection.Add(animationBinding0);
		}

		public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Engine engine)
		{
			Zendetix.AntiVirus.Enemies.Enemy entity = new Zendetix.AntiVirus.Enemies.Enemy(engine);
			entity.Title = "Watcher";
			entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.WatcherProp");
			entity.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Enemies.Citizens.FriendDeathEffect");
			entity.DespawnEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Enemies.Citizens.FriendDespawnEffect");
			entity.Elasticity = 1F;
			entity.OverridePlayerRadius = true;
			entity.PlayerRadius = 0.1F;
			entity.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Citizens.Watcher");
			PopulateAnimationBindings(entity.AnimationBindings, engine);
			return entity;
		}
	}
}
