/*
 * Builds a window prop with no lights and three materials. GetEntity creates the Prop, resolves
 * its model through the engine, marks it PropUsage.Default rather than Static, and then fills its
 * Materials list via PopulateMaterials. GetMetadata is independent and reports sun settings with
 * the sun enabled.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class RaceWindowBProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color((int)191, (int)191, (int)191, (int)255));
            metadata.Add("SunAmbient", new Color((int)76, (int)51, (int)26, (int)255));
            return metadata;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material = null;

            // The white plastic entry sets Alpha to 0.5 but leaves Blended unset, unlike the glass
            // entry on RaceWindowAProp_, which sets both.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            material.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
            material.Emissive = new Color((int)128, (int)128, (int)128, (int)255);
            material.Alpha = 0.5f;
            collection.Add(material);

            // The next two entries, dark metal and then sample metal, carry only mid-grey diffuse
            // and emissive colors.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            material.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
            material.Emissive = new Color((int)128, (int)128, (int)128, (int)255);
            collection.Add(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            material.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
            material.Emissive = new Color((int)128, (int)128, (int)128, (int)255);
            collection.Add(material);
        }

        public static Prop GetEntity(Engine engine)
        {
            // No PopulateLights call is made, so the prop's Lights list gets nothing from this
            // class.
            Prop prop = new Prop(engine);

            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.RaceWindowBModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Default;
            prop.Mapping = PropMapping.Spherical;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
