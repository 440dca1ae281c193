/*
 * Describes the single support prop whose dotted name CPRefineryConnectorSupportsLargeProp_
 * references in eight markers. GetEntity builds a static Prop on the supports model and adds two
 * material entries. GetMetadata separately returns the sun lighting settings.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class CPRefineryConnectorSupportsProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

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

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>(
                "Materials.Metal.MetalPanel7");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            // Alpha is cast from 0.9 to float, and the shadow condition is SelfShadows. Both
            // entries set this same pair, which the materials of the other props shown here leave
            // unset.
            material.Alpha = (float)0.9;
            material.Shadow = ShadowCondition.SelfShadows;
            collection.Add(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>(
                "Materials.Metal.MetalPanel7");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            material.Alpha = (float)0.9;
            material.Shadow = ShadowCondition.SelfShadows;
            collection.Add(material);

        }
    
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);

            prop.CollisionModel = null;
            // Shared with CPRefineryConnectorSupportsLargeProp_, which sets every field the same
            // way and adds only its child markers.
            prop.Model = engine.GetEntity<Model>(
                "Props.ControlPanel.CPRefineryConnectorSupportsModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Static;
            prop.Mapping = PropMapping.Inside;

            // No child markers are populated here, so placing this prop adds no further supports.
            PopulateMaterials(prop.Materials, engine);


            return prop;
        }

    }
}
