/*
 * Builds a static-looking Stack Prop with no animation, no particles and no keyframe actions.
 * GetEntity makes the Prop, sets the model looked up under "Weapons.StackModel", and adds one
 * material through PopulateMaterials. Only the material list is populated. GetMetadata returns the
 * same sun settings as the weapon props.
 */
namespace Entities__.Weapons__ {
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;
    using System.Collections.Generic;
    using Zendetix.Paragon.Graphics;
    
    /// <summary>
    /// Generated code-only entity from file:
    /// Weapons\\Stack.fbx
    /// </summary>
    public class StackProp_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            // Add throws on a repeated key, so each key appears once. The values are a boxed bool
            // and two XNA Colors.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
        }
        
        /// <summary>
        /// Adds one unnamed material entry that uses the "Weapons.Materials.Knife" material, with
        /// mid-grey diffuse and emissive colours (128, 128, 128). No EmissiveBoost or Hide is set
        /// here.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial listItem = new Zendetix.Paragon.Graphics.PropMaterial();
            listItem.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Knife");
            listItem.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            listItem.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            listItem.Blended = true;
            listItem.Distortion = true;
            listItem.DistortionIntensity = -1F;
            listItem.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Cast;
            collection.Add(listItem);
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Weapons.StackModel");
            // Animation is left null, and PopulateKeyframeActions and PopulateParticles are not
            // called because there is nothing to animate.
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.NonStatic;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Smooth;
            // Only the material list is filled, and the Prop's other lists are left as the
            // constructor made them.
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
