/*
 * Assembles the right theater-entrance prop. GetMetadata supplies fixed sun lighting. GetEntity
 * makes a Prop, attaches the model found under the matching Model key, marks it Rigid with
 * ModelMaterialIndexes mapping, and adds four identical white-ceramic materials one after another.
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
    public class TechBuildingTheaterEntranceRightProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // 191/255 gives about 0.75 per channel for direct sun, and 128/255 on the next line
            // gives about 0.50 for ambient, with alpha at 255.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));

            return metadata;
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            // The key matches this namespace and the Model class's name once trailing underscores
            // are dropped.
            prop.Model = engine.GetEntity<Model>("Surfaces.FileSystem.TechBuildingTheaterEntranceRightModel");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = PropUsage.Rigid;
            prop.Mapping = PropMapping.ModelMaterialIndexes;

            PropMaterial material;

            // A fresh PropMaterial is created in each block before it is set, so no two entries
            // share an object. AddMaterial receives them in written order, each with a Diffuse of
            // about 0.50 per channel.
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
