/*
 * Builds the cloister wall corner prop. GetMetadata returns sun lighting settings, and GetEntity
 * creates a Buildable Prop with the corner model from the engine and adds three diffuse-only
 * materials through AddMaterial.
 */
namespace Entities__.Surfaces__.OperatingSystem__
{
    #region Using Directives

    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;

    #endregion

    public class CloisterWallCornerProp_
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
            // Every call builds a new Prop, so each returned prop owns its own material entries
            // rather than sharing them with earlier results.
            Prop entity = new Prop(engine);
            entity.Model = engine.GetEntity<Model>(
                "Surfaces.OperatingSystem.CloisterWallCornerModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Buildable;
            entity.Mapping = PropMapping.Directional;
            // Only Diffuse is set on these materials. Emissive keeps whatever default PropMaterial
            // gives it, unlike props filled through PopulateMaterials.
            PropMaterial item = new PropMaterial();
            item.Material =
                engine.GetEntity<Material>("Materials.Brick.SampleOldBrick");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(item);
            item = new PropMaterial();
            item.Material =
                engine.GetEntity<Material>("Materials.Concrete.DullConcrete");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(item);
            item = new PropMaterial();
            item.Material =
                engine.GetEntity<Material>("Materials.Concrete.DullConcrete");
            // Old brick comes first, then DullConcrete twice. The second DullConcrete uses diffuse
            // 73 per channel (about 29%) instead of 128 (about 50%).
            item.Diffuse = new Microsoft.Xna.Framework.Color(73, 73, 73, 255);
            entity.AddMaterial(item);
            return entity;
        }
    }
}
