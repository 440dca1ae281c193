/*
 * Assembles a group of three effects: a sound cue, a particle effect and an item drop. GetEntity
 * creates an EffectGroup and passes its Effects list to PopulateEffects. PopulateEffects appends
 * the three effects in that order and calls PopulateItems to fill the drop effect's own item list.
 * The particle system is looked up by name through the engine when the group is built.
 */
namespace Entities__.Enemies__.Bifurcator__.Death__ {
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.AntiVirus.Effects;
    
    public class Phase2Effect_ {
        
        /// <summary>
        /// Returns an empty dictionary because no metadata keys are set.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }
        
        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine) {
            Zendetix.AntiVirus.Effects.AudioEffect effect0 = new Zendetix.AntiVirus.Effects.AudioEffect(engine);
            effect0.CueName = "Jump";
            effect0.Layer = null;
            effect0.IsBeam = false;
            collection.Add(effect0);
            Zendetix.AntiVirus.Effects.ParticleEffect effect1 = new Zendetix.AntiVirus.Effects.ParticleEffect(engine);
            effect1.Layer = null;
            // This name mirrors the namespace and class of Phase2Particles_ with the trailing
            // underscores dropped.
            effect1.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Enemies.Bifurcator.Death.Phase2Particles");
            // (0, 0, 0, 1) is the identity quaternion, so no rotation is applied.
            effect1.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            collection.Add(effect1);
            Zendetix.AntiVirus.Effects.DropItemEffect effect2 = new Zendetix.AntiVirus.Effects.DropItemEffect(engine);
            PopulateItems(effect2.Items, engine);
            collection.Add(effect2);
        }
        
        /// <summary>
        /// Appends two items, and each is given the value 0.25f. The list is not cleared first.
        /// </summary>
        public static void PopulateItems(ExtendedList<DropItem> collection, Engine engine) {
            collection.Add(new DropItem(engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.CyclePill"), 0.25f));
            collection.Add(new DropItem(engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.Overshield"), 0.25f));
        }
        
        public static EffectGroup GetEntity(Engine engine) {
            EffectGroup effectGroup = new EffectGroup();
            PopulateEffects(effectGroup.Effects, engine);
            return effectGroup;
        }
    }
}
