/*
 * Builds a Prop for the model key Props.ControlPanel.CPPipeSmallModel with four materials and
 * supplies sun lighting metadata. GetEntity sets the Prop's fixed properties, then passes the
 * Prop's Materials list to PopulateMaterials to be filled. Nothing is cached, so each GetEntity
 * call makes a new Prop and new material entries.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.ControlPanel__
{
    public class CPPipeSmallProp_
    {
        /// <summary>
        /// Returns SunEnabled true plus the SunDirect and SunAmbient colors in a new dictionary;
        /// the engine is not used.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
        }

        /// <summary>
        /// Appends WhiteSmoothPlastic with diffuse 85,85,85, two DarkMetal entries, then
        /// WhiteSmoothPlastic with diffuse 128, all with emissive 128,128,128,255. The first
        /// entry's diffuse is 85, one step from the 84 in the large pipe prop.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            material.Diffuse = new Color(85, 85, 85, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }

        /// <summary>
        /// No collision model or animation, Usage 0 and Mapping 1 taken as raw casts, sight
        /// allowed. Materials are appended after all the other properties are set.
        /// </summary>
        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.ControlPanel.CPPipeSmallModel");
            prop.Animation = null;
            prop.Usage = (PropUsage)0;
            prop.Mapping = (PropMapping)1;
            prop.AllowSight = true;
            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
