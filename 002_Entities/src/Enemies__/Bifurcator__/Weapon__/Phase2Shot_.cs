/*
 * Builds a sound-only effect group for a phase-two shot. GetEntity creates an empty EffectGroup,
 * and PopulateEffects adds one AudioEffect that plays the cue Spit3. GetMetadata returns a new,
 * empty dictionary and is not used by GetEntity.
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
    public class Phase2Shot_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<String, Object>();
            return result;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            // AudioEffect 1.
            AudioEffect instance1 = new AudioEffect(engine);
            instance1.CueName = @"Spit3";
            collection.Add(instance1);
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
