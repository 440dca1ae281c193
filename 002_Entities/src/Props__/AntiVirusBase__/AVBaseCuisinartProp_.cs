/*
 * Assembles the Cuisinart prop from other entities looked up by name: the model and animation
 * entities, plus four material entries appended in a fixed order. Usage is cast from 0 and Mapping
 * from 1. CollisionModel is left as a null entity reference. GetMetadata returns a fresh
 * sun-settings dictionary per call, which GetEntity does not read.
 */
using Zendetix.Paragon;
using System;
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.AntiVirusBase__
{
    public class AVBaseCuisinartProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            var meta = new System.Collections.Generic.Dictionary<string, object>();
            meta.Add("SunEnabled", (System.Object)true);
            meta.Add("SunDirect", (System.Object)(new Color(191, 191, 191, 255)));
            // The ambient colour is warm-tinted: 76, 51 and 26 are roughly 0.30, 0.20 and 0.10 of
            // full (76 / 255 ≈ 0.30), set against a neutral 191 direct light.
            meta.Add("SunAmbient", (System.Object)(new Color(76, 51, 26, 255)));
            return meta;
        }

        /// <summary>
        /// All four entries share a diffuse and emissive of 128. DarkMetal is looked up twice and
        /// appended as two separate entries, in the second and fourth positions.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            var item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Ceramic.RedGlow");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
        }

        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = ((Entity<Microsoft.Xna.Framework.Graphics.Model>)(null));
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.AntiVirusBase.AVBaseCuisinartModel");
            // The animation is set by name, and that animation's metadata names this prop back.
            entity.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Props.AntiVirusBase.AVBaseCuisinartAnimation");
            entity.Usage = ((PropUsage)(0));
            entity.Mapping = ((PropMapping)(1));
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
