/*
 * Describes a static pipe prop as data for the engine. GetMetadata returns sun lighting settings
 * as a name-to-value dictionary. GetEntity builds the Prop, names its model by a dotted path, and
 * calls PopulateMaterials to append three material entries. GetEntity does not call GetMetadata,
 * so the two are separate entry points.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class CPPipeStraightProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // Each key is added once, and Dictionary.Add throws on a repeated key, so a new
            // setting needs a new key rather than a second Add of an existing one.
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

            // Entries are appended in call order: the two DarkMetal entries sit at indexes 0 and 1
            // and the plastic one at 2. Each is its own PropMaterial object, even where the
            // settings match.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>(
                "Materials.Metal.DarkMetal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>(
                "Materials.Metal.DarkMetal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>(
                "Materials.Plastic.WhiteSmoothPlastic");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

        }
    
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);

            // Only the model refers to a real entity; collision model and animation stay null.
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>(
                "Props.ControlPanel.CPPipeStraightModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Static;
            prop.Mapping = PropMapping.Inside;

            // AllowSight is set explicitly here, while most props in this folder leave it at
            // whatever the Prop constructor gives.
            prop.AllowSight = true;

            // Materials are appended into the list the new Prop exposes, after its other fields
            // are set.
            PopulateMaterials(prop.Materials, engine);
            

            return prop;
        }

    }
}
