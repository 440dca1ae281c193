/*
 * Builds the PURPLE variant of the BiosCrystal8 prop from the shared crystal Material, with one
 * material entry and no lights. GetEntity sets up the Prop and then calls only PopulateMaterials.
 * GetMetadata returns a new dictionary of sun settings and is not used by GetEntity.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    #region Metadata
    public class BiosCrystal8PURPLEProp_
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
        /// Appends exactly one PropMaterial to the list it is given. Calling it again on the same
        /// prop adds a second entry.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {

            #region CrystalGLASS2
            {
                PropMaterial propMaterial = new PropMaterial();

                propMaterial.Material = engine.GetEntity<Material>("Materials.BiosCavern.CrystalMaterialBLUE");

                // Diffuse and Emissive are the same colour here.
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(28,201,37, 255);
               
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(28, 201, 37, 255);
                propMaterial.EmissiveBoost = (float)2f;

                propMaterial.Shadow = ShadowCondition.TerrainOnly;

                collection.Add(propMaterial);
            }
            #endregion

        }
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);

            prop.CollisionModel = null;

            // The model key uses the same dotted folder path as the namespace that holds
            // BiosCrystal8Model_.
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal8Model");

            prop.Animation = null;

            prop.Usage = PropUsage.Outdoor;

            prop.Mapping = PropMapping.Cache;

           

            // Only materials are filled in, so prop.Lights keeps the state the Prop constructor
            // gives it.
            PopulateMaterials(prop.Materials, engine);


            return prop;
        }
    }
    #endregion
}
