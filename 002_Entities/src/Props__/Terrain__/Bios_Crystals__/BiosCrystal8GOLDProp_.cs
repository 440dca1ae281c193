/*
 * Builds the GOLD variant of the BiosCrystal8 prop. It has one material and, unlike the EMERALD
 * variant, no PopulateLights method. GetEntity sets up the Prop and then fills only
 * prop.Materials. GetMetadata separately returns the same three sun entries used by the other
 * crystal props.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    #region Metadata
    public class BiosCrystal8GOLDProp_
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
        /// Appends one material to the prop's list. It does not clear the list first.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {

            #region CrystalMAT_GOLD
            {
                PropMaterial propMaterial = new PropMaterial();

                propMaterial.Material = engine.GetEntity<Material>("Materials.BiosCavern.CrystalMaterialBLUE");

                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(229, 110, 0, 255);
               
                // Diffuse and Emissive are given the same colour.
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(229, 110, 0, 255);
                // EmissiveBoost is 5 here, compared with 2 in the EMERALD and PURPLE BiosCrystal8
                // variants.
                propMaterial.EmissiveBoost = (float)5f;

                propMaterial.Shadow = ShadowCondition.TerrainOnly;

                collection.Add(propMaterial);
            }
            #endregion

        }
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);

            prop.CollisionModel = null;

            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal8Model");

            prop.Animation = null;

            prop.Usage = PropUsage.Outdoor;

            prop.Mapping = PropMapping.Cache;

          

            // No lights are added, so prop.Lights holds only whatever the Prop constructor puts in
            // it.
            PopulateMaterials(prop.Materials, engine);


            return prop;
        }
    }
    #endregion
}
