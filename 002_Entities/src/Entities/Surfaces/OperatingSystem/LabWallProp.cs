/*
 * Builds a static wall prop with one attached light. GetEntity creates a Prop using a model from
 * the AntiVirusBase group, adds a newly created LightMarker to its Lights, and adds two
 * diffuse-only materials. GetMetadata supplies the sun settings.
 */
namespace Entities__.Surfaces__.OperatingSystem__
{
    #region Using Directives

    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;

    #endregion

    public class LabWallProp_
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
            Prop entity = new Prop(engine);
            // This model key points outside the OperatingSystem group, so this prop needs the
            // AntiVirusBase model to be available to engine.GetEntity.
            entity.Model = engine.GetEntity<Model>(
                "Surfaces.AntiVirusBase.WallA");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.Directional;
            // A new LightMarker is created per call, so each returned prop owns a separate light
            // object.
            LightMarker light = new LightMarker();
            light.Tags.Name = "Light 1";
            light.Ambient = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            // The light colour 223, 209, 153 has red and green above blue, giving a warm tint. The
            // ambient colour is black.
            light.Light = new Microsoft.Xna.Framework.Color(223, 209, 153, 255);
            light.Boost = 2;
            light.Area = 0;
            light.Position = new Microsoft.Xna.Framework.Vector3(
                2f,
                -2f,
                0.1210787f);
            light.Scale = 0.75f;
            entity.Lights.Add(light);
            PropMaterial item = new PropMaterial();
            item.Material =
                engine.GetEntity<Material>("Materials.Stone.WhiteMarble");
            // Marble's diffuse is 202 per channel, about 79% of 255, brighter than the metal's
            // 128.
            item.Diffuse = new Microsoft.Xna.Framework.Color(202, 202, 202, 255);
            entity.AddMaterial(item);
            item = new PropMaterial();
            item.Material =
                engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(item);
            return entity;
        }
    }
}
