/*
 * Builds a wall-top prop on the mesh keyed Surfaces.AntiVirusBase.AVBaseVaultWallTopAModel with
 * four material entries. It sets no collision model or animation and adds no lights or nested
 * props. GetEntity creates the Prop and fills its Materials list through PopulateMaterials, while
 * GetMetadata returns sun lighting settings on its own.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseVaultWallTopAProp_
    {
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var hash = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            // Colours are byte channels: 191 direct is about 0.75 intensity, and the ambient 76,
            // 51, 26 is roughly 0.30, 0.20, 0.10.
            hash.Add("SunEnabled", true);
            hash.Add("SunDirect", new Color(191, 191, 191, 255));
            hash.Add("SunAmbient", new Color(76, 51, 26, 255));
            return hash;
        }

        /// <summary>
        /// The first two entries carry identical SampleMetal settings but are separate PropMaterial
        /// objects, so positions 0 and 1 can later be changed independently. Entries are appended,
        /// in this fixed order, to whatever the list already holds.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial element;

            element = new  Zendetix.Paragon.Graphics.PropMaterial();

            element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
            element.Diffuse = new Color(128, 128, 128, 255);
            element.Emissive = new Color(128, 128, 128, 255);

            collection.Add(element);

            element = new  Zendetix.Paragon.Graphics.PropMaterial();

            element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
            element.Diffuse = new Color(128, 128, 128, 255);
            element.Emissive = new Color(128, 128, 128, 255);

            collection.Add(element);

            element = new  Zendetix.Paragon.Graphics.PropMaterial();

            element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            element.Diffuse = new Color(128, 128, 128, 255);
            element.Emissive = new Color(128, 128, 128, 255);

            collection.Add(element);

            element = new  Zendetix.Paragon.Graphics.PropMaterial();

            // The last slot takes Tile.VariationB. Every entry here uses a neutral 128 diffuse and
            // emissive, about half intensity per channel.
            element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            element.Diffuse = new Color(128, 128, 128, 255);
            element.Emissive = new Color(128, 128, 128, 255);

            collection.Add(element);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseVaultWallTopAModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Normal;
            entity.Mapping = PropMapping.Auto;

            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
