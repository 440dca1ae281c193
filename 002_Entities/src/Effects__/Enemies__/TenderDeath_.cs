/*
 * Builds an effect group of one audio cue, a rotated particle burst and an item drop. GetEntity
 * creates the EffectGroup and fills it through PopulateEffects, which calls PopulateItems to fill
 * the drop effect's list before adding it. The structure matches ShieldBearerDeath_, except for
 * the particle rotation, the particle system name and the float paired with each item.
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
    public class TenderDeath_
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
            _ParticleEffect.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TenderDeath");
            // This is a 180° turn about the (0, 1, 1)/√2 axis. Since w ≈ 0, the angle is 2·acos(0)
            // = 180°.
            _ParticleEffect.Rotation = new global::Microsoft.Xna.Framework.Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
            collection.Add(_ParticleEffect);
            DropItemEffect _DropItemEffect = new DropItemEffect(engine);
            // The drop list must be populated before the drop effect is added to the collection.
            PopulateItems(_DropItemEffect.Items, engine);
            collection.Add(_DropItemEffect);
        }

        public static void PopulateItems(ExtendedList<DropItem> collection, Engine engine)
        {
            // The items are paired with 0.15f here, instead of the 0.25f used by the other drop
            // lists in this folder.
            collection.Add(new DropItem(engine.GetEntity<Item>("Design.Items.CyclePill"), 0.15f));
            collection.Add(new DropItem(engine.GetEntity<Item>("Design.Items.Overshield"), 0.15f));
        }

        public static EffectGroup GetEntity(Engine engine)
        {
        	EffectGroup result = new EffectGroup();
        	
        	PopulateEffects(result.Effects, engine);
        	
        	return result;
        }
    }
}
