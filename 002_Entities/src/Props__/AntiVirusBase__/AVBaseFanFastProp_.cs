/*
 * Builds the fast-animated fan prop from shared engine entities and reports its sun settings.
 * GetEntity creates a new Prop on every call and attaches a model and animation looked up by
 * dotted name. It then fills the Prop's own nested-prop, light and material lists through the
 * three Populate methods, in that order. GetMetadata does not depend on GetEntity.
 */
namespace Entities__.Props__.AntiVirusBase__ {
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// AVBaseFanFastProp_
    /// </summary>
    public class AVBaseFanFastProp_ {
        
        /// <summary>
        /// Returns entity metadata.
        /// </summary>
        /// <returns>Entity metadata.</returns>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            // A new dictionary is built on every call, so a caller can change it without affecting
            // others. Each key is added once, because Add throws on a repeated key.
            System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
            toReturn.Add("SunEnabled", true);
            // The Color constructor takes red, green, blue and alpha as 0–255 integers, so 191 on
            // each colour channel is about 75 percent grey (191 / 255 ≈ 0.75).
            toReturn.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            toReturn.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return toReturn;
        }
        
        /// <summary>
        /// Populate instances of the prop collection object.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine) {
            // Adds exactly one marker and never clears the list, so calling this twice on the same
            // list gives two markers.
            PropMarker tempInstance = new PropMarker();
            tempInstance.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            // The lookup name is the same string that is stored in Tags.Name on the line above.
            tempInstance.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp");
            tempInstance.Position = new Vector3(0, -1.282548F, 0);
            // The quaternion is (x, y, z, w) with sin 45° in z and cos 45° in w, which is a 90
            // degree turn about the Z axis.
            tempInstance.Rotation = new Quaternion(0, 0, 0.7071068F, 0.7071068F);
            tempInstance.Scale = 0.575F;
            tempInstance.EntityIdentifier = new Zendetix.Paragon.EntityId(634935270218826073L);
            collection.Add(tempInstance);
        }
        
        /// <summary>
        /// Populate instances of the light collection object.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
            // Adds one red light (226, 27, 27) with Area explicitly zero. It sits at y =
            // -0.694164, a larger y than the nested prop's -1.282548.
            LightMarker tempInstance = new LightMarker();
            tempInstance.Tags.Name = "Light";
            tempInstance.Light = new Microsoft.Xna.Framework.Color(226, 27, 27, 255);
            tempInstance.Boost = 5.650001F;
            tempInstance.Area = 0F;
            tempInstance.Position = new Vector3(0, -0.694164F, 0);
            tempInstance.Scale = 3F;
            tempInstance.EntityIdentifier = new Zendetix.Paragon.EntityId(634935268707579635L);
            collection.Add(tempInstance);
        }
        
        /// <summary>
        /// Populate instances of the material collection object.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            // Appends two entries with identical settings, so the list grows by two per call and
            // the entries differ only by their position. GetEntity looks up the same material name
            // once for each entry.
            PropMaterial tempInstance = new PropMaterial();
            tempInstance.Name = null;
            tempInstance.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel5");
            tempInstance.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            tempInstance.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(tempInstance);
            tempInstance = new PropMaterial();
            tempInstance.Name = null;
            tempInstance.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel5");
            tempInstance.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            tempInstance.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(tempInstance);
        }
        
        /// <summary>
        /// Create an instance of this entity type.
        /// </summary>
        /// <returns>Constructed instance.</returns>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            // Uses the same model name as AVBaseFanProp_ but looks up a different animation name.
            Prop toReturn = new Prop(engine);
            toReturn.CollisionModel = null;
            toReturn.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.AntiVirusBase.AVBaseFanModel");
            toReturn.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Props.AntiVirusBase.AVBaseFanFastAnimation");
            toReturn.Usage = PropUsage.Enabled;
            toReturn.Mapping = PropMapping.World;
            // After this call and the two below, the new Prop holds one nested prop, one light and
            // two materials.
            PopulateProps(toReturn.Props, engine);
            PopulateLights(toReturn.Lights, engine);
            PopulateMaterials(toReturn.Materials, engine);
            return toReturn;
        }
    }
}
