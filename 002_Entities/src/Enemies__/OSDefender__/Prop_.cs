/*
 * Builds the OSDefender enemy's renderable prop from engine entities looked up by dotted name.
 * GetEntity creates a Prop and attaches the OSDefender model and skeleton animation. It then
 * passes the prop's own Lights and Materials lists to PopulateLights and PopulateMaterials, which
 * add entries to the list they are given and return nothing. GetMetadata is separate and builds a
 * new dictionary of sun settings on each call.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Enemies__.OSDefender__
{
    public class Prop_
    {
        /// <summary>
        /// Generates the metadata for the OSDefender prop
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // The sun colours use the XNA byte-per-channel constructor. Direct light at 191 is
            // about 0.75 of full intensity, and ambient at 128 is about 0.5, so ambient is the
            // dimmer of the two.
            System.Collections.Generic.Dictionary<string, object> retVal = new System.Collections.Generic.Dictionary<string, object>();
            retVal.Add("SunEnabled", true);
            retVal.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            retVal.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return retVal;
        }
        
        /// <summary>
        /// Populates Lights
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker tmpLightMarker;
            tmpLightMarker = new Zendetix.Paragon.Graphics.LightMarker();
            tmpLightMarker.Tags.Name = "Light 1";
            // Light 1 sits about 0.98 units up the Y axis with scale 2. It sets Boost and Area
            // explicitly, with Area at zero.
            tmpLightMarker.Light = new Microsoft.Xna.Framework.Color(255, 25, 47, 255);
            tmpLightMarker.Boost = 0.5f;
            tmpLightMarker.Area = 0;
            tmpLightMarker.Position = new Microsoft.Xna.Framework.Vector3(0, 0.9848263f, 0);
            tmpLightMarker.Scale = 2;
            collection.Add(tmpLightMarker);
            // The variable is reused for a new marker, and the first marker is already in the
            // collection. Light 2 is a volume light higher up (Y ≈ 2.66) at four times Light 1's
            // scale. It leaves Boost and Area at whatever a new LightMarker starts with.
            tmpLightMarker = new Zendetix.Paragon.Graphics.LightMarker();
            tmpLightMarker.Tags.Name = "Light 2";
            tmpLightMarker.Light = new Microsoft.Xna.Framework.Color(255, 25, 47, 255);
            tmpLightMarker.Volume = true;
            tmpLightMarker.Position = new Microsoft.Xna.Framework.Vector3(0, 2.663536f, 0);
            tmpLightMarker.Scale = 8;
            collection.Add(tmpLightMarker);
        }
        
        /// <summary>
        /// Populates Materials
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial tmpPropMaterial;
            tmpPropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            // The prop has a single material entry. Its base material is fetched from the engine
            // by name, and its diffuse and emissive are both mid grey.
            tmpPropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
            tmpPropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            tmpPropMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(tmpPropMaterial);
        }

        /// <summary>
        /// Generates the OSDefender prop entity
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop retVal;
			retVal = new Zendetix.Paragon.Graphics.Prop(engine);
			retVal.CollisionModel = null;
			retVal.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.OSDefender.Model");
			retVal.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Enemies.OSDefender.SkeletonAnimation");
			retVal.Usage = Zendetix.Paragon.Graphics.PropUsage.Dynamic;
			retVal.Mapping = Zendetix.Paragon.Graphics.PropMapping.Box;
            // The lights and materials are added to lists the new Prop already exposes, so they
            // belong to this prop instance.
            PopulateLights(retVal.Lights, engine);
            PopulateMaterials(retVal.Materials, engine);
			return retVal;
        }
    }
}
