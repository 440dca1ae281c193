/*
 * Builds a collidable prop on the FileStrorageTrackModel model with two materials, and returns a
 * separate sun lighting table. GetEntity creates the Prop, sets its fields, then passes the prop's
 * Materials list to PopulateMaterials to be filled in place.
 */
using System.Collections.Generic;

namespace Entities__
{
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Microsoft.Xna.Framework;

	namespace Surfaces__
	{
		namespace Wormhole__
		{
			public class FileStrorageTrackProp_
			{
                /// <summary>
                /// Every call builds a new dictionary, so changing the returned one does not affect
                /// later calls.
                /// </summary>
                public static Dictionary<string, object> GetMetadata(Engine engine)
                {
                    Dictionary<string, object> metadata = new Dictionary<string, object>();
                    metadata.Add("SunEnabled", true);
                    metadata.Add("SunDirect", new Color(191, 191, 191, 255));
                    metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
                    return metadata;
                }

                /// <summary>
                /// Appends exactly two entries, Grid at index 0 and Caution at index 1, without
                /// clearing the list first. Both use 128 of 255 (about 0.50) per channel for
                /// diffuse and emissive.
                /// </summary>
                public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
                {
                    Zendetix.Paragon.Graphics.PropMaterial Material0 = new PropMaterial();
                    Material0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.Grid");
                    Material0.Diffuse = new Color(128, 128, 128, 255);
                    Material0.Emissive = new Color(128, 128, 128, 255);
                    collection.Add(Material0);

                    Zendetix.Paragon.Graphics.PropMaterial Material1 = new PropMaterial();
                    Material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Other.Caution");
                    Material1.Diffuse = new Color(128, 128, 128, 255);
                    Material1.Emissive = new Color(128, 128, 128, 255);
                    collection.Add(Material1);
                }

                public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
                {
                    Zendetix.Paragon.Graphics.Prop propEntity = new Zendetix.Paragon.Graphics.Prop(engine);

                    propEntity.CollisionModel = null;
                    propEntity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.Wormhole.FileStrorageTrackModel");
                    propEntity.Animation = null;
                    // Unlike the two ducting props, this one is marked Collidable rather than
                    // Scenery.
                    propEntity.Usage = PropUsage.Collidable;
                    propEntity.Mapping = PropMapping.Clamp;

                    PopulateMaterials(propEntity.Materials, engine);

                    return propEntity;
                }
            }
        }
    }
}
