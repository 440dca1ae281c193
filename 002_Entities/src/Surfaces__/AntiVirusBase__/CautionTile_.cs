/*
 * Builds a repeating floor tile prop on the mesh keyed Surfaces.AntiVirusBase.FloorA, with a
 * caution material and a dark metal material and no collision model or animation. GetEntity
 * creates the Prop, sets its usage to Repeat and fills its Materials list, while GetMetadata
 * returns sun settings.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class CautionTile_
    {
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var hash = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            hash.Add("SunEnabled", true);
            hash.Add("SunDirect", new Color(191, 191, 191, 255));
            // Ambient here is a neutral grey of 128, about 0.5 per channel, where the vault wall
            // props use the warm 76, 51, 26.
            hash.Add("SunAmbient", new Color(128, 128, 128, 255));
            return hash;
        }

        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial element;

            // Adds two entries in a fixed order, Caution first and DarkMetal second, both at a
            // neutral 128 diffuse and emissive.
            element = new  Zendetix.Paragon.Graphics.PropMaterial();

            element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Other.Caution");
            element.Diffuse = new Color(128, 128, 128, 255);
            element.Emissive = new Color(128, 128, 128, 255);

            collection.Add(element);

            element = new  Zendetix.Paragon.Graphics.PropMaterial();

            element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            element.Diffuse = new Color(128, 128, 128, 255);
            element.Emissive = new Color(128, 128, 128, 255);

            collection.Add(element);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.FloorA");
            entity.Animation = null;
            // Usage is Repeat rather than the Normal that the wall props in this namespace set.
            entity.Usage = PropUsage.Repeat;
            entity.Mapping = PropMapping.Auto;

            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
