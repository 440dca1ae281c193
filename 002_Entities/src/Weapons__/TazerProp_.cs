/*
 * Builds a Tazer Prop from the model looked up under "Weapons.KnifeModel", with no animation and
 * one material entry. GetEntity creates the Prop, sets its model and mapping, and calls
 * PopulateMaterials on its material list. GetMetadata separately returns the shared sun settings.
 */
namespace Entities__.Weapons__ {
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;
    using System.Collections.Generic;
    using Zendetix.Paragon.Graphics;
    
    /// <summary>
    /// Generated code-only entity from file:
    /// Weapons\\Tazer.fbx
    /// </summary>
    public class TazerProp_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            // Each key is added once, as Dictionary.Add throws on duplicates.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
        }
        
        /// <summary>
        /// Adds a single unnamed entry that uses "Weapons.Materials.Knife", tinted with a blue
        /// diffuse (0, 186, 233) and a lighter blue emissive (65, 221, 255). It is blended,
        /// distorted and casts shadows.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial listItem = new Zendetix.Paragon.Graphics.PropMaterial();
            listItem.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Knife");
            listItem.Diffuse = new Microsoft.Xna.Framework.Color(0, 186, 233, 255);
            listItem.Emissive = new Microsoft.Xna.Framework.Color(65, 221, 255, 255);
            listItem.Blended = true;
            listItem.Distortion = true;
            listItem.DistortionIntensity = -1F;
            listItem.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Cast;
            collection.Add(listItem);
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            // The model key is "Weapons.KnifeModel", so this prop shares its mesh lookup with
            // whatever else uses that key.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Weapons.KnifeModel");
            // With no animation set, no keyframe actions or particles are added.
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.NonStatic;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Smooth;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
