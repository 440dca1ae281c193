/*
 * Builds a visual-only prop on the same model. GetEntity creates the Prop, looks up the model by
 * dotted name, and fills its lights and materials through the two populate methods. GetMetadata
 * returns a new dictionary of three sun settings on every call. No state is shared between calls.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowser__.LightIndustrial__
{
    public class IndustrialLightShadowNarrowProp_
    {
        /// <summary>
        /// Returns a new dictionary on each call, so a caller can edit it freely. The sun colours
        /// are about 75% and 50% grey, with alpha 255.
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
        /// Appends three markers, each with AllowFilter set. None of them is given an
        /// EntityIdentifier, so each keeps whatever value LightMarker starts with. The variable is
        /// reassigned after each Add, so no entry is overwritten.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Spotlight with Angle 20, Boost 1.5 and Scale 125. Area is not assigned here.
            LightMarker light = new LightMarker();
            light.Tags.Name = "Light 3";
            light.Light = new Color(246, 184, 114, 255);
            light.Boost = 1.5f;
            light.Spotlight = true;
            light.Angle = 20f;
            light.Sharpness = 30f;
            light.Shadow = true;
            light.AllowFilter = true;
            light.Position = new Vector3(0.0f, -2.472938f, 0.0f);
            light.Scale = 125.0f;
            collection.Add(light);

            // Also named "Light 3" at the same position, so the name is not unique. Volume is set,
            // and Scale is 200.
            light = new LightMarker();
            light.Tags.Name = "Light 3";
            light.Light = new Color(160, 90, 10, 255);
            light.Area = 1f;
            light.Spotlight = true;
            light.Angle = 30f;
            light.Volume = true;
            light.AllowFilter = true;
            light.Position = new Vector3(0.0f, -2.472938f, 0.0f);
            light.Scale = 200.0f;
            collection.Add(light);

            // Non-spot marker 0.161871 higher in Y than the spotlights, with Boost 8 and Area 0.
            light = new LightMarker();
            light.Tags.Name = "Light 4";
            light.Light = new Color(246, 184, 114, 255);
            light.Boost = 8.0f;
            light.Area = 0f;
            light.AllowFilter = true;
            light.Position = new Vector3(0.0f, -2.311067f, 0.0f);
            light.Scale = 2.0f;
            collection.Add(light);

        }

        /// <summary>
        /// Appends four entries in fixed order. Name is never assigned, so each keeps its initial
        /// value, and the entries differ only by position, material and Diffuse (53 on the first
        /// BrushedMetal, 128 elsewhere).
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);

            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
            propMaterial.Diffuse = new Color(53, 53, 53, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);

            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);

            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);

        }

        /// <summary>
        /// The prop is visual only, with CollisionModel and Animation null. Lights and materials
        /// are added to the prop's own lists after it is built.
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
