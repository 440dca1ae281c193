/*
 * Assembles the BLeft corner prop. GetMetadata returns fixed sun lighting values. GetEntity builds
 * a Prop around the model registered under the matching Model key, sets Rigid usage with
 * ModelMaterialIndexes mapping, and appends four identical white-ceramic materials.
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
    public class TechBuildingCornerBLeftProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // With the byte constructor, 191/255 gives about 0.75 per channel for the direct sun,
            // and 128/255 on the next line gives about 0.50 for the ambient.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));

            return metadata;
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            // The key follows this namespace and the Model class's name without trailing
            // underscores.
            prop.Model = engine.GetEntity<Model>("Surfaces.FileSystem.TechBuildingCornerBLeftModel");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = PropUsage.Rigid;
            prop.Mapping = PropMapping.ModelMaterialIndexes;

            PropMaterial material;

            // A new PropMaterial is created in each block before its fields are set, so the four
            // added entries are distinct objects. AddMaterial is called in the same order the
            // blocks appear.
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
