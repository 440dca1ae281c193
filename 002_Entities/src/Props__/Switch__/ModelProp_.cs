/*
 * Assembles the switch prop. GetEntity creates a Prop, sets its model and mapping, and then calls
 * PopulateLights and PopulateMaterials to fill the lists the prop owns. GetMetadata separately
 * supplies sun settings. Each GetEntity call builds a new Prop, so the populate methods fill each
 * new prop's lists once.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.Switch__
{
    public class ModelProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            // The warm ambient of 76, 51 and 26 out of 255 gives about 0.30, 0.20 and 0.10 in red,
            // green and blue.
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
        }
        /// <summary>
        /// Adds two light markers that share a colour but are set up differently: the first sets
        /// Area to 1, and the second sets Volume and a Scale of 2.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker li;
            li = new Zendetix.Paragon.Graphics.LightMarker();
            li.Tags.Name = "Light";
            li.Light = new Microsoft.Xna.Framework.Color(255, 163, 40, 255);
            li.Area = (float)1;
            li.Position = new Microsoft.Xna.Framework.Vector3((float)-0.3532295, (float)0.5931398, (float)0);
            collection.Add(li);
            // A new marker is created before the second entry is filled in. Without this, the
            // fields of the first marker would be overwritten, and the same object would be added
            // twice.
            li = new Zendetix.Paragon.Graphics.LightMarker();
            li.Tags.Name = "Light 1";
            li.Light = new Microsoft.Xna.Framework.Color(255, 163, 40, 255);
            li.Volume = true;
            // This marker has the same x and z as the first. Its y is 1.026618 − 0.5931398 ≈ 0.433
            // units higher.
            li.Position = new Microsoft.Xna.Framework.Vector3((float)-0.3532295, (float)1.026618, (float)0);
            li.Scale = (float)2;
            collection.Add(li);
        }
        /// <summary>
        /// Adds four material entries in a fixed order. The last two are identical. Reordering the
        /// entries changes which position in the list each setting occupies.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial mt;
            mt = new Zendetix.Paragon.Graphics.PropMaterial();
            mt.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            mt.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            mt.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(mt);
            mt = new Zendetix.Paragon.Graphics.PropMaterial();
            mt.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.OrangeGlow");
            // The orange tint is set the same for diffuse and emissive, so the glow colour matches
            // the lit colour.
            mt.Diffuse = new Microsoft.Xna.Framework.Color(245, 154, 52, 255);
            mt.Emissive = new Microsoft.Xna.Framework.Color(245, 154, 52, 255);
            collection.Add(mt);
            mt = new Zendetix.Paragon.Graphics.PropMaterial();
            mt.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel2");
            mt.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            mt.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(mt);
            mt = new Zendetix.Paragon.Graphics.PropMaterial();
            mt.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel2");
            mt.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            mt.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(mt);
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Switch.Model");
            entity.Animation = null;
            entity.Usage = (Zendetix.Paragon.Graphics.PropUsage)0;
            // Mapping is set through its numeric enum value, 1 here, whereas the SuperCellConcept
            // props use 0.
            entity.Mapping = (Zendetix.Paragon.Graphics.PropMapping)1;
            // The lists are filled only after the model and mapping have been assigned, and they
            // are filled into the prop's own Lights and Materials collections.
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
