/*
 * Builds a Prop for the model key Props.ControlPanel.CPPipe3WaySplitModel and supplies sun
 * lighting metadata as a string-keyed dictionary. GetEntity creates the Prop, sets its fixed
 * properties, then calls PopulateMaterials to append three material entries to the Prop's own
 * Materials list. No static state is kept, so each call builds its result again.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.ControlPanel__
{
    public class CPPipe3WaySplitProp_
    {
        /// <summary>
        /// Returns a new dictionary holding a true SunEnabled flag and two colors for SunDirect and
        /// SunAmbient; the engine argument is not read. Dictionary.Add throws on a repeated key, so
        /// adding one of these keys twice would fail.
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
        /// Appends in order two DarkMetal entries and one WhiteSmoothPlastic entry, all with
        /// diffuse and emissive 128,128,128,255. Items already in the collection stay, and the new
        /// ones go after them.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // The one variable is reused, but each entry is a new PropMaterial, so setting fields
            // on a later entry leaves earlier ones unchanged.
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
        /// Leaves collision model and animation null, fetches the model by its dotted key, and
        /// casts the raw values 0 and 1 to Usage and Mapping. Materials are added last.
        /// </summary>
        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.ControlPanel.CPPipe3WaySplitModel");
            prop.Animation = null;
            prop.Usage = (PropUsage)0;
            prop.Mapping = (PropMapping)1;
            prop.AllowSight = true;
            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
