/*
 * Builds a beam effect group made of a BeamEffect followed by an AudioEffect that plays
 * "Lightning" and is flagged IsBeam. GetEntity creates the group, and PopulateEffects appends both
 * effects in that order.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Effects__.Weapons__
{
    public class NewDualStrikeBeam_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            return dictionary;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            {
                BeamEffect entity = new BeamEffect(engine);
                // Color arguments are red, green, blue and alpha in the range 0 to 255; an alpha
                // of 59 is about 23 percent opacity.
                entity.Diffuse = new Microsoft.Xna.Framework.Color(20, 30, 102, 59);
                entity.Boost = (float)9;
                entity.InitialThickness = (float)0.25;
                // The cast literals are doubles narrowed to float. Thickness starts at 0.25 and
                // has a negative ThicknessFade of -0.5.
                entity.ThicknessFade = (float)-0.5;
                // TimeSpan.Parse reads "00:06:40" as hours:minutes:seconds, which is 6 minutes 40
                // seconds, or 400 seconds.
                entity.BeamTime = TimeSpan.Parse("00:06:40");
                collection.Add(entity);
            }
            {
                AudioEffect entity = new AudioEffect(engine);
                entity.CueName = "Lightning";
                entity.Layer = null;
                entity.IsBeam = true;
                collection.Add(entity);
            }
        }

        public static EffectGroup GetEntity(Engine engine)
        {
            EffectGroup entity = new EffectGroup();
            PopulateEffects(entity.Effects, engine);
            return entity;
        }
    }
}
