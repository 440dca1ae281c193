/*
 * Builds a small envelope prop that reuses EnvelopesASmall, the half-scale build of
 * EnvelopesA.fbx. Its collision model comes from Props.Primative.EnvelopeAColissionModel.
 * GetEntity sets up the Prop and then appends four materials to its Materials list through
 * PopulateMaterials. GetMetadata returns sun settings with the sun off.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Props__.EmailClient__
{
    public class EnvelopesEProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            // The sun is disabled, but its direct and ambient colours are still supplied.
            dictionary.Add("SunEnabled", false);
            dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Color(128, 128, 128, 255));
            return dictionary;
        }

        /// <summary>
        /// Appends to the list it is given without clearing it, so a second call would double the
        /// entries. The first entry is a glowing DefaultBlue. The other three use
        /// Materials.Default.Neutral with the same grey emissive, and their diffuse steps from 72
        /// through 128 to full white 255.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material> ("Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(13, 32, 255, 255);
            item.Emissive = new Color(13, 32, 255, 255);
            // A boost of 6 applies to this entry alone; the Neutral entries leave EmissiveBoost at
            // its default.
            item.EmissiveBoost = 6f;
            collection.Add(item);
            
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material> ("Materials.Default.Neutral");
            item.Diffuse = new Color(72, 72, 72, 255);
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
            // Unlike the B, C and D envelope props, this one is given a collision model.
            prop.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Primative.EnvelopeAColissionModel");
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.EnvelopesASmall");
            prop.Animation = null;
            prop.Usage = PropUsage.None;
            // Uses OneToOne mapping, as EnvelopesAProp_ does, while the B, C and D envelope props
            // use Exclude.
            prop.Mapping = PropMapping.OneToOne;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
