/*
 * Builds a lightmapped prop from one model and three material slots, and separately supplies a
 * small dictionary of sun settings. GetEntity creates the Prop, looks its model up by key through
 * the engine, and then passes the prop's own Materials list to PopulateMaterials, which appends
 * one entry per slot. GetMetadata reads nothing from the engine it is given and shares no state
 * with the other two methods.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseVaultWallBProp_
    {
        /// <summary>
        /// Builds a fresh dictionary on each call, so one caller's changes never reach another. The
        /// values are boxed, so a reader must cast SunEnabled back to bool and the two colors back
        /// to Color. SunDirect is 191 of 255, about 0.75 per channel. SunAmbient has red above
        /// green above blue. Each key is added once, because Dictionary.Add throws on a duplicate
        /// key.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> dict1 = new Dictionary<string, object>();
            dict1.Add("SunEnabled", ((System.Object)(true)));
            dict1.Add("SunDirect", ((System.Object)(new Microsoft.Xna.Framework.Color(191, 191, 191, 255))));
            dict1.Add("SunAmbient", ((System.Object)(new Microsoft.Xna.Framework.Color(76, 51, 26, 255))));
            return dict1;
        }
        
        /// <summary>
        /// Appends to the list without clearing it first, so calling this twice on the same list
        /// would add each slot twice. Slots go in the order SampleMetal, WhiteSmoothPlastic,
        /// VariationC. Diffuse and emissive are 128 of 255 on each channel, about 0.5.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial material1 = new Zendetix.Paragon.Graphics.PropMaterial();
            material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
            material1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material1.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material1);
            Zendetix.Paragon.Graphics.PropMaterial material2 = new Zendetix.Paragon.Graphics.PropMaterial();
            material2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
            material2.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material2.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material2);
            Zendetix.Paragon.Graphics.PropMaterial material3 = new Zendetix.Paragon.Graphics.PropMaterial();
            material3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationC");
            material3.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material3.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material3);
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop1 = new Zendetix.Paragon.Graphics.Prop(engine);
            // The null is cast only to match the property's Entity type, so the prop is given no
            // collision model and, two lines down, no animation.
            prop1.CollisionModel = ((Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)(null));
            prop1.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseVaultWallBModel");
            prop1.Animation = ((Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)(null));
            prop1.Usage = Zendetix.Paragon.Graphics.PropUsage.All;
            prop1.Mapping = Zendetix.Paragon.Graphics.PropMapping.Lightmap;
            // Materials are filled last, into the list owned by the new prop, after the model and
            // all flags have been set.
            PopulateMaterials(prop1.Materials, engine);
            return prop1;
        }
    }
}
