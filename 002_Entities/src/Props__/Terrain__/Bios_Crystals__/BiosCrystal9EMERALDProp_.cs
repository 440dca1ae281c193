/*
 * Builds the EMERALD variant of the BiosCrystal9 prop, with one light and one blended material.
 * GetEntity creates the Prop, points it at the BiosCrystal9 model, and fills prop.Lights and
 * prop.Materials through the two populate methods. GetMetadata separately returns a new dictionary
 * holding the three sun entries.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    #region Metadata
    public class BiosCrystal9EMERALDProp_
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
        /// Appends one light at the origin with Area 1 and Volume on. The list is not cleared
        /// beforehand.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {

            #region Light
            {
                LightMarker marker = new LightMarker();
                marker.Tags.Name = "Light";

                // The light shares its colour with the material's Emissive below.
                marker.Light = new Microsoft.Xna.Framework.Color(28, 201, 37, 255);
                marker.Area = (float)1f;
                marker.Volume = true;

                marker.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);

                collection.Add(marker);
            }
            #endregion

        }
        /// <summary>
        /// Adds one PropMaterial to the prop's material list.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {

            #region CrystalMAT_
            {
                PropMaterial propMaterial = new PropMaterial();

                propMaterial.Material = engine.GetEntity<Material>("Materials.BiosCavern.CrystalMaterialBLUE");

                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(28, 188, 201, 255);
               
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(28, 201, 37, 255);
                // At 1.5, this EmissiveBoost is the lowest of the crystal materials here.
                propMaterial.EmissiveBoost = (float)1.5f;
                // Blended and Distortion are set to true only in this material among the props
                // here. Alpha 0.65 is set alongside Blended.
                propMaterial.Blended = true;
                propMaterial.Alpha = (float)0.65f;
                propMaterial.Distortion = true;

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

            // Lights and materials are filled only after the Prop exists, because they go into its
            // own lists.
            PopulateLights(prop.Lights, engine);

            PopulateMaterials(prop.Materials, engine);


            return prop;
        }
    }
    #endregion
}
