/*
 * Builds the GOLD variant of the BiosCrystal9 prop, with one material and no lights. GetEntity
 * sets the model, usage and cache mapping and then calls only PopulateMaterials. GetMetadata
 * returns the shared sun settings in a freshly built dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    #region Metadata
    public class BiosCrystal9GOLDProp_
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
        /// Appends one material entry. It does not remove existing entries.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {

            #region CrystalMAT_GOLD
            {
                PropMaterial propMaterial = new PropMaterial();

                propMaterial.Material = engine.GetEntity<Material>("Materials.BiosCavern.CrystalMaterialBLUE");

                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(255, 208, 46, 255);
               
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(229, 71, 0, 255);
                // 3.73f here and 3.730f in BiosCrystal9PURPLEProp_ are the same float value.
                propMaterial.EmissiveBoost = (float)3.73f;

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

           

            // No PopulateLights call is made, so prop.Lights stays as the Prop constructor leaves
            // it.
            PopulateMaterials(prop.Materials, engine);


            return prop;
        }
    }
    #endregion
}
