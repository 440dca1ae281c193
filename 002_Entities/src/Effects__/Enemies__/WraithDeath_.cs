/*
 * Builds the largest group in this folder: six effects, made of three audio cues, a rotated
 * particle burst, an item drop and a closing "EnemyDeath2" cue. GetEntity creates the EffectGroup
 * and passes its Effects list to PopulateEffects. PopulateEffects calls PopulateItems to fill the
 * drop effect's list before adding it. The three opening cues are the same cue names used by
 * TrainingBotDeath_, TorrentDeath_ and InfultratorDeath_, so renaming one of those cues touches
 * this file as well.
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
    public class WraithDeath_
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
            _AudioEffect.CueName = "TrainingBotDeath";
            _AudioEffect.Layer = "";
            _AudioEffect.IsBeam = false;
            collection.Add(_AudioEffect);
            AudioEffect _AudioEffect0 = new AudioEffect(engine);
            _AudioEffect0.CueName = "TorrentDeath";
            _AudioEffect0.Layer = "";
            _AudioEffect0.IsBeam = false;
            collection.Add(_AudioEffect0);
            AudioEffect _AudioEffect1 = new AudioEffect(engine);
            _AudioEffect1.CueName = "InfiltratorDeath";
            _AudioEffect1.Layer = "";
            _AudioEffect1.IsBeam = false;
            collection.Add(_AudioEffect1);
            ParticleEffect _ParticleEffect = new ParticleEffect(engine);
            _ParticleEffect.Layer = null;
            _ParticleEffect.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.WraithDeath");
            // This rotation matches InfultratorDeath_: x = -1 and w ≈ 0 (float rounding of cos
            // 90°), giving a 180° turn about the X axis.
            _ParticleEffect.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-1, 0, 0, -4.371139E-08f);
            collection.Add(_ParticleEffect);
            // The Items list is filled by PopulateItems before the drop effect joins the
            // collection. The drop sits fifth, ahead of the closing cue.
            DropItemEffect _DropItemEffect = new DropItemEffect(engine);
            PopulateItems(_DropItemEffect.Items, engine);
            collection.Add(_DropItemEffect);
            AudioEffect _AudioEffect2 = new AudioEffect(engine);
            _AudioEffect2.CueName = "EnemyDeath2";
            _AudioEffect2.Layer = "";
            _AudioEffect2.IsBeam = false;
            collection.Add(_AudioEffect2);
        }

        public static void PopulateItems(ExtendedList<DropItem> collection, Engine engine)
        {
            // Each item is paired with 1, instead of the 0.25f or 0.15f used by the other drop
            // lists here.
            collection.Add(new DropItem(engine.GetEntity<Item>("Design.Items.CyclePill"), 1));
            collection.Add(new DropItem(engine.GetEntity<Item>("Design.Items.Overshield"), 1));
        }

        public static EffectGroup GetEntity(Engine engine)
        {
        	// A new group per call.
        	EffectGroup result = new EffectGroup();
        	
        	PopulateEffects(result.Effects, engine);
        	
        	return result;
        }
    }
}
