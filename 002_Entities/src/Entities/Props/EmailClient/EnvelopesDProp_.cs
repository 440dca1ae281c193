/*
 * Builds the EnvelopesD prop around the model registered as Props.EmailClient.EnvelopesDModel. It
 * has no collision model or animation and uses Exclude mapping. GetEntity attaches two mid-grey
 * WhiteCeramic materials, and GetMetadata returns sun settings with the sun on.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Props__.EmailClient__
{
    public class EnvelopesDProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            // The sun is on here, unlike the A, E and F envelope props.
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Color(128, 128, 128, 255));
            return dictionary;
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop prop;
            prop = new Prop(engine);
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.EnvelopesDModel");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = PropUsage.None;
            prop.Mapping = PropMapping.Exclude;
            // Both materials are identical: WhiteCeramic with a diffuse of 128 of 255 per channel,
            // about 0.5 grey. They are added in order through AddMaterial.
            PropMaterial material = new PropMaterial();
            material.Material = engine.GetEntity<Material> ("Materials.Ceramic.WhiteCeramic");
            material.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material> ("Materials.Ceramic.WhiteCeramic");
            material.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(material);
            return prop;
        }
    }
}
