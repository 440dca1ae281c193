/*
 * Builds the friendly Conductor enemy: GetEntity creates an Enemy with the Conductor prop, friend
 * death and despawn effects and the Conductor behavior, then adds one animation binding. The
 * binding refers by name to the Give clip and its Drop keyframe defined in ConductorAnimation_, so
 * renaming either there breaks the link. GetMetadata returns an empty dictionary.
 */
namespace Entities__.Enemies__.Citizens__
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix;
    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.AntiVirus.Effects;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
	
	public class ConductorBot_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			return result;
		}
		
		public static void PopulateAnimationBindings(ExtendedList<AnimationBinding> collection, Engine engine)
		{
			AnimationBinding newItem = null;
			
			// TimeSpan ticks are 100 ns, so -10,000,000 ticks is minus one second; the cue is
			// built from the Give clip's Drop keyframe.
			AnimationCue newAnimationCue0 = new AnimationCue("Give", "Drop", new TimeSpan(-10000000), false);
			newItem = new AnimationBinding(newAnimationCue0);
			newItem.ClipName = "Give";
			newItem.KeyframeName = "Drop";
			
			collection.Add(newItem);
			
		}
		
		public static Enemy GetEntity(Engine engine)
		{
			Enemy entity = new Enemy(engine);
			entity.Title = "Conductor";
			entity.Prop = engine.GetEntity<Prop>("Enemies.Citizens.ConductorProp");
			entity.DeathEffect = engine.GetEntity<EffectGroup>("Enemies.Citizens.FriendDeathEffect");
			entity.DespawnEffect = engine.GetEntity<EffectGroup>("Enemies.Citizens.FriendDespawnEffect");
			entity.ChallengeScale = 2.25f;
			entity.Elasticity = 1f;
			// PlayerRadius is only meaningful with OverridePlayerRadius set, giving a radius of
			// 0.1 here.
			entity.OverridePlayerRadius = true;
			entity.PlayerRadius = 0.1f;
			entity.Behavior = engine.GetEntity<Behavior>("Design.Behaviors.Citizens.Conductor");
			
			PopulateAnimationBindings(entity.AnimationBindings, engine);
			return entity;
		}
	}
}
