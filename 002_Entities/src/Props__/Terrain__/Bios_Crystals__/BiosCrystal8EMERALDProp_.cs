/*
 * Builds the BiosCrystal8 crystal prop in its EMERALD variant, with one light and one material.
 * GetEntity creates the Prop, sets the model, usage and cache mapping, and then lets
 * PopulateLights and PopulateMaterials append to the prop's own lists. GetMetadata is independent
 * of GetEntity and returns a fresh dictionary holding three sun entries.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    #region Metadata
    public class BiosCrystal8EMERALDProp_
    {
        /// <summary>
        /// Returns a new dictionary on every call. Adding any key twice would make Dictionary.Add
        /// throw.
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
        /// Adds a single marker to the list it is given. Repeated calls add duplicates rather than
        /// replacing the existing marker.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {

            #region Light
            {
                LightMarker marker = new LightMarker();
                marker.Tags.Name = "Light";

                // The light uses the same colour as the material's Emissive below, so the light
                // and the glow match.
                marker.Light = new Microsoft.Xna.Framework.Color(28, 201, 37, 255);
                marker.Area = (float)1f;
                marker.Volume = true;

                marker.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);

                collection.Add(marker);
            }
            #endregion

        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {

            #region CrystalMAT_EMERALD
            {
                PropMaterial propMaterial = new PropMaterial();

                // This variant uses the same shared Material as every other prop here and differs
                // only in the colours set on this PropMaterial.
                propMaterial.Material = engine.GetEntity<Material>("Materials.BiosCavern.CrystalMaterialBLUE");

                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(28, 201, 170, 255);
               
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

            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal8Model");

            prop.Animation = null;

            prop.Usage = PropUsage.Outdoor;

            prop.Mapping = PropMapping.Cache;

            // The Prop must exist first, because both populate methods fill lists that belong to
            // it.
            PopulateLights(prop.Lights, engine);

            PopulateMaterials(prop.Materials, engine);


            return prop;
        }
    }
    #endregion
}
