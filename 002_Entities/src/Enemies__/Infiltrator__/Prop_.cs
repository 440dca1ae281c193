/*
 * Assembles the Infiltrator's renderable prop. GetEntity creates a Prop, assigns its model and
 * animation by engine key and marks it as an enemy prop. It then fills its sound cues, materials
 * and keyframe actions through the three Populate methods, before placing 68 voxels one by one
 * with SetVoxel. The sound marker and the keyframe actions are tied together by name: both actions
 * play the marker tagged InfiltratorAttackSFX. Every Populate method only appends, so each call
 * adds its entries again to whatever the list already holds.
 */
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Enemies__.Infiltrator__
{
    public class Prop_
    {

        // Get metadata for this entities.
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Unlike the other builders' empty metadata, this one carries lighting values: sun
            // enabled, direct colour 191 (about 0.75 of 255) and ambient 128 (about 0.5), both
            // opaque.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            
            // Add "SunEnabled" metadata..
            metadata.Add("SunEnabled", true);
            
            // Add "SunDirect" metadata..
            metadata.Add("SunDirect", new Color( 191 , 191 , 191 , 255 ));
            
            // Add "SunAmbient" metadata..
            metadata.Add("SunAmbient", new Color( 128 , 128 , 128 , 255 ));
            
            // Return metadata.
            return metadata;
        }

            
        /// <summary>
        /// Adds one sound marker whose Tags.Name, InfiltratorAttackSFX, is the name both keyframe
        /// actions below refer to through SoundName. Renaming one side without the other breaks
        /// that link within this file. The marker starts inactive, plays cue InfiltratorAttack, and
        /// sits 2.897174 units along negative Z from the prop origin, with X and Y at zero.
        /// </summary>
        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
        {
            SoundCueMarker marker;
            marker = new SoundCueMarker();
            marker.Tags.Name = "InfiltratorAttackSFX";
            marker.InitiallyActive = false;
            marker.CueName = "InfiltratorAttack";
            marker.Position = new Vector3(0f, 0f, -2.897174f);
            // A fixed unsigned 64-bit literal serves as this marker's entity identifier; nothing
            // else in this file refers to it.
            marker.EntityIdentifier = new EntityId(634933919381504137UL);
            collection.Add(marker);
        }


            
        /// <summary>
        /// Adds one material entry with a null Name, pointing at the Enemies.Infiltrator.Material
        /// entity. It repeats that material's mid-grey diffuse and emissive tints.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material;
            material = new PropMaterial();
            material.Name = null;
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Enemies.Infiltrator.Material");
            material.Diffuse = new Color( 128 , 128 , 128 , 255 );
            material.Emissive = new Color( 128 , 128 , 128 , 255 );
            // EmissiveBoost 2.0 is set on this prop entry only; the Material built in Material_
            // has no boost field set.
            material.EmissiveBoost = 2.0f;
            collection.Add(material);
        }


            
        /// <summary>
        /// Adds two actions that play the attack sound. One is tied to clip IdleFire at keyframe
        /// IdleAttack, the other to MoveFire at MoveAttack. Each uses ClipAndKeyframe with both
        /// clip and keyframe names filled. Of the target names, only SoundName is set, which
        /// matches the PlaySoundCue action type; process, particles, light and field names stay
        /// null.
        /// </summary>
        public static void PopulateKeyframeActions(ExtendedList<KeyframeAction> collection, Engine engine)
        {
            KeyframeAction action;
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.ClipAndKeyframe;
            action.ActionType = KeyframeActionType.PlaySoundCue;
            action.ClipName = "IdleFire";
            action.KeyframeName = "IdleAttack";
            action.ProcessName = null;
            action.ParticlesName = null;
            action.SoundName = "InfiltratorAttackSFX";
            action.LightName = null;
            action.FieldName = null;
            collection.Add(action);
            // The second action repeats the first apart from the clip and keyframe pair, so both
            // attack clips share the one sound marker.
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.ClipAndKeyframe;
            action.ActionType = KeyframeActionType.PlaySoundCue;
            action.ClipName = "MoveFire";
            action.KeyframeName = "MoveAttack";
            action.ProcessName = null;
            action.ParticlesName = null;
            action.SoundName = "InfiltratorAttackSFX";
            action.LightName = null;
            action.FieldName = null;
            collection.Add(action);
        }


        // Get a new instance of this entity.
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            
            // Create entity.
            var entity = new Zendetix.Paragon.Graphics.Prop(engine);

            // Set properties.
            entity.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
            // Model, animation and material are looked up by dotted key. The model key uses the
            // same Enemies, Infiltrator, Model segments as the content path that Model_ loads.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Infiltrator.Model");
            entity.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Enemies.Infiltrator.Animation");
            // Marked as an enemy prop, consistent with Enemy_ and InfiltratorBoss_ both fetching
            // it under the key Enemies.Infiltrator.Prop.
            entity.Usage = PropUsage.Enemy;
            entity.Mapping = PropMapping.Default;
            
            // The three lists are filled after the model and animation are assigned; each Populate
            // call appends to the prop's own collection.
            PopulateSoundCues(entity.SoundCues, engine);
            PopulateMaterials(entity.Materials, engine);
            PopulateKeyframeActions(entity.KeyframeActions, engine);
            // Voxels 0 to 19 stack a 2-by-2 column, with x and z in 0..1, from y 4 to 8. Every
            // voxel in this method uses opaque white and the same third argument, 3.
            var voxel0 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(0,4,0) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel0 );
            var voxel1 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(0,4,1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel1 );
            var voxel2 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(1,4,1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel2 );
            var voxel3 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(1,4,0) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel3 );
            var voxel4 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(0,5,0) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel4 );
            var voxel5 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(0,5,1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel5 );
            var voxel6 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(1,5,1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel6 );
            var voxel7 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(1,5,0) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel7 );
            var voxel8 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(0,6,0) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel8 );
            var voxel9 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(0,6,1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel9 );
            var voxel10 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(1,6,1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel10 );
            var voxel11 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(1,6,0) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel11 );
            var voxel12 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(0,7,0) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel12 );
            var voxel13 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(0,7,1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel13 );
            var voxel14 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(1,7,1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel14 );
            var voxel15 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(1,7,0) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel15 );
            var voxel16 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(0,8,0) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel16 );
            var voxel17 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(0,8,1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel17 );
            var voxel18 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(1,8,1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel18 );
            var voxel19 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(1,8,0) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel19 );
            // Voxels 20 to 39 are four corner posts at x and z of -1 and 2, each five cells tall
            // from y 3 down to -1, outside the 2-by-2 core.
            var voxel20 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(-1,3,2) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel20 );
            var voxel21 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(2,3,2) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel21 );
            var voxel22 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(2,3,-1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel22 );
            var voxel23 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(-1,3,-1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel23 );
            var voxel24 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(-1,2,-1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel24 );
            var voxel25 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(2,2,-1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel25 );
            var voxel26 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(-1,2,2) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel26 );
            var voxel27 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(2,2,2) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel27 );
            var voxel28 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(2,1,-1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel28 );
            var voxel29 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(2,1,2) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel29 );
            var voxel30 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(-1,1,-1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel30 );
            var voxel31 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(-1,1,2) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel31 );
            var voxel32 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(-1,0,2) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel32 );
            var voxel33 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(2,0,2) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel33 );
            var voxel34 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(2,0,-1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel34 );
            var voxel35 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(-1,0,-1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel35 );
            var voxel36 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(2,-1,-1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel36 );
            var voxel37 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(-1,-1,-1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel37 );
            var voxel38 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(2,-1,2) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel38 );
            var voxel39 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(-1,-1,2) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel39 );
            // Voxels 40 to 51 ring the core at y 4. They are the twelve border cells of the 4-by-4
            // square from -1 to 2 on x and z, which together with the four core cells fill that
            // whole layer.
            var voxel40 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(0,4,-1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel40 );
            var voxel41 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(-1,4,-1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel41 );
            var voxel42 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(-1,4,0) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel42 );
            var voxel43 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(-1,4,1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel43 );
            var voxel44 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(-1,4,2) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel44 );
            var voxel45 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(0,4,2) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel45 );
            var voxel46 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(1,4,2) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel46 );
            var voxel47 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(2,4,2) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel47 );
            var voxel48 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(2,4,1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel48 );
            var voxel49 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(2,4,0) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel49 );
            var voxel50 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(2,4,-1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel50 );
            var voxel51 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(1,4,-1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel51 );
            // Voxels 52 to 59 cover y 5 with the eight border cells that are not corners, so the
            // corners (-1,-1), (-1,2), (2,-1) and (2,2) stay empty at that height.
            var voxel52 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(2,5,1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel52 );
            var voxel53 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(2,5,0) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel53 );
            var voxel54 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(1,5,2) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel54 );
            var voxel55 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(0,5,2) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel55 );
            var voxel56 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(-1,5,1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel56 );
            var voxel57 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(-1,5,0) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel57 );
            var voxel58 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(0,5,-1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel58 );
            var voxel59 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(1,5,-1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel59 );
            // Voxels 60 to 67 extend the 2-by-2 column two more layers, at y 9 and 10, for 68
            // voxels in all. No coordinate is set twice in this method, so the result does not
            // depend on how SetVoxel treats repeats.
            var voxel60 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(1,9,1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel60 );
            var voxel61 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(1,9,0) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel61 );
            var voxel62 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(0,9,0) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel62 );
            var voxel63 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(0,9,1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel63 );
            var voxel64 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(1,10,1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel64 );
            var voxel65 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(1,10,0) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel65 );
            var voxel66 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(0,10,0) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel66 );
            var voxel67 = new Zendetix.Paragon.Graphics.PropVoxel( new Point3(0,10,1) , new Color(255,255,255,255) , 3 );
            entity.SetVoxel( voxel67 );
            
            // Return entity.
            return entity;
        }
            
    }
}
