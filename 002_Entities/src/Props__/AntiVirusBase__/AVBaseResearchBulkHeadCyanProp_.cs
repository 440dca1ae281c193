/*
 * Builds the cyan research bulkhead prop on the shared bulkhead model. GetEntity creates a new
 * Prop with no animation, object mapping and sight allowed, then appends one light and four
 * materials. The cyan value (9, 243, 255) appears three times: in the light and in the second and
 * fourth materials. A recolour therefore means editing all three literals.
 */
namespace Entities__.Props__.AntiVirusBase__ {
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// AVBaseResearchBulkHeadCyanProp_
    /// </summary>
    public class AVBaseResearchBulkHeadCyanProp_ {
        
        /// <summary>
        /// Returns entity metadata.
        /// </summary>
        /// <returns>Entity metadata.</returns>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            // Builds a new dictionary per call. The keys are distinct, so Add does not throw.
            System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
            toReturn.Add("SunEnabled", true);
            toReturn.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            toReturn.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return toReturn;
        }
        
        /// <summary>
        /// Populate instances of the light collection object.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
            // Adds one light at the prop origin. Area and EntityIdentifier are never assigned, so
            // they keep the LightMarker constructor's values.
            LightMarker tempInstance = new LightMarker();
            tempInstance.Tags.Name = "Light";
            // This is the same cyan as the Diffuse of the second and fourth materials below.
            tempInstance.Light = new Microsoft.Xna.Framework.Color(9, 243, 255, 255);
            tempInstance.Volume = true;
            tempInstance.AllowFilter = true;
            tempInstance.Position = new Vector3(0F, 0F, 0F);
            tempInstance.Scale = 5F;
            collection.Add(tempInstance);
        }
        
        /// <summary>
        /// Populate instances of the material collection object.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            // Appends four materials in a fixed order: a blinds entry, then three
            // WhiteSmoothPlastic entries whose diffuse goes cyan, grey, cyan.
            PropMaterial tempInstance = new PropMaterial();
            tempInstance.Material = engine.GetEntity<Material>("Materials.Window.Blinds");
            tempInstance.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            tempInstance.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Only this first entry sets Blended, Alpha 0.1, Distortion and a distortion intensity
            // of 0.5.
            tempInstance.Blended = true;
            tempInstance.Alpha = 0.1F;
            tempInstance.Distortion = true;
            tempInstance.DistortionIntensity = 0.5F;
            collection.Add(tempInstance);
            tempInstance = new PropMaterial();
            tempInstance.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            tempInstance.Diffuse = new Microsoft.Xna.Framework.Color(9, 243, 255, 255);
            tempInstance.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(tempInstance);
            tempInstance = new PropMaterial();
            tempInstance.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            tempInstance.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            tempInstance.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(tempInstance);
            tempInstance = new PropMaterial();
            tempInstance.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            tempInstance.Diffuse = new Microsoft.Xna.Framework.Color(9, 243, 255, 255);
            tempInstance.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(tempInstance);
        }
        
        /// <summary>
        /// Create an instance of this entity type.
        /// </summary>
        /// <returns>Constructed instance.</returns>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            // Mapping is Object here, while both fan props use World. Animation is null, so no
            // animation entity is looked up.
            Prop toReturn = new Prop(engine);
            toReturn.CollisionModel = null;
            toReturn.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.AntiVirusBase.AVBaseResearchBulkHeadModel");
            toReturn.Animation = null;
            toReturn.Usage = PropUsage.Enabled;
            toReturn.Mapping = PropMapping.Object;
            toReturn.AllowSight = true;
            // Lights are filled before materials, and both go into lists owned by the new Prop.
            PopulateLights(toReturn.Lights, engine);
            PopulateMaterials(toReturn.Materials, engine);
            return toReturn;
        }
    }
}
