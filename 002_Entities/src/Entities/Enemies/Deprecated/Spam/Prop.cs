/*
 * Builds a level prop in code rather than from a model file. GetMetadata returns sun settings as
 * named values, and GetEntity creates a Prop with no model, collision model or animation, attaches
 * one light, adds four materials fetched from the engine by dotted name, and fills a solid block
 * of sixteen voxels. Each call to GetEntity constructs a new Prop, light marker and material
 * entries.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Deprecated__.Spam__
{
    public class Prop_
    {

        /// <summary>
        /// Args for this 'Spam.Prop' type entity.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> collection = new Dictionary<string, Object>();

            collection.Add("SunEnabled", true);
            // Color takes byte channels, so 191 is about 75% of full brightness and the ambient
            // 128 about 50%, with alpha 255 fully opaque.
            collection.Add("SunDirect", new Color(191, 191, 191, 255));
            collection.Add("SunAmbient", new Color(128, 128, 128, 255));
            return collection;
        }

        /// <summary>
        /// Loads and creates the 'Spam.Prop' type entity.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop colbox = new Zendetix.Paragon.Graphics.Prop(engine);
            // Model, CollisionModel and Animation are cleared explicitly, and the prop gets its
            // content from the light, materials and voxels added below.
            colbox.Model = null;
            colbox.CollisionModel = null;
            colbox.Animation = null;
            colbox.Usage = PropUsage.Level;
            colbox.Mapping = PropMapping.NoLighting;

            // One light tagged "Light" is placed at (0, 4.731877, 0) with a black ambient term,
            // Boost 2, Area 0 and Scale 10.
            LightMarker marker = new LightMarker();
            marker.Tags.Name = "Light";
            marker.Light = new Color(123, 89, 255, 255);
            marker.Ambient = new Color(0, 0, 0, 255);
            marker.Boost = 2.0f;
            marker.Area = 0.0f;
            marker.Position = new Vector3(0.0f, 4.731877f, 0.0f);
            marker.Scale = 10.0f;
            colbox.Lights.Add(marker);
            PropMaterial colmat;

            // A new PropMaterial is created before each AddMaterial, so the four entries are
            // separate objects even though the colmat variable is reused, and all share the
            // mid-grey diffuse of 128.
            colmat = new PropMaterial();
            colmat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            colmat.Diffuse = new Color(128, 128, 128, 255);
            colbox.AddMaterial(colmat);

            colmat = new PropMaterial();
            colmat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
            colmat.Diffuse = new Color(128, 128, 128, 255);
            colbox.AddMaterial(colmat);

            colmat = new PropMaterial();
            colmat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DiamondPlate");
            colmat.Diffuse = new Color(128, 128, 128, 255);
            colbox.AddMaterial(colmat);

            colmat = new PropMaterial();
            colmat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Other.Caution");
            colmat.Diffuse = new Color(128, 128, 128, 255);
            colbox.AddMaterial(colmat);
            PropVoxel colcube;
            // Sixteen voxels follow: eight with Y = 0 and eight with Y = 1, each layer covering X
            // from -1 to 2 and Z from 0 to 1, so together they fill a solid 4 × 2 × 2 block with
            // each cell set exactly once. Every voxel is white and passes 3 as its third argument.
            colcube = new PropVoxel(new Point3(0, 0, 0), new Color(255, 255, 255, 255), 3);
            colbox.SetVoxel(colcube);
            colcube = new PropVoxel(new Point3(0, 0, 1), new Color(255, 255, 255, 255), 3);
            colbox.SetVoxel(colcube);
            colcube = new PropVoxel(new Point3(1, 0, 1), new Color(255, 255, 255, 255), 3);
            colbox.SetVoxel(colcube);
            colcube = new PropVoxel(new Point3(1, 0, 0), new Color(255, 255, 255, 255), 3);
            colbox.SetVoxel(colcube);
            colcube = new PropVoxel(new Point3(-1, 0, 0), new Color(255, 255, 255, 255), 3);
            colbox.SetVoxel(colcube);
            colcube = new PropVoxel(new Point3(-1, 0, 1), new Color(255, 255, 255, 255), 3);
            colbox.SetVoxel(colcube);
            colcube = new PropVoxel(new Point3(2, 0, 1), new Color(255, 255, 255, 255), 3);
            colbox.SetVoxel(colcube);
            colcube = new PropVoxel(new Point3(2, 0, 0), new Color(255, 255, 255, 255), 3);
            colbox.SetVoxel(colcube);
            // The Y = 1 layer repeats the same eight X and Z cells as the first layer, in a
            // different order.
            colcube = new PropVoxel(new Point3(-1, 1, 0), new Color(255, 255, 255, 255), 3);
            colbox.SetVoxel(colcube);
            colcube = new PropVoxel(new Point3(-1, 1, 1), new Color(255, 255, 255, 255), 3);
            colbox.SetVoxel(colcube);
            colcube = new PropVoxel(new Point3(0, 1, 1), new Color(255, 255, 255, 255), 3);
            colbox.SetVoxel(colcube);
            colcube = new PropVoxel(new Point3(1, 1, 1), new Color(255, 255, 255, 255), 3);
            colbox.SetVoxel(colcube);
            colcube = new PropVoxel(new Point3(2, 1, 1), new Color(255, 255, 255, 255), 3);
            colbox.SetVoxel(colcube);
            colcube = new PropVoxel(new Point3(2, 1, 0), new Color(255, 255, 255, 255), 3);
            colbox.SetVoxel(colcube);
            colcube = new PropVoxel(new Point3(1, 1, 0), new Color(255, 255, 255, 255), 3);
            colbox.SetVoxel(colcube);
            colcube = new PropVoxel(new Point3(0, 1, 0), new Color(255, 255, 255, 255), 3);
            colbox.SetVoxel(colcube);
            return colbox;
        }
    }
}
