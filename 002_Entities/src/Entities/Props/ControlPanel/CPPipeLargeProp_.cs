/*
 * Builds a Prop for the model key Props.ControlPanel.CPPipeLargeModel with four materials and
 * returns sun metadata as a dictionary. GetEntity creates the Prop, sets its fixed properties,
 * then hands the Prop's Materials list to PopulateMaterials, which appends to it. No state is kept
 * between calls, and the engine is used only to look up the model and materials by key.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.ControlPanel__
{
    public class CPPipeLargeProp_
    {
        /// <summary>
        /// Returns a new three-entry dictionary each time: SunEnabled true, SunDirect
        /// 191,191,191,255 and SunAmbient 76,51,26,255.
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
        /// Appends four entries in this order: WhiteSmoothPlastic with diffuse 84,84,84, DarkMetal,
        /// DarkMetal, then WhiteSmoothPlastic with diffuse 128. All four use emissive
        /// 128,128,128,255. The two plastic entries share a key and differ only in diffuse color.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            material.Diffuse = new Color(84, 84, 84, 255);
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
        /// Same fixed setup as the other props here: no collision model or animation, Usage 0,
        /// Mapping 1, sight allowed. The only lists it fills are materials.
        /// </summary>
        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.ControlPanel.CPPipeLargeModel");
            prop.Animation = null;
            prop.Usage = (PropUsage)0;
            prop.Mapping = (PropMapping)1;
            prop.AllowSight = true;
            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
