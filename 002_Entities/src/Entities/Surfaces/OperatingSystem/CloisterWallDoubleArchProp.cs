/*
 * Builds the double arch wall prop. GetMetadata supplies sun lighting, and GetEntity creates a
 * Buildable Prop with the double arch model from the engine. It then adds four diffuse-only
 * materials: rough wood followed by three DullConcrete entries.
 */
namespace Entities__.Surfaces__.OperatingSystem__
{
    #region Using Directives

    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;

    #endregion

    public class CloisterWallDoubleArchProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Dictionary.Add throws on a repeated key, so adding a key already present here would
            // fail at call time. The three keys are distinct.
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
            // A new Prop is created per call, so the materials added below belong only to this
            // result.
            Prop entity = new Prop(engine);
            entity.Model = engine.GetEntity<Model>(
                "Surfaces.OperatingSystem.CloisterWallDoubleArchModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Buildable;
            entity.Mapping = PropMapping.Directional;
            PropMaterial item = new PropMaterial();
            item.Material =
                engine.GetEntity<Material>("Materials.Wood.SampleRough");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(item);
            // The DullConcrete entries alternate diffuse 73, 128 and 73 per channel, roughly 29%,
            // 50% and 29% of full intensity. This matches the single arch prop's material list
            // exactly.
            item = new PropMaterial();
            item.Material =
                engine.GetEntity<Material>("Materials.Concrete.DullConcrete");
            item.Diffuse = new Microsoft.Xna.Framework.Color(73, 73, 73, 255);
            entity.AddMaterial(item);
            item = new PropMaterial();
            item.Material =
                engine.GetEntity<Material>("Materials.Concrete.DullConcrete");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(item);
            item = new PropMaterial();
            item.Material =
                engine.GetEntity<Material>("Materials.Concrete.DullConcrete");
            item.Diffuse = new Microsoft.Xna.Framework.Color(73, 73, 73, 255);
            entity.AddMaterial(item);
            return entity;
        }
    }
}
