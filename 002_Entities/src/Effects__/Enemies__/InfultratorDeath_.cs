/*
 * Builds a group of effects made of two audio cues, one particle burst and an item drop. GetEntity
 * creates an empty EffectGroup and passes its Effects list to PopulateEffects, which appends the
 * effects in a fixed order. PopulateEffects passes the drop effect's Items list to PopulateItems.
 * Every lookup goes through the Engine argument, so the named particle system and items must be
 * resolvable when GetEntity runs.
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
    public class InfultratorDeath_
    {
    	/// <summary>
    	/// Builds and returns a new, empty dictionary on every call, so callers never share one
    	/// instance.
    	/// </summary>
    	public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
                                       
            return metadata;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            AudioEffect _AudioEffect = new AudioEffect(engine);
            _AudioEffect.CueName = "InfiltratorDeath";
            _AudioEffect.Layer = "";
            _AudioEffect.IsBeam = false;
            collection.Add(_AudioEffect);
            // The second cue, "EnemyDeath2", is the same cue used by several other death groups in
            // this folder.
            AudioEffect _AudioEffect0 = new AudioEffect(engine);
            _AudioEffect0.CueName = "EnemyDeath2";
            _AudioEffect0.Layer = "";
            _AudioEffect0.IsBeam = false;
            collection.Add(_AudioEffect0);
            ParticleEffect _ParticleEffect = new ParticleEffect(engine);
            _ParticleEffect.Layer = null;
            _ParticleEffect.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.InfiltratorDeath");
            // XNA's Quaternion takes (x, y, z, w), and this one has length 1. Here w is float
            // rounding of cos(90°), which is about 0, and x = -1, so it is a half turn (180°)
            // about the X axis.
            _ParticleEffect.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-1, 0, 0, -4.371139E-08f);
            collection.Add(_ParticleEffect);
            // The drop effect's Items list is filled before the effect joins the collection, so it
            // is already complete when it is added.
            DropItemEffect _DropItemEffect = new DropItemEffect(engine);
            PopulateItems(_DropItemEffect.Items, engine);
            collection.Add(_DropItemEffect);
        }

        public static void PopulateItems(ExtendedList<DropItem> collection, Engine engine)
        {
            // Both items are paired with the same float, 0.25f, and each is looked up by its
            // dotted name.
            collection.Add(new DropItem(engine.GetEntity<Item>("Design.Items.CyclePill"), 0.25f));
            collection.Add(new DropItem(engine.GetEntity<Item>("Design.Items.Overshield"), 0.25f));
        }

        public static EffectGroup GetEntity(Engine engine)
        {
        	// Each call builds a new group, so separate callers never share or mutate one Effects
        	// list.
        	EffectGroup result = new EffectGroup();
        	
        	PopulateEffects(result.Effects, engine);
        	
        	return result;
        }
    }
}
