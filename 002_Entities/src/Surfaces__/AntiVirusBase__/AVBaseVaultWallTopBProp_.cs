/*
 * Builds a wall-top prop on the mesh keyed Surfaces.AntiVirusBase.AVBaseVaultWallTopBModel with
 * four material entries. It has no collision model or animation and adds no lights or nested
 * props. GetEntity constructs the Prop, sets its fixed fields and hands its Materials list to
 * PopulateMaterials, while GetMetadata returns sun lighting settings independently.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseVaultWallTopBProp_
    {
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var hash = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            // Byte colour channels: direct sun 191 is about 0.75 of full intensity, and the
            // ambient 76, 51, 26 is roughly 0.30, 0.20, 0.10.
            hash.Add("SunEnabled", true);
            hash.Add("SunDirect", new Color(191, 191, 191, 255));
            hash.Add("SunAmbient", new Color(76, 51, 26, 255));
            return hash;
        }

        /// <summary>
        /// Slots 0 and 1 hold the same SampleMetal settings as two distinct PropMaterial objects,
        /// so either can be edited without touching the other. The list is only appended to, in
        /// this order, and is never cleared first.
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

            // Tile.VariationB fills the fourth slot. All four entries share a neutral 128 diffuse
            // and emissive, about half intensity.
            element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            element.Diffuse = new Color(128, 128, 128, 255);
            element.Emissive = new Color(128, 128, 128, 255);

            collection.Add(element);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseVaultWallTopBModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Normal;
            entity.Mapping = PropMapping.Auto;

            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
