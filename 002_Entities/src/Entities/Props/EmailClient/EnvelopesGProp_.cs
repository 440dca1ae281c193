/*
 * Builds an envelope prop on the EnvelopesASmall model with a collision model from
 * Props.Primative.EnvelopeAColissionModel. It uses the same layout as EnvelopesEProp_, but with
 * the sun on, a weaker blue glow and a warm second material. GetEntity fills Materials through
 * PopulateMaterials, and GetMetadata returns the sun settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Props__.EmailClient__
{
    public class EnvelopesGProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("SunEnabled", true);
            // Direct light is 128 per channel here (about 0.5), the same as ambient, where the
            // other props use 191 for direct.
            dictionary.Add("SunDirect", new Color(128, 128, 128, 255));
            dictionary.Add("SunAmbient", new Color(128, 128, 128, 255));
            return dictionary;
        }

        /// <summary>
        /// Appends four materials in this order: glowing DefaultBlue, then three Neutral entries
        /// that share a grey emissive of 128. Their diffuse colours are red 189, green 125, blue 0,
        /// then grey 128, then white 255.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material> ("Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(13, 32, 255, 255);
            item.Emissive = new Color(13, 32, 255, 255);
            // The boost is 4, lower than the 6 used by the E and F props for the same blue colour.
            item.EmissiveBoost = 4f;
            collection.Add(item);
            
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material> ("Materials.Default.Neutral");
            // This warm diffuse replaces the dark grey of 72 that the E and F props use in this
            // place.
            item.Diffuse = new Color(189, 125, 0, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material> ("Materials.Default.Neutral");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material> ("Materials.Default.Neutral");
            item.Diffuse = new Color(255, 255, 255, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop prop;
            prop = new Prop(engine);
            prop.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Primative.EnvelopeAColissionModel");
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.EnvelopesASmall");
            prop.Animation = null;
            prop.Usage = PropUsage.None;
            prop.Mapping = PropMapping.OneToOne;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
