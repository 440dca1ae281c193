/*
 * Builds the normal-speed fan prop and reports its sun settings. It uses the same model as
 * AVBaseFanFastProp_ but a different animation name. GetEntity creates a fresh Prop and then fills
 * only its material list, so this variant adds no nested props or lights.
 */
namespace Entities__.Props__.AntiVirusBase__ {
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// AVBaseFanProp_
    /// </summary>
    public class AVBaseFanProp_ {
        
        /// <summary>
        /// Returns entity metadata.
        /// </summary>
        /// <returns>Entity metadata.</returns>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            // Returns a new dictionary on each call, holding the same sun values as the other
            // props in this folder.
            System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
            toReturn.Add("SunEnabled", true);
            toReturn.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            toReturn.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return toReturn;
        }
        
        /// <summary>
        /// Populate instances of the material collection object.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            // Appends two materials in order, MetalGeneric and then DarkMetal. Name is never
            // assigned, so it keeps the PropMaterial constructor's value, while the fast fan sets
            // it to null.
            PropMaterial tempInstance = new PropMaterial();
            tempInstance.Material = engine.GetEntity<Material>("Materials.Metal.MetalGeneric");
            // A value of 128 on each colour channel is about half intensity (128 / 255 ≈ 0.50).
            tempInstance.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            tempInstance.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(tempInstance);
            tempInstance = new PropMaterial();
            tempInstance.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            tempInstance.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            tempInstance.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(tempInstance);
        }
        
        /// <summary>
        /// Create an instance of this entity type.
        /// </summary>
        /// <returns>Constructed instance.</returns>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Prop toReturn = new Prop(engine);
            toReturn.CollisionModel = null;
            toReturn.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.AntiVirusBase.AVBaseFanModel");
            toReturn.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Props.AntiVirusBase.AVBaseFanAnimation");
            toReturn.Usage = PropUsage.Enabled;
            toReturn.Mapping = PropMapping.World;
            // Only Materials is filled, so Props and Lights stay as the Prop constructor leaves
            // them.
            PopulateMaterials(toReturn.Materials, engine);
            return toReturn;
        }
    }
}
