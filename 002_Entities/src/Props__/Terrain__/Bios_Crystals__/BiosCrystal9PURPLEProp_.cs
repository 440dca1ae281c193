/*
 * Builds the PURPLE variant of the BiosCrystal9 prop, with one light and one half-transparent
 * material. GetEntity creates the Prop, assigns the BiosCrystal9 model, and has PopulateLights and
 * PopulateMaterials append to prop.Lights and prop.Materials. GetMetadata is separate and returns
 * a new dictionary of the three sun entries.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    #region Metadata
    public class BiosCrystal9PURPLEProp_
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
        /// Appends one light marker at the origin. Calling it again adds another marker.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {

            #region Light
            {
                LightMarker marker = new LightMarker();
                marker.Tags.Name = "Light";

                marker.Light = new Microsoft.Xna.Framework.Color(126, 65, 255, 255);
                marker.Area = (float)1f;
                marker.Volume = true;

                marker.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
                // This marker carries a fixed EntityIdentifier, like the base BiosCrystal8 and
                // BiosCrystal9 lights.
                marker.EntityIdentifier = new  EntityId(634860910233956202);

                collection.Add(marker);
            }
            #endregion

        }
        /// <summary>
        /// Appends one material built on the shared crystal Material.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {

            #region CrystalGLASS4
            {
                PropMaterial propMaterial = new PropMaterial();

                propMaterial.Material = engine.GetEntity<Material>("Materials.BiosCavern.CrystalMaterialBLUE");

                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(141, 200, 235, 255);
               
                // Diffuse and Emissive are different colours here, unlike several variants that
                // use one colour for both.
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(117, 18, 211, 255);
                propMaterial.EmissiveBoost = (float)3.730f;
                // Alpha is set to 0.5 without setting Blended.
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

            // Both populate steps need the Prop to exist first, since each writes into one of its
            // lists.
            PopulateLights(prop.Lights, engine);

            PopulateMaterials(prop.Materials, engine);


            return prop;
        }
    }
    #endregion
}
