/*
 * Builds a Prop for the model key Props.ControlPanel.CPPipe90BendModel with three materials and no
 * lights, and returns sun metadata in a separate dictionary. GetEntity makes the Prop, fills its
 * fixed properties, then appends to its Materials list through PopulateMaterials. Every method is
 * static and keeps no state.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.ControlPanel__
{
    public class CPPipe90BendProp_
    {
        /// <summary>
        /// Each call returns a new dictionary with SunEnabled true and the SunDirect and SunAmbient
        /// colors; the engine argument is not read.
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
        /// Appends two DarkMetal entries and then one WhiteSmoothPlastic entry, each with diffuse
        /// and emissive 128,128,128,255. Anything already in the collection stays in front of them.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // A new PropMaterial is created before each set of assignments, so reusing the
            // variable does not change entries already added.
            PropMaterial material;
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
        /// Collision model and animation stay null. Usage and Mapping are cast from the raw values
        /// 0 and 1, and materials are appended once the other properties are set.
        /// </summary>
        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.ControlPanel.CPPipe90BendModel");
            prop.Animation = null;
            prop.Usage = (PropUsage)0;
            prop.Mapping = (PropMapping)1;
            prop.AllowSight = true;
            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
