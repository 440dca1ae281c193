/*
 * Builds a crystal prop on the BiosCrystal10 model with two lights, two particle systems, one
 * material and Isolate mapping. GetEntity creates the Prop and sets its model, usage and mapping.
 * It then calls PopulateLights, PopulateParticles and PopulateMaterials, and each one appends to
 * one of the prop's own lists. GetMetadata returns the same three sun entries as the other crystal
 * props, in a new dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    #region Metadata
    public class BiosCrystalTIMEProp_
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
        /// Appends two markers with the same colour, position and Scale. The first uses Boost,
        /// while the second uses Area and Volume.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {

            #region Light
            {
                LightMarker marker = new LightMarker();
                marker.Tags.Name = "Light";

                marker.Light = new Microsoft.Xna.Framework.Color(255, 156, 5, 255);
                // This marker sets Boost instead of the Area and Volume used by the second marker.
                marker.Boost = (float)1f;

                marker.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
                // Both lights have Scale 6.
                marker.Scale = (float)6f;
                marker.EntityIdentifier = new  EntityId(634899081989576176);

                collection.Add(marker);
            }
            #endregion

            #region Light
            {
                // The second marker has the same tag name, "Light", as the first. The two differ
                // by their settings and EntityIdentifier.
                LightMarker marker = new LightMarker();
                marker.Tags.Name = "Light";

                marker.Light = new Microsoft.Xna.Framework.Color(255, 156, 5, 255);
                // Area 0.368 is smaller than the Area 1 used by the lights in the other crystal
                // props.
                marker.Area = (float)0.368f;
                marker.Volume = true;

                marker.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
                marker.Scale = (float)6f;
                marker.EntityIdentifier = new  EntityId(634899081989586178);

                collection.Add(marker);
            }
            #endregion

        }
        /// <summary>
        /// Adds two particle markers, each referring to a ParticleSystem looked up by dotted name.
        /// Nothing is removed from the list first.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {

            #region PropParticleSystem 1
            {
                PropParticleSystem marker = new PropParticleSystem();
                marker.Tags.Name = "PropParticleSystem 1";

                marker.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.UIs.TIMEFlame");

                // The z value is written as a double literal and cast to float. This raises the
                // flame emitter just off the origin, while the second system stays at the origin.
                marker.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0.02218103);
                marker.EntityIdentifier = new  EntityId(634899081989586177);

                collection.Add(marker);
            }
            #endregion

            #region PropParticleSystem 1
            {
                // This marker shares the tag name "PropParticleSystem 1" with the first. The two
                // differ only by ParticleSystem, position and EntityIdentifier.
                PropParticleSystem marker = new PropParticleSystem();
                marker.Tags.Name = "PropParticleSystem 1";

                marker.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.UIs.VortexTest");

                marker.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
                marker.EntityIdentifier = new  EntityId(634899081989596179);

                collection.Add(marker);
            }
            #endregion

        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {

            #region 
            {
                PropMaterial propMaterial = new PropMaterial();
                // Name is set to null explicitly, and the region above this block has no label.
                propMaterial.Name = null;

                propMaterial.Material = engine.GetEntity<Material>("Materials.BiosCavern.CrystalMaterialBLUE");
                
                // Floor is set only in this material, which uses a rock material besides the
                // shared crystal Material.
                propMaterial.Floor = engine.GetEntity<Material>("Materials.BiosCavern.RockB");

                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(229, 182, 0, 255);
               
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(229, 72, 0, 255);
                propMaterial.EmissiveBoost = (float)4f;
                propMaterial.Alpha = (float)0.75f;
                // DistortionIntensity is set explicitly to 0, while Alpha is 0.75.
                propMaterial.DistortionIntensity = (float)0f;

                propMaterial.Shadow = ShadowCondition.TerrainOnly;

                collection.Add(propMaterial);
            }
            #endregion

        }
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);

            prop.CollisionModel = null;

            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal10Model");

            prop.Animation = null;

            prop.Usage = PropUsage.Outdoor;

            // Mapping is Isolate here, while every other prop shown uses Cache.
            prop.Mapping = PropMapping.Isolate;

            PopulateLights(prop.Lights, engine);

            // Particles are filled between lights and materials. Each call writes only to its own
            // list on the Prop.
            PopulateParticles(prop.Particles, engine);

            PopulateMaterials(prop.Materials, engine);


            return prop;
        }
    }
    #endregion
}
