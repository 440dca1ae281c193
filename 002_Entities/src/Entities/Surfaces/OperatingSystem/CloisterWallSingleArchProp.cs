/*
 * Builds the single arch wall prop. It uses the same sun metadata as the double arch prop and the
 * same four materials, in the same order and tints; only the model fetched from the engine
 * differs.
 */
namespace Entities__.Surfaces__.OperatingSystem__
{
    #region Using Directives

    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;

    #endregion

    public class CloisterWallSingleArchProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // The returned colours are opaque, with alpha 255. Direct light is 191 per channel
            // (about 75%) and ambient is 128 (about 50%).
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
            Prop entity = new Prop(engine);
            // The model comes from engine.GetEntity with a dotted key. The Model classes instead
            // load with Content.Load and a backslash path.
            entity.Model = engine.GetEntity<Model>(
                "Surfaces.OperatingSystem.CloisterWallSingleArchModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Buildable;
            entity.Mapping = PropMapping.Directional;
            // Each material gets only a diffuse colour. Wood at 128 comes first, then DullConcrete
            // at 73, 128 and 73 per channel.
            PropMaterial item = new PropMaterial();
            item.Material =
                engine.GetEntity<Material>("Materials.Wood.SampleRough");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(item);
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
