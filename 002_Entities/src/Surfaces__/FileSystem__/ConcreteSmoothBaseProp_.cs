/*
 * Defines a Prop entry for the base piece. GetMetadata returns fixed sun settings, and GetEntity
 * builds a Prop with an engine-supplied model and four ceramic material entries. Nothing is cached
 * between calls, so each one returns a new dictionary or Prop.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.FileSystem__
{
    public class ConcreteSmoothBaseProp_
    {
        /// <summary>
        /// Keys must stay distinct, because Add throws when a key is already present.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();


            metadata.Add("SunEnabled", (bool)(true));


            // Direct is 191 per channel, about 75%, against ambient 128, about 50%.
            metadata.Add("SunDirect", (Color)(new Color(191, 191, 191, 255)));


            metadata.Add("SunAmbient", (Color)(new Color(128, 128, 128, 255)));


            return metadata;

        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            var prop = default(Zendetix.Paragon.Graphics.Prop);
            prop = new Zendetix.Paragon.Graphics.Prop(engine);
            // The dotted key matches the asset name loaded by ConcreteSmoothBaseModel_, with dots
            // replacing backslashes.
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.FileSystem.ConcreteSmoothBaseModel");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Default;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.World;

            // All four entries share WhiteCeramic and diffuse 128, and they are added in order
            // from mat0 to mat3.
            var mat0 = new PropMaterial();
            mat0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
            mat0.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(mat0);

            var mat1 = new PropMaterial();
            mat1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
            mat1.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(mat1);

            var mat2 = new PropMaterial();
            mat2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
            mat2.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(mat2);

            var mat3 = new PropMaterial();
            mat3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
            mat3.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(mat3);

            return prop;
        }
    }
}
