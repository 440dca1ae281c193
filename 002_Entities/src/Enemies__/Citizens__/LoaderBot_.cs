/*
 * Builds the loader enemy. GetEntity sets its title, prop, effects, speed, radii and behavior key,
 * then fills its animation bindings and weapons through the two Populate methods. The binding
 * refers by name to the Give clip and Drop keyframe in the loader animation, so those strings must
 * match there. GetMetadata returns an empty dictionary.
 */
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;


namespace Entities__.Enemies__.Citizens__
	{
	public class LoaderBot_
		{
		public static Dictionary<string, object> GetMetadata(Engine engine)
			{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
			}

		public static void PopulateAnimationBindings(ExtendedList<AnimationBinding> collection, Engine engine)
			{
			// TimeSpan(-10000000) is minus ten million ticks, which is minus one second. The cue
			// and the binding repeat the same clip and keyframe names.
			AnimationCue cue = new AnimationCue("Give", "Drop", new TimeSpan(-10000000), false);
			AnimationBinding binding = new AnimationBinding(cue);
			binding.ClipName = "Give";
			binding.KeyframeName = "Drop";
			collection.Add(binding);
			}

		public static void PopulateWeapons(ExtendedList<Zendetix.AntiVirus.Enemies.EnemyWeapon> collection, Engine engine)
			{
			Zendetix.AntiVirus.Enemies.EnemyWeapon entity;
			// A new weapon is created on each call, so enemies built from this class never share a
			// weapon instance.
			entity = new Zendetix.AntiVirus.Enemies.EnemyWeapon(engine);
			entity.WeaponCategory = "Enemies";
			entity.WeaponName = "Loader";
			entity.Offset = new Vector3(0.0f, 0.0f, 0.0f);
			entity.Name = "Weapon";
			collection.Add(entity);
			}

		public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Engine engine)
			{
			Zendetix.AntiVirus.Enemies.Enemy enemy = new Zendetix.AntiVirus.Enemies.Enemy(engine);
			enemy.Title = "Loader";
			enemy.Prop = engine.GetEntity<Prop>("Enemies.Citizens.LoaderProp");
			enemy.DeathEffect = engine.GetEntity<EffectGroup>("Enemies.Citizens.FriendDeathEffect");
			enemy.DespawnEffect = engine.GetEntity<EffectGroup>("Enemies.Citizens.FriendDespawnEffect");
			enemy.MaxSpeed = 9.0f;
			enemy.Elasticity = 1.0f;
			enemy.BoundingRadius = 1.02f;
			// PlayerRadius 0.1 is paired with OverridePlayerRadius set to true. It is much smaller
			// than BoundingRadius 1.02.
			enemy.OverridePlayerRadius = true;
			enemy.PlayerRadius = 0.1f;
			enemy.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Citizens.Loader");
			PopulateAnimationBindings(enemy.AnimationBindings, engine);
			PopulateWeapons(enemy.Weapons, engine);
			return enemy;
			}
		}
	}
