/*
 * Assembles an effect group made of a sound cue and a particle effect. PopulateEffects fills these
 * into the list owned by the new EffectGroup that GetEntity creates.
 */
namespace Entities__.Enemies__.Bifurcator__.Death__ {
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.AntiVirus.Effects;
    
    public class Phase3Effect_ {
        
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }
        
        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine) {
            Zendetix.AntiVirus.Effects.AudioEffect effect0 = new Zendetix.AntiVirus.Effects.AudioEffect(engine);
            // Layer and IsBeam are not set here, so they keep whatever the AudioEffect constructor
            // gives them.
            effect0.CueName = "EnemyDeath";
            collection.Add(effect0);
            Zendetix.AntiVirus.Effects.ParticleEffect effect1 = new Zendetix.AntiVirus.Effects.ParticleEffect(engine);
            effect1.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Enemies.Bifurcator.Death.Phase3Particles");
            // XNA takes the components in (x, y, z, w) order. The angle is 2·acos(w), and w near
            // zero gives about 180 degrees of rotation, about an axis close to (0, 0.707, 0.707).
            effect1.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
            collection.Add(effect1);
        }
        
        public static EffectGroup GetEntity(Engine engine) {
            EffectGroup effectGroup = new EffectGroup();
            PopulateEffects(effectGroup.Effects, engine);
            return effectGroup;
        }
    }
}
