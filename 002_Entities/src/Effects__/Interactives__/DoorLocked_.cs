/*
 * Builds an effect group of an AudioEffect for the "DoorLocked" cue, followed by a TextEffect. The
 * TextEffect uses the font fetched as "Fonts.HudFont", an opaque color, a 10-second duration and a
 * SinFunction for its alpha. GetEntity creates a new EffectGroup per call and fills it via
 * PopulateEffects. GetMetadata returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon.Functions;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Color = Microsoft.Xna.Framework.Color;

namespace Entities__.Effects__.Interactives__
{
	public class DoorLocked_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}
		
		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			AudioEffect effect0 = new AudioEffect(engine);
			effect0.CueName = "DoorLocked";
			collection.Add(effect0);
			
			TextEffect effect1 = new TextEffect(engine);
			effect1.Font = engine.GetEntity<SpriteFont>("Fonts.HudFont");
			// XNA Color(int r, int g, int b, int a) takes components from 0 to 255, so this is red
			// 255, green and blue 111, and alpha 255 (fully opaque).
			effect1.Color = new Color(255, 111, 111, (int)(255));
			// At 100 ns per tick, 100,000,000 ticks is 10 seconds.
			effect1.Duration = TimeSpan.FromTicks(100000000L);
			effect1.AlphaFunction = new SinFunction(0.14f, 5.0f, 0.73f, 0.9f);
			collection.Add(effect1);
			
		}
		
		public static EffectGroup GetEntity(Engine engine)
		{
			EffectGroup entity = new EffectGroup();
			PopulateEffects(entity.Effects, engine);
			return entity;
		}

	}
}
