/*
 * Builds an EffectGroup holding one BeamEffect. Its Diffuse has red 0, green 199, blue 221 and
 * alpha 119 of 255, so it is partly transparent. Boost is 2, InitialThickness 0.70 and
 * ThicknessFade -0.25. RifleImpact001_ reuses this color, boost and fade but starts thinner at
 * 0.50.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Effects__.Weapons__
{
    public class RifleBeam001_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            BeamEffect beam = new BeamEffect(engine)
            {
                Diffuse = new Color(0, 199, 221, 119),
                Boost = 2.0f,
                InitialThickness = 0.70f,
                ThicknessFade = -0.25f
            };
            collection.Add(beam);
        }

        public static EffectGroup GetEntity(Engine engine)
        {
            EffectGroup entity = new EffectGroup();
            PopulateEffects(entity.Effects, engine);
            return entity;
        }
    }
}
