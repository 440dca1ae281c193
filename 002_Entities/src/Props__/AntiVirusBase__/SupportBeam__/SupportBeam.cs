/*
 * Describes a support-beam prop. Model_ loads the beam mesh through the engine's content loader
 * and records its .fbx import settings. Prop_.GetEntity takes that model by a dotted key and adds
 * three materials. It uses prop.AddMaterial directly rather than separate Populate methods.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__.SupportBeam__
{
    public class Model_
    {
        public static Dictionary<string, object> GetMetadata(
            Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source","Props\\AntiVirusBase\\SupportBeam\\Model.fbx");
            metadata.Add("Importer","FbxImporter");
            metadata.Add("Processor","MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents","Auto");
            metadata.Add("ProcessorParameters_Scale","0.01");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\AntiVirusBase\\SupportBeam\\Model");
        }
    }
    public class Prop_
    {
        /// <summary>
        /// Returns an empty dictionary, not null. None of the Sun keys that the other props set are
        /// present.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(
            Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }
        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.AntiVirusBase.SupportBeam.Model");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = PropUsage.Decoration;
            prop.Mapping = PropMapping.CustomReplace;
            // Each material is added through AddMaterial in this order: neutral, light metal, dark
            // metal. Emissive is never set, so it keeps PropMaterial's default.
            PropMaterial propmaterial1 = new PropMaterial();
            propmaterial1.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            propmaterial1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            prop.AddMaterial(propmaterial1);
            PropMaterial propmaterial2 = new PropMaterial();
            propmaterial2.Material = engine.GetEntity<Material>("Materials.Metal.LightMetal");
            propmaterial2.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            prop.AddMaterial(propmaterial2);
            PropMaterial propmaterial3 = new PropMaterial();
            propmaterial3.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            propmaterial3.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            prop.AddMaterial(propmaterial3);
            return prop;
        }
    }
}
