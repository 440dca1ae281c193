/*
 * Assembles the BRight corner prop. GetMetadata gives fixed sun lighting values. GetEntity makes a
 * Prop, attaches the model stored under the matching Model key, marks it Rigid with
 * ModelMaterialIndexes mapping, and adds four identical white-ceramic materials in sequence.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.FileSystem__
{
    public class TechBuildingCornerBRightProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // 191 of 255 is about 0.75 per channel for the direct sun. The ambient on the next
            // line, 128 of 255, is about 0.50, and both colours are fully opaque.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));

            return metadata;
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            // The dotted key matches the Model class's namespace and name with trailing
            // underscores removed.
            prop.Model = engine.GetEntity<Model>("Surfaces.FileSystem.TechBuildingCornerBRightModel");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = PropUsage.Rigid;
            prop.Mapping = PropMapping.ModelMaterialIndexes;

            PropMaterial material;

            // Each block starts from a new PropMaterial, so reusing the material variable never
            // shares one object between entries. The four entries are added in the order written.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            material.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            material.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            material.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            material.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(material);

            return prop;
        }
    }
}
