/*
 * Builds an impact effect group made of a decal and a sound. PopulateEffects first adds a decal
 * effect whose material is fetched from the engine by the name
 * Effects.Weapons.SlowShooterSystemDecal, then an audio effect that plays the MinigunImpact cue.
 * GetEntity creates the group and fills its Effects list through PopulateEffects.
 */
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

namespace Entities__.Effects__.Weapons__
{
    public class SlowShooterSystemImpact_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            DecalEffect decalEffect1 = new DecalEffect(engine);
            // The material is looked up by its dotted entity name, so this string must change if
            // that entity is renamed.
            decalEffect1.Material = engine.GetEntity<Material>("Effects.Weapons.SlowShooterSystemDecal");
            decalEffect1.Fade = 1.17f;
            collection.Add(decalEffect1);

            // Effects are appended in order, with the decal first and the sound second.
            AudioEffect audioEffect1 = new AudioEffect(engine);
            audioEffect1.CueName = "MinigunImpact";
            collection.Add(audioEffect1);
        }

        public static EffectGroup GetEntity(Engine engine)
        {
            EffectGroup entity = new EffectGroup();
            PopulateEffects(entity.Effects, engine);
            return entity;
        }
    }
}
