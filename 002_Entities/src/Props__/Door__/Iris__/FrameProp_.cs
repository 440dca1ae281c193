/*
 * Defines the static doorway frame prop. GetMetadata supplies the shared sun settings, and
 * GetEntity builds a Prop on the Iris frame model with neither a collision model nor an animation,
 * then fills its four materials through PopulateMaterials. The materials are looked up by dotted
 * name from the engine and appended in a fixed order.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Door__.Iris__
{
    public class FrameProp_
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
            // Fields not assigned here, such as EmissiveBoost on the last two entries, keep
            // whatever default a new PropMaterial has.
            PropMaterial mat1 = new PropMaterial();
            mat1.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
            mat1.Diffuse = new Color(211, 138, 0, 255);
            mat1.Emissive = new Color(128, 128, 128, 255);
            mat1.EmissiveBoost = 0.7f;
            mat1.Alpha = 2.1f;
            collection.Add(mat1);
            mat1 = new PropMaterial();
            mat1.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            mat1.Diffuse = new Color(251, 202, 0, 255);
            mat1.Emissive = new Color(239, 0, 0, 255);
            mat1.Alpha = 0.0f;
            collection.Add(mat1);
            mat1 = new PropMaterial();
            mat1.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
            mat1.Diffuse = new Color(87, 87, 87, 255);
            mat1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(mat1);
            mat1 = new PropMaterial();
            mat1.Material = engine.GetEntity<Material>("Materials.Other.Caution");
            mat1.Diffuse = new Color(47, 47, 47, 255);
            mat1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(mat1);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            // The dotted name matches the namespace path and class name of FrameModel_ in this
            // folder, without the trailing underscore.
            entity.Model = engine.GetEntity<Model>("Props.Door.Iris.FrameModel");
            // Animation is left null, unlike the seal and checkpoint props, so this prop is given
            // no animation clips.
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.Bound;
            FrameProp_.PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
