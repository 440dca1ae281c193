/*
 * Builds one visual-only prop from hard-coded data. GetEntity creates a Prop, looks up its model
 * by dotted name, then fills the prop's own Lights and Materials lists through PopulateLights and
 * PopulateMaterials. GetMetadata is independent and returns a new sun-settings dictionary on every
 * call. No state is kept between calls, so each GetEntity call builds fresh markers and material
 * entries.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowser__.LightIndustrial__
{
    public class IndustrialLightShadowMediumProp_
    {
        /// <summary>
        /// Colours are byte channels, so 191 of 255 is about 75% grey and 128 of 255 about 50%,
        /// each with full alpha.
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
        /// Appends three markers in order and never clears the list, so calling it twice on one
        /// list doubles the lights. The variable is reassigned to a new LightMarker after each Add,
        /// which keeps every entry a separate object.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker light = new LightMarker();
            light.Tags.Name = "Light 3";
            light.Light = new Color(246, 184, 114, 255);
            light.Boost = 1.0f;
            light.Area = 1f;
            light.Spotlight = true;
            light.Angle = 90f;
            light.Sharpness = 45f;
            light.Shadow = true;
            light.Position = new Vector3(0.0f, -2.472938f, 0.0f);
            light.Scale = 50.0f;
            light.EntityIdentifier = new EntityId(634925776537567386uL);
            collection.Add(light);

            // Shares the name "Light 3" and the position with the first marker, so the name does
            // not pick out one light. The two EntityIdentifier values differ by one.
            light = new LightMarker();
            light.Tags.Name = "Light 3";
            light.Light = new Color(160, 90, 10, 255);
            light.Area = 1f;
            light.Spotlight = true;
            light.Angle = 75f;
            light.Volume = true;
            light.Position = new Vector3(0.0f, -2.472938f, 0.0f);
            light.Scale = 50.0f;
            light.EntityIdentifier = new EntityId(634925776537567385uL);
            collection.Add(light);

            // Plain marker without the Spotlight flag, about 0.16 higher in Y than the other two:
            // -2.311067 minus -2.472938 is 0.161871.
            light = new LightMarker();
            light.Tags.Name = "Light 4";
            light.Light = new Color(246, 184, 114, 255);
            light.Boost = 10.0f;
            light.Area = 0f;
            light.Position = new Vector3(0.0f, -2.311067f, 0.0f);
            light.Scale = 2.0f;
            light.EntityIdentifier = new EntityId(634925776537567384uL);
            collection.Add(light);

        }

        /// <summary>
        /// Appends four entries in a fixed order with Name set to null. The two BrushedMetal
        /// entries differ only in Diffuse, 53 versus 128 per channel.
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
        /// CollisionModel and Animation stay null. The lights and materials go into lists the new
        /// Prop already owns, after the model is assigned.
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
