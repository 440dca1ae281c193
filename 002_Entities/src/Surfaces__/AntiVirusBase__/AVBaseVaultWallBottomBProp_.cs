/*
 * Builds a lightmapped prop with two material slots over its own model, alongside a dictionary of
 * sun settings. GetEntity creates the Prop, assigns the model found by key, and fills the prop's
 * Materials list through PopulateMaterials. GetMetadata is independent of both and ignores its
 * engine argument.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseVaultWallBottomBProp_
    {
        /// <summary>
        /// Returns a new dictionary each time, with boxed values that need casts back to bool and
        /// Color. SunDirect at 191 of 255 is about 0.75 per channel. A repeated key would make Add
        /// throw.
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
        /// Appends Caution, then SampleMetal, in that order, without clearing the list. Both slots
        /// use a diffuse and emissive of 128 of 255, roughly half intensity.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial material1 = new Zendetix.Paragon.Graphics.PropMaterial();
            material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Other.Caution");
            material1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material1.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material1);
            Zendetix.Paragon.Graphics.PropMaterial material2 = new Zendetix.Paragon.Graphics.PropMaterial();
            material2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
            material2.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material2.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material2);
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop1 = new Zendetix.Paragon.Graphics.Prop(engine);
            // Both the collision model and the animation are set to a typed null, so this prop has
            // neither.
            prop1.CollisionModel = ((Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)(null));
            prop1.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseVaultWallBottomBModel");
            prop1.Animation = ((Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)(null));
            prop1.Usage = Zendetix.Paragon.Graphics.PropUsage.All;
            prop1.Mapping = Zendetix.Paragon.Graphics.PropMapping.Lightmap;
            // The only list filled here is Materials. Props, lights and particles stay as the new
            // Prop leaves them.
            PopulateMaterials(prop1.Materials, engine);
            return prop1;
        }
    }
}
