/*
 * Builds a bot Enemy with only four fields set: title, avatar Prop, death effect and the
 * domination Behavior. There is no PopulateWeapons method, so the Enemy's Weapons list stays as
 * the constructor left it. GetMetadata returns an empty dictionary.
 */
using System;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus.Enemies;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.MultiplayerBot__ {
	public class Domination_ {
		public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Engine engine) {
			
			System.Collections.Generic.Dictionary<System.String, System.Object> ret = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			
			return ret;}

		public static Enemy GetEntity(Engine engine) {
			
			Enemy ret = new Enemy(engine);
			ret.Title = "Bot";
			ret.Prop = engine.GetEntity<Prop>("Players.Misc.Avatar");
			ret.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.MOBABasicBotDeath");
			// No speed, health or reward fields are assigned, so each of them keeps the Enemy
			// constructor's value.
			ret.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Multiplayer.DominationBot");
			
			
			
			return ret;}
	}
}
