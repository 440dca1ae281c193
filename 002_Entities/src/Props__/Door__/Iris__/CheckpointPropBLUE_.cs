/*
 * Builds a static prop definition. GetMetadata returns fixed sun lighting settings. GetEntity
 * creates a Prop bound to the Iris checkpoint model and animation with no collision model, and
 * PopulateMaterials fills its material list with three colored entries that the engine looks up by
 * dotted name. GetEntity calls PopulateMaterials last, after the model and animation are assigned.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Door__.Iris__
{
    public class CheckpointPropBLUE_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Each Add throws on a repeated key, so every metadata key must stay unique. Values
            // are stored as object, so the flag and colors are boxed.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Each entry is a fresh PropMaterial, so reassigning mat1 below never alters an entry
            // already added, and the list keeps the entries in this order.
            PropMaterial mat1 = new PropMaterial();
            mat1.Material = engine.GetEntity<Material>("Materials.Sky.CloudsTest");
            mat1.Diffuse = new Color(128, 128, 128, 255);
            mat1.Emissive = new Color(18, 148, 255, 255);
            mat1.EmissiveBoost = 0.25f;
            collection.Add(mat1);
            mat1 = new PropMaterial();
            mat1.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
            mat1.Diffuse = new Color(18, 148, 255, 255);
            mat1.Emissive = new Color(18, 148, 255, 255);
            collection.Add(mat1);
            mat1 = new PropMaterial();
            mat1.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            mat1.Diffuse = new Color(58, 58, 58, 255);
            mat1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(mat1);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Props.Door.Iris.CheckpointModel");
            entity.Animation = engine.GetEntity<Animation>("Props.Door.Iris.CheckpointAnimation");
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.Bound;
            CheckpointPropBLUE_.PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
