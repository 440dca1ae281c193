/*
 * Assembles the left theater-entrance prop. GetMetadata returns fixed sun lighting values.
 * GetEntity creates a Prop, attaches the model under the matching Model key, sets Rigid usage with
 * ModelMaterialIndexes mapping, and appends four identical white-ceramic materials with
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
    public class TechBuildingTheaterEntranceLeftProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // As bytes over 255, the direct sun is about 0.75 per channel (191/255) and the
            // ambient on the next line is about 0.50 (128/255).
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));

            return metadata;
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            // The dotted key mirrors the Model class's namespace and name without their trailing
            // underscores.
            prop.Model = engine.GetEntity<Model>("Surfaces.FileSystem.TechBuildingTheaterEntranceLeftModel");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = PropUsage.Rigid;
            prop.Mapping = PropMapping.ModelMaterialIndexes;

            PropMaterial material;

            // Each block makes a new PropMaterial, so the four entries are separate objects
            // despite sharing the material variable. They are added in the order shown, each with
            // a Diffuse of about 0.50 per channel.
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
