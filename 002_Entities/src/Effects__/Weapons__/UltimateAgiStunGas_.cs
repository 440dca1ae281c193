/*
 * Builds an effect group that shows gas on two layers and plays a sound. PopulateEffects appends a
 * particle effect on the System layer that runs CripplingGasSystem, then a second on the Virus
 * layer that runs CripplingGasVirus, then an audio effect that plays the CyclePillActivate cue.
 * GetEntity creates the group and fills its Effects list with these three effects.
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
    public class UltimateAgiStunGas_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            ParticleEffect particleEffect1 = new ParticleEffect(engine);
            // Each particle effect is tagged with its own layer name, so the System and Virus
            // versions of the gas are separate effects driven by separate particle systems.
            particleEffect1.Layer = "System";
            particleEffect1.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Smoke.CripplingGasSystem");
            // The quaternion (0, 0, 0, 1) is the identity rotation in XNA's (x, y, z, w) order.
            particleEffect1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1);
            collection.Add(particleEffect1);

            ParticleEffect particleEffect2 = new ParticleEffect(engine);
            particleEffect2.Layer = "Virus";
            particleEffect2.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Smoke.CripplingGasVirus");
            particleEffect2.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1);
            collection.Add(particleEffect2);

            AudioEffect audioEffect1 = new AudioEffect(engine);
            audioEffect1.CueName = "CyclePillActivate";
            // Layer and IsBeam are assigned explicitly here, while the other audio effects in
            // these files set only CueName.
            audioEffect1.Layer = "";
            audioEffect1.IsBeam = false;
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
