/*
 * Builds the definition of one decorative prop. GetEntity creates a Prop for the given engine,
 * takes its model from the engine by a dotted key, and then appends entries to the prop's Lights
 * and Materials lists through PopulateLights and PopulateMaterials. GetMetadata returns a separate
 * dictionary of sun settings, which GetEntity does not read. Every method is static and builds new
 * objects on each call, so no state is shared between calls.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__.Lighting__
{
    public class Prop_
    {
        /// <summary>
        /// Returns a new dictionary on every call. Dictionary.Add throws on a repeated key, so each
        /// key can appear only once.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(
            Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled",true);
            // Colour channels are bytes from 0 to 255. The direct value 191 is about 75% intensity
            // (191/255 ≈ 0.75), and the ambient value 128 is about 50%.
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }
        /// <summary>
        /// Appends to the caller's list and never clears it, so two calls on the same list give
        /// four markers. Neither marker is given an EntityIdentifier here.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            LightMarker lightmarker1 = new LightMarker();
            lightmarker1.Tags.Name = "Light 5";
            lightmarker1.Light = new Microsoft.Xna.Framework.Color(29, 42, 48, 255);
            // Only this first marker sets Area and Volume. The second marker keeps whatever
            // LightMarker's constructor gives those properties.
            lightmarker1.Area = 0.0F;
            lightmarker1.Volume = true;
            lightmarker1.Position = new Microsoft.Xna.Framework.Vector3(0.3276027F, 0.0F, 0.0F);
            lightmarker1.Scale = 4.0F;
            collection.Add(lightmarker1);
            LightMarker lightmarker2 = new LightMarker();
            lightmarker2.Tags.Name = "Light";
            lightmarker2.Light = new Microsoft.Xna.Framework.Color(140, 171, 185, 255);
            lightmarker2.Position = new Microsoft.Xna.Framework.Vector3(0.1920605F, -0.05910408F, 0.0F);
            lightmarker2.Scale = 2.0F;
            collection.Add(lightmarker2);
        }

        /// <summary>
        /// Appends four materials in a fixed order, each resolved from the engine by a dotted key.
        /// All four use grey 128 for both Diffuse and Emissive, so they differ only in the
        /// referenced Material.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            PropMaterial propmaterial1 = new PropMaterial();
            propmaterial1.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastHoles");
            propmaterial1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propmaterial1.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(propmaterial1);
            PropMaterial propmaterial2 = new PropMaterial();
            propmaterial2.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            propmaterial2.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propmaterial2.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(propmaterial2);
            PropMaterial propmaterial3 = new PropMaterial();
            propmaterial3.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            propmaterial3.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propmaterial3.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(propmaterial3);
            PropMaterial propmaterial4 = new PropMaterial();
            propmaterial4.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            propmaterial4.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propmaterial4.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(propmaterial4);
        }

        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The Prop is created first because the Populate calls below add to the Lights and
            // Materials lists that it owns.
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.AntiVirusBase.Lighting.Model");
            prop.Animation = null;
            prop.Usage = PropUsage.Decoration;
            prop.Mapping = PropMapping.Custom;
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
