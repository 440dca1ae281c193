/*
 * Builds an EffectGroup of three effects added in the order decal, audio, beam. The decal has
 * Material set to null, unlike LeechMeleeImpact_, which fetches a decal material, though both use
 * Fade 1.17. The audio uses cue RifleImpact. The beam repeats RifleBeam001_'s color, boost and
 * thickness fade, with a starting thickness of 0.50 instead of 0.70.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Effects__.Weapons__
{
    public class RifleImpact001_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            DecalEffect decal = new DecalEffect(engine)
            {
                Material = null,
                Fade = 1.17f
            };
            collection.Add(decal);
            AudioEffect audio = new AudioEffect(engine)
            {
                CueName = "RifleImpact",
            };
            collection.Add(audio);
            BeamEffect beam = new BeamEffect(engine)
            {
                Diffuse = new Color(0, 199, 221, 119),
                Boost = 2.0f,
                InitialThickness = 0.50f,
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
