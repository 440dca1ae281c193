/*
 * Builds an effect group with a single AudioEffect for the "PlayerLeft" cue, with its Layer
 * assigned explicitly. GetEntity creates the EffectGroup and hands its Effects list to
 * PopulateEffects, and GetMetadata returns an empty dictionary.
 */
#pragma warning disable 1591
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon.Functions;

namespace Entities__.Effects__.Player__
{
	/// <summary>
	/// Generated factory for: Player.PlayerLeft
	/// </summary>
	public class PlayerLeft_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var meta = new Dictionary<string, object>();
			return meta;
		}

		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			var effect1 = new AudioEffect(engine);
			effect1.Layer = "";
			effect1.CueName = "PlayerLeft";
			collection.Add(effect1);
		}

		/// <summary>
		/// Each call returns a new group holding a new AudioEffect, so changes to one returned
		/// group do not affect later ones.
		/// </summary>
		public static EffectGroup GetEntity(Engine engine)
		{
			var entity = new EffectGroup();
			PopulateEffects(entity.Effects, engine);
			return entity;
		}
	}
}
#pragma warning restore 1591
