/*
 * Describes a red crystal prop entity on the BiosCrystal13Model. GetEntity creates a new Prop,
 * sets its model and mapping, then PopulateLights appends one scaled light marker and
 * PopulateMaterials appends one red material. GetMetadata returns a new sun-settings dictionary on
 * each call. Unlike the other lit variants here, the light marker gets no EntityIdentifier;
 * instead it sets Scale.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    /// <summary>
    /// Supporting code for entity `Props/Terrain/Bios_Crystals/BiosCrystal13REDProp`.
    /// </summary>
    public class BiosCrystal13REDProp_
    {
        /// <summary>
        /// Metadata specifically for entity `Props/Terrain/Bios_Crystals/BiosCrystal13REDProp`.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            // Each key can be added only once, because Dictionary.Add throws on duplicates.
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
            // About (0.97, 0.18, 0.0) as fractions.
            lightMarker.Light = new Microsoft.Xna.Framework.Color(248, 45, 0, 255);
            lightMarker.Area = 1f;
            lightMarker.Volume = true;
            lightMarker.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // Scale of 1.38; this marker sets Scale but no EntityIdentifier, so that property
            // keeps whatever the LightMarker constructor leaves.
            lightMarker.Scale = 1.38f;
            collection.Add(lightMarker);
        }

        /// <summary>
        /// Utility method for populating a collection with materials.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
            // Diffuse of about (1.0, 0.33, 0.18) paired with an emissive of about (0.89, 0, 0).
            propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(255, 84, 46, 255);
            propMaterial.Emissive = new Microsoft.Xna.Framework.Color(227, 0, 0, 255);
            // Boost of 3 for this variant.
            propMaterial.EmissiveBoost = 3f;
            propMaterial.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.None;
            collection.Add(propMaterial);
        }

        /// <summary>
        /// Gets an instance of prop entity `Props/Terrain/Bios_Crystals/BiosCrystal13REDProp`.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal13Model");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.None;
            // Lights then materials are appended to the prop's own collections; the prop must
            // exist before these calls.
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.MeshPerMaterial;
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
