/*
 * Builds a buildable roofing arch corner prop with sun lighting metadata. GetEntity creates a new
 * Prop, attaches the corner model fetched from the engine by its dotted name, and adds three
 * materials directly through AddMaterial, setting only their diffuse colour.
 */
namespace Entities__.Surfaces__.OperatingSystem__
{
    #region Using Directives

    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;

    #endregion

    public class CloisterRoofingArchCornerProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Dictionary.Add throws if a key repeats, so each key here must stay distinct. The sun
            // colours are opaque greys of 191 (about 75%) and 128 (about 50%) per channel.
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
            entity.Model = engine.GetEntity<Model>(
                "Surfaces.OperatingSystem.CloisterRoofingArchCornerModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Buildable;
            entity.Mapping = PropMapping.Directional;
            PropMaterial item = new PropMaterial();
            item.Material =
                engine.GetEntity<Material>("Materials.Brick.SampleBrick");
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
            // The third entry reuses DullConcrete with a darker diffuse of 73 per channel, about
            // 29% of 255, so it differs from the second only in tint.
            item.Diffuse = new Microsoft.Xna.Framework.Color(73, 73, 73, 255);
            entity.AddMaterial(item);
            return entity;
        }
    }
}
