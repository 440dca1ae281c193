/*
 * Builds an effect group of four effects: an audio cue, a rotated particle burst, an item drop and
 * a closing audio cue. GetEntity creates the EffectGroup and passes its Effects list to
 * PopulateEffects. PopulateEffects calls PopulateItems to fill the drop effect's list before
 * adding it. All named assets are resolved through the Engine argument at build time.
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
    public class WarriorDeath_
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
            // This group opens with "EnemyDeath2" and ends with "EnemyDeath", a different cue
            // name.
            _AudioEffect.CueName = "EnemyDeath2";
            _AudioEffect.Layer = null;
            _AudioEffect.IsBeam = false;
            collection.Add(_AudioEffect);
            ParticleEffect _ParticleEffect = new ParticleEffect(engine);
            _ParticleEffect.Layer = null;
            _ParticleEffect.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.WarriorDeath");
            // The rotation is a 180° turn about the (0, 1, 1)/√2 axis, since w ≈ 0 and 0.7071² +
            // 0.7071² ≈ 1.
            _ParticleEffect.Rotation = new global::Microsoft.Xna.Framework.Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
            collection.Add(_ParticleEffect);
            DropItemEffect _DropItemEffect = new DropItemEffect(engine);
            // The drop list is filled before the drop effect joins the collection. The drop sits
            // third, ahead of the closing cue.
            PopulateItems(_DropItemEffect.Items, engine);
            collection.Add(_DropItemEffect);
            AudioEffect _AudioEffect0 = new AudioEffect(engine);
            _AudioEffect0.CueName = "EnemyDeath";
            _AudioEffect0.Layer = "";
            _AudioEffect0.IsBeam = false;
            collection.Add(_AudioEffect0);
        }

        public static void PopulateItems(ExtendedList<DropItem> collection, Engine engine)
        {
            // Both items are paired with 0.25f.
            collection.Add(new DropItem(engine.GetEntity<Item>("Design.Items.CyclePill"), 0.25f));
            collection.Add(new DropItem(engine.GetEntity<Item>("Design.Items.Overshield"), 0.25f));
        }

        public static EffectGroup GetEntity(Engine engine)
        {
        	// A fresh group is built on every call.
        	EffectGroup result = new EffectGroup();
        	
        	PopulateEffects(result.Effects, engine);
        	
        	return result;
        }
    }
}
