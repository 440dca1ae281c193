/*
 * Defines a Prop entry. GetMetadata returns fixed sun lighting values, and GetEntity builds the
 * Prop from entities it fetches through the engine. Neither method keeps state, so each call
 * returns a new dictionary or a new Prop with its own four PropMaterial objects.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.FileSystem__
{
    public class ConcreteCorrigatedBaseProp_
    {
        /// <summary>
        /// Add throws on a repeated key, so each of the three keys must stay distinct.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();


            metadata.Add("SunEnabled", (bool)(true));


            // Direct is 191 per colour channel, about 75% of 255. Ambient below is 128, about 50%.
            metadata.Add("SunDirect", (Color)(new Color(191, 191, 191, 255)));


            metadata.Add("SunAmbient", (Color)(new Color(128, 128, 128, 255)));


            return metadata;

        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            var prop = default(Zendetix.Paragon.Graphics.Prop);
            prop = new Zendetix.Paragon.Graphics.Prop(engine);
            // The model comes from the engine by a dotted entity name, not from a content path.
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.FileSystem.ConcreteCorrigatedBaseModel");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Default;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.World;

            // All four entries use WhiteCeramic with a mid grey diffuse of 128, and they are added
            // in order from mat0 to mat3.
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
