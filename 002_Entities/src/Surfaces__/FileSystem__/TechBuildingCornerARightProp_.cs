/*
 * Assembles the ARight corner prop. GetMetadata supplies fixed sun lighting values. GetEntity
 * creates a Prop, attaches the model found under the matching Model key, marks it Rigid with
 * ModelMaterialIndexes mapping, and appends four identical white-ceramic materials through
 * AddMaterial.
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
    public class TechBuildingCornerARightProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // Color's byte constructor maps 0 to 255 onto 0 to 1. The direct sun is therefore
            // about 0.75 per channel (191/255), and the ambient on the next line is about 0.50
            // (128/255), with full alpha.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));

            return metadata;
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            // The dotted key mirrors the Model class's namespace and name with their trailing
            // underscores dropped.
            prop.Model = engine.GetEntity<Model>("Surfaces.FileSystem.TechBuildingCornerARightModel");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = PropUsage.Rigid;
            prop.Mapping = PropMapping.ModelMaterialIndexes;

            PropMaterial material;

            // Each block creates its own PropMaterial before setting it, so the four entries are
            // separate objects even though one variable is reused. Their order is the order of the
            // AddMaterial calls.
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
