/*
 * Builds the purple research bulkhead prop on the shared bulkhead model. GetEntity creates a new
 * Prop with no animation, object mapping and sight allowed, then appends one light and four
 * materials. The purple value (74, 0, 172) is used for the light and for the second and fourth
 * materials, so a recolour touches all three literals.
 */
namespace Entities__.Props__.AntiVirusBase__ {
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// AVBaseResearchBulkHeadPurpleProp_
    /// </summary>
    public class AVBaseResearchBulkHeadPurpleProp_ {
        
        /// <summary>
        /// Returns entity metadata.
        /// </summary>
        /// <returns>Entity metadata.</returns>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            // Builds a new dictionary per call. The sun values match the other props in this
            // folder.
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
            // Adds one light at the origin with Volume on and scale 5. Unlike the cyan and red
            // variants, it never sets AllowFilter, which keeps the constructor's value.
            LightMarker tempInstance = new LightMarker();
            tempInstance.Tags.Name = "Light";
            // The green channel is zero. This colour is repeated exactly as the Diffuse of the
            // second and fourth materials below.
            tempInstance.Light = new Microsoft.Xna.Framework.Color(74, 0, 172, 255);
            tempInstance.Volume = true;
            tempInstance.Position = new Vector3(0F, 0F, 0F);
            tempInstance.Scale = 5F;
            collection.Add(tempInstance);
        }
        
        /// <summary>
        /// Populate instances of the material collection object.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            // Appends four materials in fixed order: blinds, then WhiteSmoothPlastic with diffuse
            // purple, grey, purple. Name is never assigned on any entry.
            PropMaterial tempInstance = new PropMaterial();
            tempInstance.Material = engine.GetEntity<Material>("Materials.Window.Blinds");
            tempInstance.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            tempInstance.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Blended, Alpha 0.1 and Distortion at 0.5 are set only on this blinds entry.
            tempInstance.Blended = true;
            tempInstance.Alpha = 0.1F;
            tempInstance.Distortion = true;
            tempInstance.DistortionIntensity = 0.5F;
            collection.Add(tempInstance);
            tempInstance = new PropMaterial();
            tempInstance.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            tempInstance.Diffuse = new Microsoft.Xna.Framework.Color(74, 0, 172, 255);
            tempInstance.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(tempInstance);
            tempInstance = new PropMaterial();
            tempInstance.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            tempInstance.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            tempInstance.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(tempInstance);
            tempInstance = new PropMaterial();
            tempInstance.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            tempInstance.Diffuse = new Microsoft.Xna.Framework.Color(74, 0, 172, 255);
            tempInstance.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(tempInstance);
        }
        
        /// <summary>
        /// Create an instance of this entity type.
        /// </summary>
        /// <returns>Constructed instance.</returns>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            // Animation is null, so no animation lookup happens. Mapping is Object, as in the
            // other bulkhead variants.
            Prop toReturn = new Prop(engine);
            toReturn.CollisionModel = null;
            toReturn.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.AntiVirusBase.AVBaseResearchBulkHeadModel");
            toReturn.Animation = null;
            toReturn.Usage = PropUsage.Enabled;
            toReturn.Mapping = PropMapping.Object;
            toReturn.AllowSight = true;
            // Lights are filled before materials, into the new Prop's own lists.
            PopulateLights(toReturn.Lights, engine);
            PopulateMaterials(toReturn.Materials, engine);
            return toReturn;
        }
    }
}
