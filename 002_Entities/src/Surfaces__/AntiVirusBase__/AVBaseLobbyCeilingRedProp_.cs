/*
 * Builds a red-lit variant of the E ceiling piece. The prop uses the E mesh by name and adds three
 * light markers plus the same four materials as the unlit variant. GetEntity fills Lights before
 * Materials. The sun settings match the other ceiling props that enable the sun.
 */
namespace Entities__.Surfaces__.AntiVirusBase__
{
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework.Content;
    using Zendetix.Paragon;
    using System.Collections.Generic;
    using Zendetix.Paragon.Graphics;

    public class AVBaseLobbyCeilingRedProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> extraMetadata = new Dictionary<string, object>();
            extraMetadata.Add("SunEnabled", true);
            extraMetadata.Add("SunDirect", new Color(191, 191, 191, 255));
            extraMetadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return extraMetadata;
        }
        /// <summary>
        /// Adds three markers in a fixed order, each a fresh LightMarker. None of them sets
        /// EntityIdentifier, unlike the single marker of the E prop.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker lightMarker;
            lightMarker = new LightMarker();
            // Light 60 is a spotlight with Angle 90 and Sharpness 200. Boost and Volume are not
            // set, so they keep the constructor's values. It sits at the same point and Scale as
            // Light 61.
            lightMarker.Tags.Name = "Light 60";
            lightMarker.Light = new Color(228, 22, 22, 255);
            lightMarker.Area = 1f;
            lightMarker.Spotlight = true;
            lightMarker.Angle = 90f;
            lightMarker.Sharpness = 200f;
            lightMarker.AllowFilter = true;
            lightMarker.Position = new Vector3(0, -1.464157f, 0);
            lightMarker.Scale = 20f;
            collection.Add(lightMarker);
            lightMarker = new LightMarker();
            // Light 61 repeats the E prop's volume spotlight at the same spot, but in red (228,
            // 22, 22), about (0.89, 0.09, 0.09). It uses Boost 1 instead of 0.5 and Area 1 instead
            // of 0.75.
            lightMarker.Tags.Name = "Light 61";
            lightMarker.Light = new Color(228, 22, 22, 255);
            lightMarker.Boost = 1f;
            lightMarker.Area = 1f;
            lightMarker.Spotlight = true;
            lightMarker.Volume = true;
            lightMarker.AllowFilter = true;
            lightMarker.Position = new Vector3(0, -1.464157f, 0);
            lightMarker.Scale = 20f;
            collection.Add(lightMarker);
            lightMarker = new LightMarker();
            // Light 62 is not a spotlight. It is a paler red (238, 78, 78), about (0.93, 0.31,
            // 0.31), placed higher at Y -0.7635725 with Scale 4 rather than 20.
            lightMarker.Tags.Name = "Light 62";
            lightMarker.Light = new Color(238, 78, 78, 255);
            lightMarker.Boost = 0.75f;
            lightMarker.AllowFilter = true;
            lightMarker.Position = new Vector3(0, -0.7635725f, 0);
            lightMarker.Scale = 4f;
            collection.Add(lightMarker);
        }
        /// <summary>
        /// Adds the same list as the unlit variant, so the red look comes from the lights alone.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propMaterial;
            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            propMaterial.Diffuse = new Color(255, 255, 255, 255);
            propMaterial.Emissive = new Color(255, 255, 255, 255);
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
        }
        /// <summary>
        /// Uses the same mesh, usage and mapping as the E and Off props; the light list is its only
        /// difference from the Off prop.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingEModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Detailed;
            entity.Mapping = PropMapping.Shadowmap;
            AVBaseLobbyCeilingRedProp_.PopulateLights(entity.Lights, engine);
            AVBaseLobbyCeilingRedProp_.PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
