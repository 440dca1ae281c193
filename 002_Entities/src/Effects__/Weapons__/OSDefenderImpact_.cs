/*
 * Builds an impact effect group: a decal using the material named
 * "Effects.Weapons.OSDefenderDecal", followed by a "Lightning" sound. GetEntity creates the group,
 * and PopulateEffects appends both effects in that order.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Effects__.Weapons__
{
    public class OSDefenderImpact_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            return dictionary;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            {
                // Neither effect here assigns Layer, so both keep the defaults set by their
                // constructors.
                DecalEffect entity = new DecalEffect(engine);
                entity.Material = engine.GetEntity<Material>("Effects.Weapons.OSDefenderDecal");
                // A Fade of 1.17 is the same value the rifle and shotgun impact decals use.
                entity.Fade = (float)1.17;
                collection.Add(entity);
            }
            {
                AudioEffect entity = new AudioEffect(engine);
                entity.CueName = "Lightning";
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
