/*
 * Builds an effect group of one audio cue, a rotated particle burst and an item drop, in that
 * order. GetEntity creates the EffectGroup and passes its Effects list to PopulateEffects.
 * PopulateEffects hands the drop effect's Items list to PopulateItems before adding that effect.
 * The particle system and both items are looked up by name through the Engine argument.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Effects__.Enemies__
{
    #pragma warning disable
    public class ShieldBearerDeath_
    {
    	/// <summary>
    	/// Returns a new, empty dictionary on each call.
    	/// </summary>
    	public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
                                       
            return metadata;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            AudioEffect _AudioEffect = new AudioEffect(engine);
            _AudioEffect.CueName = "EnemyDeath2";
            _AudioEffect.Layer = "";
            _AudioEffect.IsBeam = false;
            collection.Add(_AudioEffect);
            ParticleEffect _ParticleEffect = new ParticleEffect(engine);
            _ParticleEffect.Layer = null;
            _ParticleEffect.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.ShieldBearerDeath");
            // The y and z terms are negative here, so the axis is (0, -1, -1)/√2. Because w ≈ 0,
            // this is still a 180° turn, and a half turn about an axis gives the same orientation
            // as a half turn about its opposite.
            _ParticleEffect.Rotation = new global::Microsoft.Xna.Framework.Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
            collection.Add(_ParticleEffect);
            // The Items list is filled by PopulateItems before the drop effect is added to the
            // collection.
            DropItemEffect _DropItemEffect = new DropItemEffect(engine);
            PopulateItems(_DropItemEffect.Items, engine);
            collection.Add(_DropItemEffect);
        }

        public static void PopulateItems(ExtendedList<DropItem> collection, Engine engine)
        {
            // Each item is paired with 0.25f, the same value used by InfultratorDeath_ and
            // WarriorDeath_.
            collection.Add(new DropItem(engine.GetEntity<Item>("Design.Items.CyclePill"), 0.25f));
            collection.Add(new DropItem(engine.GetEntity<Item>("Design.Items.Overshield"), 0.25f));
        }

        public static EffectGroup GetEntity(Engine engine)
        {
        	// A fresh group is built per call.
        	EffectGroup result = new EffectGroup();
        	
        	PopulateEffects(result.Effects, engine);
        	
        	return result;
        }
    }
}
