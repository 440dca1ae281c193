namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    /// <summary>
    /// Supporting code for entity `Props/Terrain/Bios_Crystals/BiosCrystal13LAVENDERProp`.
    /// </summary>
    public class BiosCrystal13LAVENDERProp_
    {
        /// <summary>
        /// Metadata specifically for entity `Props/Terrain/Bios_Crystals/BiosCrystal13LAVENDERProp`.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            // Each key may only be added once, since Dictionary.Add throws on a duplicate key.
            dictionary.Add("SunEnabled", true);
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
            lightMarker.Tags.Name = "Light";
            // This pale cyan light is the same colour as the plain crystal's light, and it does
            // not follow this prop's violet emissive colour.
            lightMarker.Light = new Microsoft.Xna.Framework.Color(161, 255, 241, 255);
            lightMarker.Area = 1f;
            lightMarker.Volume = true;
            lightMarker.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // The identifier is fixed, so every instance built here carries the same id.
            lightMarker.EntityIdentifier = new Zendetix.Paragon.EntityId(634860036717820577UL);
            collection.Add(lightMarker);
        }

        /// <summary>
        /// Utility method for populating a collection with materials.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
            // The blue diffuse and the violet emissive differ on purpose, so the lit surface and
            // the glow show two colours.
            propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(106, 195, 255, 255);
            propMaterial.Emissive = new Microsoft.Xna.Framework.Color(139, 77, 255, 255);
            // A boost of 1.75 brightens the violet emissive colour above its plain value.
            propMaterial.EmissiveBoost = 1.75f;
            propMaterial.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.None;
            collection.Add(propMaterial);
        }

        /// <summary>
        /// Gets an instance of prop entity `Props/Terrain/Bios_Crystals/BiosCrystal13LAVENDERProp`.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            // All the variants of crystal 13 share one model and differ only in their lights and
            // materials.
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal13Model");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.None;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.MeshPerMaterial;
            // Lights are added before materials, and both go into the prop's own lists.
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
