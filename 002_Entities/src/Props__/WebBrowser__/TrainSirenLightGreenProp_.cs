/*
 * Builds a green train siren light prop from its own mesh. It has two green light markers and four
 * material entries, one of which is a see-through green surface. GetEntity resolves the mesh by
 * name and then appends lights and materials through PopulateLights and PopulateMaterials.
 * GetMetadata returns a new dictionary with the warm ambient used by the signal lamps.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.WebBrowser__
{
     
    public class TrainSirenLightGreenProp_
    {
        /// <summary>
        /// A new dictionary is built on every call, so no state is shared between callers.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> meta = new Dictionary<string, object>();

            meta.Add("SunEnabled", true);
            meta.Add("SunDirect", new Color(191, 191, 191, 255));
            meta.Add("SunAmbient", new Color(76, 51, 26, 255));

            return meta;
        }

        /// <summary>
        /// Both markers are named "Light" and are told apart by their entity identifiers, which
        /// differ by one. The first is a spotlight and the second a volume light set slightly
        /// lower, at y = 1.536 rather than 1.671.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker item;

            item = new LightMarker();
            item.Tags.Name = "Light";
            item.Light = new Color(74, 202, 67, 255);
            item.Boost = 2f;
            item.Spotlight = true;
            // The 60 degree cone uses a low sharpness of 2, while the volume light below uses 20.
            item.Angle = 60f;
            item.Sharpness = 2f;
            item.Position = new Vector3(0f, 1.671359f, 0f);
            // With x and z zero and y = -w = -0.7071, this is a quarter turn (90 degrees) about
            // the negative Y axis.
            item.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            item.Scale = 4f;
            item.EntityIdentifier = new EntityId(634862677982208517L);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light";
            item.Light = new Color(74, 202, 67, 255);
            // The lower boost and area of 0.25 are set beside the spotlight's boost of 2.
            item.Boost = 0.25f;
            item.Area = 0.25f;
            item.Sharpness = 20f;
            item.Volume = true;
            item.Position = new Vector3(0f, 1.536172f, 0f);
            // A quarter turn about the negative X axis, because x = -0.7071 and w = 0.7071.
            item.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            item.Scale = 4f;
            item.EntityIdentifier = new EntityId(634862677982208516L);
            collection.Add(item);
        }

        /// <summary>
        /// Entries are placed by list order. The third entry is the one given a colour of its own.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;

            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);

            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);

            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            // The diffuse colour matches the lights' green exactly (74, 202, 67). The entry is
            // double sided and blended at alpha 0.2.
            item.Diffuse = new Color(74, 202, 67, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            item.EmissiveBoost = 1f;
            item.DoubleSided = true;
            item.Blended = true;
            item.Alpha = 0.2f;
            collection.Add(item);

            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            item.Alpha = 0.5f;
            collection.Add(item);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            
            entity.CollisionModel = null;
            // This prop's mesh is the siren light model, looked up by name, not the signal mesh
            // used by the lamp props.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.TrainSirenLightModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Default;
            entity.Mapping = PropMapping.Shared;

            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
