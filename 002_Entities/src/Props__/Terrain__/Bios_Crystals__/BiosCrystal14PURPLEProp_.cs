/*
 * Describes a purple, half-transparent crystal prop entity on the BiosCrystal14Model. GetEntity
 * creates a new Prop, assigns the model, then calls PopulateLights to append one scaled light
 * marker and PopulateMaterials to append one material. GetMetadata returns a separate, new
 * dictionary of sun settings on every call. This light marker sets both Scale and
 * EntityIdentifier, where the other lit variants set only one of the two.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    /// <summary>
    /// Supporting code for entity `Props/Terrain/Bios_Crystals/BiosCrystal14PURPLEProp`.
    /// </summary>
    public class BiosCrystal14PURPLEProp_
    {
        /// <summary>
        /// Metadata specifically for entity `Props/Terrain/Bios_Crystals/BiosCrystal14PURPLEProp`.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            // Each key can be added only once; Dictionary.Add throws on a duplicate.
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
            lightMarker.Tags.Name = "Light";
            // About (0.49, 0.25, 1.0) as fractions.
            lightMarker.Light = new Microsoft.Xna.Framework.Color(126, 65, 255, 255);
            lightMarker.Area = 1f;
            lightMarker.Volume = true;
            lightMarker.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // Scale of 1.75.
            lightMarker.Scale = 1.75f;
            // Fixed unsigned 64-bit literal.
            lightMarker.EntityIdentifier = new Zendetix.Paragon.EntityId(634860038234327316UL);
            collection.Add(lightMarker);
        }

        /// <summary>
        /// Utility method for populating a collection with materials.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
            // Diffuse of about (0.24, 0.79, 0.85) paired with an emissive of about (0.34, 0.12,
            // 0.85).
            propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(62, 202, 217, 255);
            propMaterial.Emissive = new Microsoft.Xna.Framework.Color(86, 31, 218, 255);
            propMaterial.EmissiveBoost = 2f;
            // Alpha is 0.5, half of full opacity.
            propMaterial.Alpha = 0.5f;
            propMaterial.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.None;
            collection.Add(propMaterial);
        }

        /// <summary>
        /// Gets an instance of prop entity `Props/Terrain/Bios_Crystals/BiosCrystal14PURPLEProp`.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal14Model");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.None;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.MeshPerMaterial;
            // Lights are appended before materials, into collections the new prop owns.
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
