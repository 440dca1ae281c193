/*
 * Builds the effect group for a phase-three impact. PopulateEffects adds a decal effect first and
 * an audio effect playing the KnifeImpact cue second, and GetEntity returns a new EffectGroup
 * holding both. The decal's material is fetched by a key matching the Phase3Decal_ class in this
 * folder, so that material must resolve first. GetMetadata returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Bifurcator__.Weapon__
{
    public class Phase3Impact_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<String, Object>();
            return result;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            // DecalEffect 1.
            DecalEffect instance1 = new DecalEffect(engine);
            instance1.Material = engine.GetEntity<Material>(@"Enemies.Bifurcator.Weapon.Phase3Decal");
            instance1.Fade = 1.17f;
            collection.Add(instance1);
            // AudioEffect 2.
            AudioEffect instance2 = new AudioEffect(engine);
            instance2.CueName = @"KnifeImpact";
            collection.Add(instance2);
        }

        public static EffectGroup GetEntity(Engine engine)
        {
            var result = new EffectGroup();
            // Inventory.
            PopulateEffects(result.Effects, engine);
            return result;
        }
    }
}
