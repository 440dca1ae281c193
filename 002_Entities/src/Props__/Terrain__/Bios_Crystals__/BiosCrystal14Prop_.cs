/*
 * Describes a pale, half-transparent crystal prop entity on the BiosCrystal14Model. GetEntity
 * creates a new Prop, assigns the model by name, then calls PopulateLights to append one light
 * marker and PopulateMaterials to append one grey material. GetMetadata returns a fresh dictionary
 * of sun settings on each call. Unlike BiosCrystal13Prop, this variant keeps MeshPerMaterial
 * mapping.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    /// <summary>
    /// Supporting code for entity `Props/Terrain/Bios_Crystals/BiosCrystal14Prop`.
    /// </summary>
    public class BiosCrystal14Prop_
    {
        /// <summary>
        /// Metadata specifically for entity `Props/Terrain/Bios_Crystals/BiosCrystal14Prop`.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            // Dictionary.Add throws ArgumentException on a repeated key.
            dictionary.Add("SunEnabled", true);
            // 191 of 255 is about 0.75 per channel.
            dictionary.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            // About (0.30, 0.20, 0.10) as fractions.
            dictionary.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return dictionary;
        }

        /// <summary>
        /// Utility method for populating a collection with lights.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker lightMarker = new Zendetix.Paragon.Graphics.LightMarker();
            // Tags is dereferenced directly and must be non-null after construction.
            lightMarker.Tags.Name = "Light";
            // About (0.63, 1.0, 0.95) as fractions.
            lightMarker.Light = new Microsoft.Xna.Framework.Color(161, 255, 241, 255);
            lightMarker.Area = 1f;
            lightMarker.Volume = true;
            lightMarker.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // Fixed unsigned 64-bit literal.
            lightMarker.EntityIdentifier = new Zendetix.Paragon.EntityId(634860038367754948UL);
            collection.Add(lightMarker);
        }

        /// <summary>
        /// Utility method for populating a collection with materials.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
            // Grey, 177 of 255 or about 0.69 per channel.
            propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(177, 177, 177, 255);
            // About (0.66, 1.0, 0.95); the red byte is 169 here against 161 in the light above.
            propMaterial.Emissive = new Microsoft.Xna.Framework.Color(169, 255, 241, 255);
            // Boost of 0.5, the lowest among these crystal variants.
            propMaterial.EmissiveBoost = 0.5f;
            // Alpha is 0.5, half of full opacity.
            propMaterial.Alpha = 0.5f;
            propMaterial.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.None;
            collection.Add(propMaterial);
        }

        /// <summary>
        /// Gets an instance of prop entity `Props/Terrain/Bios_Crystals/BiosCrystal14Prop`.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal14Model");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.None;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.MeshPerMaterial;
            // Appends lights and then materials to the prop's own collections.
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
