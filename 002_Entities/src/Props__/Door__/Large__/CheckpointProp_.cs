/*
 * Defines the large checkpoint prop. GetEntity builds a static Prop on the Large checkpoint model
 * and animation with no collision model, then PopulateMaterials appends three materials in order,
 * and GetMetadata returns the common sun lighting settings. Unlike the Iris props, each material
 * here sets Name to null and Shadow to TwoSided.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Door__.Large__
{
    public class CheckpointProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Each entry is a new PropMaterial, so reusing mat1 leaves earlier entries unchanged.
            // Fields left unset, such as EmissiveBoost and Alpha, keep their defaults.
            PropMaterial mat1 = new PropMaterial();
            mat1.Name = null;
            mat1.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            mat1.Diffuse = new Color(128, 128, 128, 255);
            mat1.Emissive = new Color(128, 128, 128, 255);
            mat1.Shadow = ShadowCondition.TwoSided;
            collection.Add(mat1);
            mat1 = new PropMaterial();
            mat1.Name = null;
            mat1.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
            mat1.Diffuse = new Color(211, 138, 0, 255);
            mat1.Emissive = new Color(255, 223, 7, 255);
            mat1.Shadow = ShadowCondition.TwoSided;
            collection.Add(mat1);
            mat1 = new PropMaterial();
            mat1.Name = null;
            mat1.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            mat1.Diffuse = new Color(58, 58, 58, 255);
            mat1.Emissive = new Color(128, 128, 128, 255);
            mat1.Shadow = ShadowCondition.TwoSided;
            collection.Add(mat1);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            // Both names match classes in the Large folder, so this prop uses the model scaled at
            // 0.022 and the clips defined in CheckpointAnimation_.
            entity.Model = engine.GetEntity<Model>("Props.Door.Large.CheckpointModel");
            entity.Animation = engine.GetEntity<Animation>("Props.Door.Large.CheckpointAnimation");
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.Bound;
            CheckpointProp_.PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
