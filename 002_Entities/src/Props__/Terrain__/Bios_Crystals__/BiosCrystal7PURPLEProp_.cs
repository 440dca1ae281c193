/*
 * Builds a crystal terrain prop on the BiosCrystal7 model, with one light and one material.
 * GetEntity creates the Prop and sets its model, usage and mapping. It then passes the prop's own
 * Lights and Materials lists to PopulateLights and PopulateMaterials, which append entries to
 * them. GetMetadata builds a separate dictionary of sun settings, and GetEntity does not call it.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    #region Metadata
    public class BiosCrystal7PURPLEProp_
    {
        /// <summary>
        /// Each call builds a new dictionary, so a caller that edits the result does not affect
        /// other callers. Dictionary.Add throws on a repeated key, so each key can be added only
        /// once.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            
            return metadata;
        }
        /// <summary>
        /// Appends one marker and does not clear the list, so calling it twice on the same prop
        /// leaves two markers.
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

                collection.Add(marker);
            }
            #endregion

        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {

            #region CrystalMAT2
            {
                PropMaterial propMaterial = new PropMaterial();

                // The Material is looked up by its dotted entity name. The colours and boost below
                // are assigned to this PropMaterial, not to the Material that was looked up.
                propMaterial.Material = engine.GetEntity<Material>("Materials.BiosCavern.CrystalMaterialBLUE");

                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(28, 182, 201, 255);
               
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(83, 28, 201, 255);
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

            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal7Model");

            prop.Animation = null;

            prop.Usage = PropUsage.Outdoor;

            prop.Mapping = PropMapping.Cache;

            // These calls must come after the Prop is constructed, because they write into
            // prop.Lights and prop.Materials.
            PopulateLights(prop.Lights, engine);

            PopulateMaterials(prop.Materials, engine);


            return prop;
        }
    }
    #endregion
}
