/*
 * Builds an effect group with one text effect. The text is white in the Fonts.EmailTextFont font,
 * with a black shadow and a white border drawn using the WindowElements.RoundedBorder entity. It
 * lasts ten seconds, and its alpha is driven by an exponential function. GetEntity creates the
 * group and fills its Effects list through PopulateEffects.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Functions;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Effects__.Windows__
{
    public class OnScreenText_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            TextEffect textEffect1 = new TextEffect(engine);
            textEffect1.Font = engine.GetEntity<SpriteFont>("Fonts.EmailTextFont");
            textEffect1.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            textEffect1.ShadowColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            textEffect1.BorderColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            textEffect1.TextBorder = engine.GetEntity<Border>("WindowElements.RoundedBorder");
            // TimeSpan(long) counts 100-nanosecond ticks, so 100,000,000 ticks equals 10 seconds.
            textEffect1.Duration = new System.TimeSpan(100000000);
            // Alpha is driven by an ExponentialFunction built from the arguments -1.0, 10.0 and
            // 1.0 rather than by a constant value.
            textEffect1.AlphaFunction = new ExponentialFunction(-1.0f, 10.0f, 1.0f);
            collection.Add(textEffect1);
        }

        public static EffectGroup GetEntity(Engine engine)
        {
            EffectGroup entity = new EffectGroup();
            PopulateEffects(entity.Effects, engine);
            return entity;
        }
    }
}
