/*
 * Describes a pale, half-transparent crystal prop entity on the BiosCrystal13Model. GetEntity
 * creates a new Prop, assigns the model, then calls PopulateLights and PopulateMaterials, which
 * append one light marker and one material to the prop's collections. Among the crystal props
 * defined alongside it, this is the only one that uses MeshAllMaterials mapping. GetMetadata
 * builds a separate, fresh dictionary of sun settings on each call.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    /// <summary>
    /// Supporting code for entity `Props/Terrain/Bios_Crystals/BiosCrystal13Prop`.
    /// </summary>
    public class BiosCrystal13Prop_
    {
        /// <summary>
        /// Metadata specifically for entity `Props/Terrain/Bios_Crystals/BiosCrystal13Prop`.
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
        /// Utility method for populating a collection with lights.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker lightMarker = new Zendetix.Paragon.Graphics.LightMarker();
            // Tags must be non-null after construction, since it is dereferenced here directly.
            lightMarker.Tags.Name = "Light";
            // About (0.63, 1.0, 0.95) as fractions, the same RGB as the material's Emissive below.
            lightMarker.Light = new Microsoft.Xna.Framework.Color(161, 255, 241, 255);
            lightMarker.Area = 1f;
            lightMarker.Volume = true;
            lightMarker.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // Fixed unsigned 64-bit literal.
            lightMarker.EntityIdentifier = new Zendetix.Paragon.EntityId(634860036562011665UL);
            collection.Add(lightMarker);
        }

        /// <summary>
        /// Utility method for populating a collection with materials.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
            // Light grey, 221 of 255 or about 0.87 per channel.
            propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(221, 221, 221, 255);
            propMaterial.Emissive = new Microsoft.Xna.Framework.Color(161, 255, 241, 255);
            // Lower than in the coloured variants, which use values from 1.75 to 3.77.
            propMaterial.EmissiveBoost = 0.74f;
            // Alpha is 0.5, half of full opacity.
            propMaterial.Alpha = 0.5f;
            propMaterial.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.None;
            collection.Add(propMaterial);
        }

        /// <summary>
        /// Gets an instance of prop entity `Props/Terrain/Bios_Crystals/BiosCrystal13Prop`.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal13Model");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.None;
            // Differs from the MeshPerMaterial used by the other crystal props defined alongside
            // it.
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.MeshAllMaterials;
            // Lights are appended before materials, and both go into collections that the prop
            // already owns.
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
