/*
 * Builds the base BiosCrystal9 prop, with one light and one half-transparent material. GetEntity
 * creates the Prop, assigns the BiosCrystal9 model with Outdoor usage and Cache mapping, and then
 * fills its light and material lists. GetMetadata is independent of GetEntity and returns a new
 * dictionary of sun settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    #region Metadata
    public class BiosCrystal9Prop_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            
            return metadata;
        }
        /// <summary>
        /// Adds one light marker at the origin to the prop's list without clearing it.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {

            #region Light
            {
                LightMarker marker = new LightMarker();
                marker.Tags.Name = "Light";

                // The light colour matches this prop's Emissive colour below.
                marker.Light = new Microsoft.Xna.Framework.Color(161, 255, 241, 255);
                marker.Area = (float)1f;
                marker.Volume = true;

                marker.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
                // The marker is given a fixed EntityIdentifier.
                marker.EntityIdentifier = new  EntityId(634860910623428478);

                collection.Add(marker);
            }
            #endregion

        }
        /// <summary>
        /// Appends one material on the shared crystal Material.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {

            #region CrystalMAT_TOP
            {
                PropMaterial propMaterial = new PropMaterial();

                propMaterial.Material = engine.GetEntity<Material>("Materials.BiosCavern.CrystalMaterialBLUE");

                // The diffuse colour is a grey with equal channels.
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(221, 221, 221, 255);
               
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(161, 255, 241, 255);
                // EmissiveBoost is 3 here, compared with 2 in BiosCrystal8Prop_, which is
                // otherwise similar; Alpha is also 0.5 but DistortionIntensity is not set.
                propMaterial.EmissiveBoost = (float)3f;
                propMaterial.Alpha = (float)0.5f;

                propMaterial.Shadow = ShadowCondition.TerrainOnly;

                collection.Add(propMaterial);
            }
            #endregion

        }
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);

            prop.CollisionModel = null;

            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal9Model");

            prop.Animation = null;

            prop.Usage = PropUsage.Outdoor;

            prop.Mapping = PropMapping.Cache;

            PopulateLights(prop.Lights, engine);

            // Materials are filled after lights. Both steps write into lists owned by the Prop
            // created above.
            PopulateMaterials(prop.Materials, engine);


            return prop;
        }
    }
    #endregion
}
