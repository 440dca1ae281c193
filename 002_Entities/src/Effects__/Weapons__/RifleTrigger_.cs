/*
 * Builds the trigger effect group: the "RifleTrigger" particle system followed by the
 * "RifleTrigger" sound, both appended by PopulateEffects into the group that GetEntity creates.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Effects__.Weapons__
{
    public class RifleTrigger_
    {
        /// <summary>
        /// Returns a new, empty dictionary on every call.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            return dictionary;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            {
                // Neither effect here sets Layer, and the sound does not set IsBeam, so those keep
                // their constructor defaults.
                ParticleEffect entity = new ParticleEffect(engine);
                entity.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.RifleTrigger");
                // XNA quaternions are (x, y, z, w), so (0, 0, 0, 1) is the identity rotation.
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
                collection.Add(entity);
            }
            {
                AudioEffect entity = new AudioEffect(engine);
                entity.CueName = "RifleTrigger";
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
