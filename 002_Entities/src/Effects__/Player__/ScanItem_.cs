/*
 * Builds an effect group of a text effect followed by a "ScanItem" audio cue. The text uses the
 * HUD font fetched from the engine, an opaque light-orange colour and a ten-second duration. Its
 * alpha comes from a BlendedFunction set to Multiply, whose function list PopulateFunctions fills
 * with one SinFunction. GetEntity passes a new EffectGroup's Effects list to PopulateEffects, and
 * GetMetadata returns an empty dictionary.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon.Functions;

namespace Entities__.Effects__.Player__
{
	/// <summary>
	/// Generated factory for: Player.ScanItem
	/// </summary>
	public class ScanItem_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var meta = new Dictionary<string, object>();
			return meta;
		}

		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			var effect1 = new TextEffect(engine);
			effect1.Font = engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont");
			effect1.Color = new Color(255, 194, 120, 255);
			// 100,000,000 ticks at 100 ns each is 10 seconds.
			effect1.Duration = new TimeSpan(100000000);

			var function2 = new BlendedFunction();
			function2.BlendedMethod = Zendetix.Paragon.Functions.BlendedMethod.Multiply;

			PopulateFunctions(function2.Functions, engine);

			effect1.AlphaFunction = function2;
			collection.Add(effect1);


			var effect3 = new AudioEffect(engine);
			effect3.CueName = "ScanItem";
			collection.Add(effect3);
		}

		public static void PopulateFunctions(ExtendedList<IFunction> collection, Engine engine)
		{

			collection.Add(new SinFunction(0.25f, 7.0f, 0.0f, 0.75f));
		}

		public static EffectGroup GetEntity(Engine engine)
		{
			var entity = new EffectGroup();
			PopulateEffects(entity.Effects, engine);
			return entity;
		}
	}
}
#pragma warning restore 1591
