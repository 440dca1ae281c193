/*
 * Builds one visual-only prop. GetEntity creates a Prop, resolves its model through
 * engine.GetEntity, then fills its Lights and Materials lists with PopulateLights and
 * PopulateMaterials. GetMetadata independently returns a fresh dictionary of sun settings. Each
 * call produces new objects, and nothing is kept between calls.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowser__.LightIndustrial__
{
    public class IndustrialLightShadowProp_
    {
        /// <summary>
        /// The Color arguments are bytes: 191 of 255 is about 75% and 128 of 255 about 50%, with
        /// full alpha.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> output = new Dictionary<string, object>();
            output.Add("SunEnabled", true);
            output.Add("SunDirect", new Color(191, 191, 191, 255));
            output.Add("SunAmbient", new Color(128, 128, 128, 255));
            return output;
        }

        /// <summary>
        /// Appends three markers in order without clearing the list first. Reassigning the variable
        /// to a new LightMarker after each Add keeps the three entries distinct.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Shadow-casting spotlight with Boost 0.75, Angle 90, Sharpness 40 and Scale 100.
            LightMarker light = new LightMarker();
            light.Tags.Name = "Light 3";
            light.Light = new Color(246, 184, 114, 255);
            light.Boost = 0.75f;
            light.Spotlight = true;
            light.Angle = 90f;
            light.Sharpness = 40f;
            light.Shadow = true;
            light.Position = new Vector3(0.0f, -2.472938f, 0.0f);
            light.Scale = 100.0f;
            light.EntityIdentifier = new EntityId(634879180073136311uL);
            collection.Add(light);

            // Same name and position as the first marker, so lookups by name would be ambiguous.
            // It is a volume spotlight with Area 1 and Scale 30.
            light = new LightMarker();
            light.Tags.Name = "Light 3";
            light.Light = new Color(160, 90, 10, 255);
            light.Area = 1f;
            light.Spotlight = true;
            light.Angle = 75f;
            light.Volume = true;
            light.Position = new Vector3(0.0f, -2.472938f, 0.0f);
            light.Scale = 30.0f;
            light.EntityIdentifier = new EntityId(634879180073256318uL);
            collection.Add(light);

            // Not a spotlight. It sits 0.161871 higher in Y, with Boost 10, Area 0 and Scale 2.
            light = new LightMarker();
            light.Tags.Name = "Light 4";
            light.Light = new Color(246, 184, 114, 255);
            light.Boost = 10.0f;
            light.Area = 0f;
            light.Position = new Vector3(0.0f, -2.311067f, 0.0f);
            light.Scale = 2.0f;
            light.EntityIdentifier = new EntityId(634879180073256317uL);
            collection.Add(light);

        }

        /// <summary>
        /// Four entries appended in fixed order, each with Name null. Only Diffuse separates the
        /// two BrushedMetal entries: 53 versus 128 per channel.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propMaterial = new PropMaterial();
            propMaterial.Name = null;
            propMaterial.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);

            propMaterial = new PropMaterial();
            propMaterial.Name = null;
            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
            propMaterial.Diffuse = new Color(53, 53, 53, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);

            propMaterial = new PropMaterial();
            propMaterial.Name = null;
            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);

            propMaterial = new PropMaterial();
            propMaterial.Name = null;
            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);

        }

        /// <summary>
        /// The model name has the same segments as the LightIndustrial Model_ class's namespace.
        /// CollisionModel and Animation are null, and the lights and materials are filled after the
        /// model is set.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.LightIndustrial.Model");
            entity.Animation = null;
            entity.Usage = PropUsage.Visual;
            entity.Mapping = PropMapping.Surface;
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;

        }

    }
}
