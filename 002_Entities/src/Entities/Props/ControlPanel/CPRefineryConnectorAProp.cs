/*
 * Describes a static refinery connector prop with two material entries and no particles, sound
 * cues or child props added. GetEntity builds the Prop, names its model by dotted path and fills
 * the materials. GetMetadata separately returns the sun lighting settings.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class CPRefineryConnectorAProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // SunDirect and SunAmbient are XNA Colors with byte channels from 0 to 255. The
            // ambient value (76, 51, 26) weights red over green over blue, while the direct value
            // is an even gray.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
        }
        public static void PopulateMaterials(
            ExtendedList<PropMaterial> collection, 
            Engine engine)
        {
            PropMaterial material;

            // MetalPanel5 lands at index 0 and SampleMetal at index 1, following call order.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>(
                "Materials.Metal.MetalPanel5");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>(
                "Materials.Metal.SampleMetal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

        }
    
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);

            prop.CollisionModel = null;
            // The dotted name mirrors CPRefineryConnectorAModel_'s namespace and class without the
            // underscores; collision model and animation are left null.
            prop.Model = engine.GetEntity<Model>(
                "Props.ControlPanel.CPRefineryConnectorAModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Static;
            prop.Mapping = PropMapping.Inside;

            PopulateMaterials(prop.Materials, engine);


            return prop;
        }

    }
}
