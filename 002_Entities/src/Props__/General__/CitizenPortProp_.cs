using System;
using System.Collections.Generic;
using System.Linq;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.General__
{
    /// <summary>
    /// Builds the citizen port prop: its model, two warm lights at the same point and four material
    /// slots.
    /// </summary>
    public class CitizenPortProp_
    {
        /// <summary>
        /// Gets the extended metadata of the Prop entity as constructed by Zendetix.
        /// </summary>
        /// <param name="engine">An instance of Zendetix.Paragon.Engine.</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var ret = new Dictionary<string, object>();

            ret.Add("SunEnabled", (object)true);
            ret.Add("SunDirect", (object)new Color(191, 191, 191));
            // Uses the warm ambient 76,51,26 shared by the scaffold props.
            ret.Add("SunAmbient", (object)new Color(76, 51, 26));

            return ret;
        }

        /// <summary>
        /// Populates an extended list for LightMarker entities (as retrieved from the property .Lights) as constructed by Zendetix.
        /// </summary>
        /// <param name="collection">The extended list to populate.</param>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker sub;

            // The first light is a plain light with scale 4 and no volume and no processes, so it
            // shines steadily.
            sub = new LightMarker();
            sub.Tags.Name = "Light 1";
            sub.Light = (Color)new Color(255, 175, 69);
            // Both lights sit 1.484713 units up the Z axis on the model's centre line.
            sub.Position = (Vector3)new Vector3(0, 0, 1.484713f);
            sub.Scale = (Single)4;
            collection.Add(sub);

            sub = new LightMarker();
            sub.Tags.Name = "Light 2";
            sub.Light = (Color)new Color(255, 175, 69);
            // The second light uses the same colour and position but is a volume light at twice
            // the scale, 8.
            sub.Volume = (Boolean)true;
            sub.Position = (Vector3)new Vector3(0, 0, 1.484713f);
            sub.Scale = (Single)8;
            collection.Add(sub);
        }

        /// <summary>
        /// Populates an extended list for PropMaterial entities (as retrieved from the property .Materials) as constructed by Zendetix.
        /// </summary>
        /// <param name="collection">The extended list to populate.</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial sub;

            sub = new PropMaterial();
            // The four slots follow the mesh order; the sky material is first.
            sub.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            sub.Diffuse = (Color)new Color(128, 128, 128);
            sub.Emissive = (Color)new Color(128, 128, 128);
            collection.Add(sub);

            sub = new PropMaterial();
            sub.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
            // A diffuse of 90 is darker than the neutral 128, so the white plastic renders as
            // grey.
            sub.Diffuse = (Color)new Color(90, 90, 90);
            sub.Emissive = (Color)new Color(128, 128, 128);
            collection.Add(sub);

            sub = new PropMaterial();
            sub.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel4");
            sub.Diffuse = (Color)new Color(128, 128, 128);
            sub.Emissive = (Color)new Color(128, 128, 128);
            collection.Add(sub);

            sub = new PropMaterial();
            // The last slot uses the default material with neutral tints.
            sub.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Default");
            sub.Diffuse = (Color)new Color(128, 128, 128);
            sub.Emissive = (Color)new Color(128, 128, 128);
            collection.Add(sub);
        }

        /// <summary>
        /// Gets an instance of Prop as constructed by Zendetix.
        /// </summary>
        /// <param name="engine">An instance of Zendetix.Paragon.Engine, used as reference for Entities and Resources.</param>
        public static Prop GetEntity(Engine engine)
        {
            var ret = new Prop(engine);

            ret.CollisionModel = null;
            ret.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.General.CitizenPortModel");
            ret.Animation = null;
            ret.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            ret.Mapping = Zendetix.Paragon.Graphics.PropMapping.Object;
            // Lights are filled before materials, the same order BlueTechSphereProp uses.
            PopulateLights(ret.Lights, engine);
            PopulateMaterials(ret.Materials, engine);

            return ret;
        }
    }
}
