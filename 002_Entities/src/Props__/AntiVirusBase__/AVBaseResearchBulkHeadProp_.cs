/*
 * Builds the amber-toned research bulkhead prop on the same model as the cyan, purple and red
 * variants. GetEntity makes a fresh Prop with no animation, object mapping and sight allowed, then
 * appends one light and four materials. It differs from the coloured variants in four ways: it
 * sets Area and EntityIdentifier on its light, uses a light scale of 4 rather than 5, assigns null
 * to each material Name, and makes the tinted plastic entries double-sided.
 */
namespace Entities__.Props__.AntiVirusBase__ {
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// AVBaseResearchBulkHeadProp_
    /// </summary>
    public class AVBaseResearchBulkHeadProp_ {
        
        /// <summary>
        /// Returns entity metadata.
        /// </summary>
        /// <returns>Entity metadata.</returns>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            // Builds a new dictionary per call, with the same sun values as the other props here.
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
            // Adds one light at the prop origin. Area is 0.75, while the cyan and red variants
            // leave Area unset.
            LightMarker tempInstance = new LightMarker();
            tempInstance.Tags.Name = "Light";
            // The light colour (246, 184, 114) is a separate literal from the darker material tint
            // (151, 85, 10) below.
            tempInstance.Light = new Microsoft.Xna.Framework.Color(246, 184, 114, 255);
            tempInstance.Area = 0.75F;
            tempInstance.Volume = true;
            tempInstance.AllowFilter = true;
            tempInstance.Position = new Vector3(0F, 0F, 0F);
            tempInstance.Scale = 4F;
            // The identifier is a fixed literal, so every GetEntity call creates a new marker that
            // carries this same identifier.
            tempInstance.EntityIdentifier = new Zendetix.Paragon.EntityId(634861054908019232L);
            collection.Add(tempInstance);
        }
        
        /// <summary>
        /// Populate instances of the material collection object.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            // Appends four materials in order: blinds, tinted plastic, grey plastic, tinted
            // plastic. Each entry sets Name to null explicitly.
            PropMaterial tempInstance = new PropMaterial();
            tempInstance.Name = null;
            tempInstance.Material = engine.GetEntity<Material>("Materials.Window.Blinds");
            tempInstance.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            tempInstance.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // The blinds entry is Blended with Alpha 0.1 and Distortion at intensity 0.5, the same
            // values as the coloured variants.
            tempInstance.Blended = true;
            tempInstance.Alpha = 0.1F;
            tempInstance.Distortion = true;
            tempInstance.DistortionIntensity = 0.5F;
            collection.Add(tempInstance);
            tempInstance = new PropMaterial();
            tempInstance.Name = null;
            tempInstance.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            tempInstance.Diffuse = new Microsoft.Xna.Framework.Color(151, 85, 10, 255);
            tempInstance.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // DoubleSided is set only on the two tinted entries, the second and the fourth. The
            // grey third entry keeps the constructor's value.
            tempInstance.DoubleSided = true;
            collection.Add(tempInstance);
            tempInstance = new PropMaterial();
            tempInstance.Name = null;
            tempInstance.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            tempInstance.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            tempInstance.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(tempInstance);
            tempInstance = new PropMaterial();
            tempInstance.Name = null;
            tempInstance.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            tempInstance.Diffuse = new Microsoft.Xna.Framework.Color(151, 85, 10, 255);
            tempInstance.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            tempInstance.DoubleSided = true;
            collection.Add(tempInstance);
        }
        
        /// <summary>
        /// Create an instance of this entity type.
        /// </summary>
        /// <returns>Constructed instance.</returns>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            // CollisionModel and Animation are both set to null explicitly, so only the model is
            // looked up here.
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
