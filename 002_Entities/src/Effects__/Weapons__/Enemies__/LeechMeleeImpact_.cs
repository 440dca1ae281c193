/*
 * Builds an EffectGroup with one DecalEffect whose material is looked up through engine.GetEntity
 * rather than built here. The key Effects.Weapons.Enemies.LeechMeleeDecal mirrors the namespace
 * and class of LeechMeleeDecal_ with the leading Entities segment and underscores dropped, so keep
 * it in step with that class's location. Fade is 1.17, as in RifleImpact001_.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Effects__.Weapons__.Enemies__
{
    public class LeechMeleeImpact_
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
                Material = engine.GetEntity<Material>("Effects.Weapons.Enemies.LeechMeleeDecal"),
                Fade = 1.17f
            };
            collection.Add(decal);
        }

        public static EffectGroup GetEntity(Engine engine)
        {
            EffectGroup entity = new EffectGroup();
            PopulateEffects(entity.Effects, engine);
            return entity;
        }
    }
}
