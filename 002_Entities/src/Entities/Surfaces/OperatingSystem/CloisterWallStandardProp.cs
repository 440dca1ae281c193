/*
 * Builds the standard cloister wall prop. GetMetadata returns sun lighting settings, and GetEntity
 * creates a Buildable, directionally mapped Prop with the standard wall model from the engine,
 * then adds four diffuse-only materials.
 */
namespace Entities__.Surfaces__.OperatingSystem__
{
    #region Using Directives

    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;

    #endregion

    public class CloisterWallStandardProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect",
                new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient",
                new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }

        public static Prop GetEntity(Engine engine)
        {
            // Each call returns a new Prop whose collision model and animation are left null.
            Prop entity = new Prop(engine);
            entity.Model = engine.GetEntity<Model>(
                "Surfaces.OperatingSystem.CloisterWallStandardModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Buildable;
            entity.Mapping = PropMapping.Directional;
            // Here DullConcrete comes first and old brick second, the reverse of the corner prop's
            // leading pair. Swapping these blocks changes the order in which the materials are
            // added.
            PropMaterial item = new PropMaterial();
            item.Material =
                engine.GetEntity<Material>("Materials.Concrete.DullConcrete");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(item);
            item = new PropMaterial();
            item.Material =
                engine.GetEntity<Material>("Materials.Brick.SampleOldBrick");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(item);
            item = new PropMaterial();
            item.Material =
                engine.GetEntity<Material>("Materials.Concrete.DullConcrete");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(item);
            // Only this last DullConcrete entry is darker, at diffuse 73 per channel (about 29%).
            // The others use 128 (about 50%).
            item = new PropMaterial();
            item.Material =
                engine.GetEntity<Material>("Materials.Concrete.DullConcrete");
            item.Diffuse = new Microsoft.Xna.Framework.Color(73, 73, 73, 255);
            entity.AddMaterial(item);
            return entity;
        }
    }
}
