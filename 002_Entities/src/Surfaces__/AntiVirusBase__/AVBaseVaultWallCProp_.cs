/*
 * Builds a wall prop with no collision model and no animation, using the mesh found under the key
 * Surfaces.AntiVirusBase.AVBaseVaultWallCModel and three material entries. GetEntity creates the
 * Prop, sets its fixed fields, and then calls PopulateMaterials on its Materials list. GetMetadata
 * separately returns sun lighting settings as loosely typed values.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseVaultWallCProp_
    {
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var hash = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            // Colours use byte channels. Direct sun at 191 is about 0.75 of full intensity, and
            // the ambient 76, 51, 26 is roughly 0.30, 0.20, 0.10, a dim warm tone.
            hash.Add("SunEnabled", true);
            hash.Add("SunDirect", new Color(191, 191, 191, 255));
            hash.Add("SunAmbient", new Color(76, 51, 26, 255));
            return hash;
        }

        /// <summary>
        /// Entries are appended in a fixed order, so each keeps its index in the list. Every call
        /// creates fresh PropMaterial objects and adds them to whatever the list already holds.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial element;

            element = new  Zendetix.Paragon.Graphics.PropMaterial();

            element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
            // Only this first entry uses a darker diffuse of 50 per channel, about 0.2 intensity,
            // against 128 (about 0.5) on the others.
            element.Diffuse = new Color(50, 50, 50, 255);
            element.Emissive = new Color(128, 128, 128, 255);

            collection.Add(element);

            element = new  Zendetix.Paragon.Graphics.PropMaterial();

            element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            element.Diffuse = new Color(128, 128, 128, 255);
            element.Emissive = new Color(128, 128, 128, 255);

            collection.Add(element);

            element = new  Zendetix.Paragon.Graphics.PropMaterial();

            element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationC");
            element.Diffuse = new Color(128, 128, 128, 255);
            element.Emissive = new Color(128, 128, 128, 255);

            collection.Add(element);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseVaultWallCModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Normal;
            entity.Mapping = PropMapping.Auto;

            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
