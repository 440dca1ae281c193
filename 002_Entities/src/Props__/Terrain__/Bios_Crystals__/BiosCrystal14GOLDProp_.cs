/*
 * Describes a gold-tinted crystal prop entity on the BiosCrystal14Model. GetEntity creates a new
 * Prop, sets its model and mapping, then calls PopulateMaterials to append one orange material. No
 * light marker is added, so prop.Lights stays as the Prop constructor leaves it. GetMetadata
 * returns a new dictionary of sun settings on each call.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    /// <summary>
    /// Supporting code for entity `Props/Terrain/Bios_Crystals/BiosCrystal14GOLDProp`.
    /// </summary>
    public class BiosCrystal14GOLDProp_
    {
        /// <summary>
        /// Metadata specifically for entity `Props/Terrain/Bios_Crystals/BiosCrystal14GOLDProp`.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("SunEnabled", true);
            // 191 of 255 is about 0.75 per channel.
            dictionary.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            // About (0.30, 0.20, 0.10) as fractions.
            dictionary.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return dictionary;
        }

        /// <summary>
        /// Utility method for populating a collection with materials.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
            // Diffuse and Emissive are both about (0.90, 0.43, 0.0) as fractions.
            propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(229, 110, 0, 255);
            propMaterial.Emissive = new Microsoft.Xna.Framework.Color(229, 110, 0, 255);
            // Boost of 3, where the BiosCrystal13 gold variant uses 3.77.
            propMaterial.EmissiveBoost = 3f;
            propMaterial.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.None;
            collection.Add(propMaterial);
        }

        /// <summary>
        /// Gets an instance of prop entity `Props/Terrain/Bios_Crystals/BiosCrystal14GOLDProp`.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal14Model");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.None;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.MeshPerMaterial;
            // Only materials are populated here; no PopulateLights step exists.
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
