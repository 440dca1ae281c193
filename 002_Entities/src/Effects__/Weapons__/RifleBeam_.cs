/*
 * Builds the rifle beam effect group: a translucent green BeamEffect followed by the "RifleBeam"
 * sound flagged IsBeam, both appended by PopulateEffects into the group that GetEntity creates.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Effects__.Weapons__
{
    public class RifleBeam_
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
                // Color arguments are red, green, blue and alpha in the range 0 to 255. The values
                // 61, 158 and 65 are green-dominant, and an alpha of 119 is about 47 percent
                // opacity.
                entity.Diffuse = new Microsoft.Xna.Framework.Color(61, 158, 65, 119);
                entity.Boost = (float)2;
                entity.InitialThickness = (float)0.5;
                entity.ThicknessFade = (float)-0.25;
                // Unlike NewDualStrikeBeam_, no BeamTime is set, so it keeps BeamEffect's default.
                collection.Add(entity);
            }
            {
                AudioEffect entity = new AudioEffect(engine);
                entity.CueName = "RifleBeam";
                entity.Layer = "";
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
