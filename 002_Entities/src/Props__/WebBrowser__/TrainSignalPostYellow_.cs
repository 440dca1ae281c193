/*
 * Builds the prop entity for a yellow signal post. Unlike the other posts it takes a mesh, looked
 * up by name through the engine from the Desktop power line model. It adds two yellow signal
 * markers and four material entries. GetEntity sets the fixed fields first and then appends to the
 * entity's lists through PopulateProps and PopulateMaterials. GetMetadata returns fresh sun
 * settings on each call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.WebBrowser__
{
     
    public class TrainSignalPostYellow_
    {
        /// <summary>
        /// Every call builds a new dictionary, so callers may change it without affecting later
        /// calls.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> meta = new Dictionary<string, object>();

            meta.Add("SunEnabled", true);
            meta.Add("SunDirect", new Color(191, 191, 191, 255));
            meta.Add("SunAmbient", new Color(128, 128, 128, 255));

            return meta;
        }

        /// <summary>
        /// No EntityIdentifier is assigned to either marker here, so each keeps whatever a new
        /// PropMarker starts with. Both sit at (2, 8.25) with scale 0.5, one at z = 0.1 and the
        /// other at z = -0.0885.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker item;

            item = new PropMarker();
            item.Tags.Name = "Props.WebBrowser.TrainSignalYellowProp";
            item.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrainSignalYellowProp");
            item.Position = new Vector3(2f, 825f / 100f, 0.1f);
            // A half turn about Z, with w being float rounding of zero. The second marker is
            // turned a half turn about X.
            item.Rotation = new Quaternion(0.0f, 0.0f, 1f, -4.371139E-08f);
            item.Scale = 50f / 100f;
            collection.Add(item);

            item = new PropMarker();
            item.Tags.Name = "Props.WebBrowser.TrainSignalYellowProp";
            item.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrainSignalYellowProp");
            item.Position = new Vector3(2f, 825f / 100f, -0.08852484f);
            item.Rotation = new Quaternion(1f, -4.371139E-08f, -4.371139E-08f, 1.910685E-15f);
            item.Scale = 50f / 100f;
            collection.Add(item);
        }

        /// <summary>
        /// Alpha is never set on these entries, so they keep the PropMaterial default. Order in the
        /// list is what identifies each entry.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;

            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);

            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Color(68, 68, 68, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);

            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastSmooth");
            item.Diffuse = new Color(47, 47, 47, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);

            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            
            entity.CollisionModel = null;
            // The mesh comes from the engine by this dotted name, and whatever that lookup returns
            // is stored as is.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Desktop.PowerLineModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Default;
            entity.Mapping = PropMapping.Shared;

            PopulateProps(entity.Props, engine);
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
