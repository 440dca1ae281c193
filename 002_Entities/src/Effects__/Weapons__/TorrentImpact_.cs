/*
 * Builds an impact effect group of three effects, appended in order. The first is a decal using
 * the Effects.Weapons.MissileDecalPURPLE material at scale 1.5 and fade 2.5. The second is a
 * particle effect that runs the ParticleSystems.Weapons.TorrentImpact system, and the third is an
 * audio effect that plays the MissileImpact cue. GetEntity creates the group and fills its Effects
 * list through PopulateEffects.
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
    public class TorrentImpact_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            DecalEffect decalEffect1 = new DecalEffect(engine);
            decalEffect1.Material = engine.GetEntity<Material>("Effects.Weapons.MissileDecalPURPLE");
            decalEffect1.Scale = 1.5f;
            decalEffect1.Fade = 2.5f;
            collection.Add(decalEffect1);

            ParticleEffect particleEffect1 = new ParticleEffect(engine);
            particleEffect1.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.TorrentImpact");
            // In XNA's (x, y, z, w) order, the quaternion (0, 0, 0, 1) is the identity rotation,
            // so the particle system is not rotated.
            particleEffect1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1);
            collection.Add(particleEffect1);

            // The sound shares its MissileImpact cue name with the missile effects rather than
            // having a Torrent-specific cue.
            AudioEffect audioEffect1 = new AudioEffect(engine);
            audioEffect1.CueName = "MissileImpact";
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
