/*
 * Describes one emerald-tinted crystal prop entity in code. GetEntity creates a new Prop, looks up
 * its crystal model by name, then has PopulateLights append one light marker to prop.Lights and
 * PopulateMaterials append one tinted material to prop.Materials, in that order. GetMetadata
 * stands apart and builds a fresh dictionary of sun settings on every call. Nothing here is
 * cached, so each call makes new Prop, LightMarker, PropMaterial and dictionary objects, apart
 * from whatever the engine hands back for the model and base material.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    /// <summary>
    /// Supporting code for entity `Props/Terrain/Bios_Crystals/BiosCrystal13EMERALDProp`.
    /// </summary>
    public class BiosCrystal13EMERALDProp_
    {
        /// <summary>
        /// Metadata specifically for entity `Props/Terrain/Bios_Crystals/BiosCrystal13EMERALDProp`.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            // Dictionary.Add throws ArgumentException on a repeated key, so each key can be added
            // only once per dictionary.
            dictionary.Add("SunEnabled", true);
            // Color components are bytes where 255 is full, so 191 of 255 is about 0.75 per
            // channel, and the ambient below works out to about (0.30, 0.20, 0.10).
            dictionary.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return dictionary;
        }

        /// <summary>
        /// Utility method for populating a collection with lights.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker lightMarker = new Zendetix.Paragon.Graphics.LightMarker();
            // Tags is dereferenced with no null check, so the LightMarker constructor must leave
            // it non-null or this line throws.
            lightMarker.Tags.Name = "Light";
            // Same RGB as the material's Emissive below, about (0.11, 0.79, 0.15) as fractions.
            lightMarker.Light = new Microsoft.Xna.Framework.Color(28, 201, 37, 255);
            lightMarker.Area = 1f;
            lightMarker.Volume = true;
            lightMarker.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // Hard-coded 64-bit literal; the UL suffix makes it an unsigned long.
            lightMarker.EntityIdentifier = new Zendetix.Paragon.EntityId(634860036854928419UL);
            collection.Add(lightMarker);
        }

        /// <summary>
        /// Utility method for populating a collection with materials.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            // The lookup name is a plain string, so a typo shows up only at run time, not at
            // compile time.
            propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
            propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(28, 201, 191, 255);
            propMaterial.Emissive = new Microsoft.Xna.Framework.Color(28, 201, 37, 255);
            propMaterial.EmissiveBoost = 1.78f;
            propMaterial.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.None;
            collection.Add(propMaterial);
        }

        /// <summary>
        /// Gets an instance of prop entity `Props/Terrain/Bios_Crystals/BiosCrystal13EMERALDProp`.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            // Dotted name of the BiosCrystal13Model_ entity; the compiler does not check it
            // against that class.
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal13Model");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.None;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.MeshPerMaterial;
            // prop must exist before this call because both helpers append to the prop's own
            // Lights and Materials collections instead of returning new ones, and nothing here
            // clears those collections first.
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
