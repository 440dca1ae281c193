/*
 * Builds a collidable floor prop on FlooringAModel with four materials that all use the
 * Tile.VariationB material and differ only in diffuse brightness. GetEntity creates the Prop, sets
 * model and flags, then PopulateMaterials appends the four entries to the prop's own list.
 * GetMetadata is independent and returns a new sun lighting table per call.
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
			public class FlooringAProp_
			{
                /// <summary>
                /// SunDirect 191 (about 0.75 of full) and SunAmbient 128 (about 0.50) match the
                /// values in the other props here.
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
                /// Every entry looks up the same Materials.Tile.VariationB, so only the diffuse
                /// tells them apart: indexes 0, 2 and 3 get 87 and index 1 gets 128. Appends
                /// without clearing, so a second call adds four more.
                /// </summary>
                public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
                {
                    Zendetix.Paragon.Graphics.PropMaterial Material0 = new PropMaterial();
                    Material0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
                    // 87 of 255 is about 0.34 intensity, against about 0.50 for 128.
                    Material0.Diffuse = new Color(87, 87, 87, 255);
                    Material0.Emissive = new Color(128, 128, 128, 255);
                    collection.Add(Material0);

                    Zendetix.Paragon.Graphics.PropMaterial Material1 = new PropMaterial();
                    Material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
                    Material1.Diffuse = new Color(128, 128, 128, 255);
                    Material1.Emissive = new Color(128, 128, 128, 255);
                    collection.Add(Material1);

                    Zendetix.Paragon.Graphics.PropMaterial Material2 = new PropMaterial();
                    Material2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
                    Material2.Diffuse = new Color(87, 87, 87, 255);
                    Material2.Emissive = new Color(128, 128, 128, 255);
                    collection.Add(Material2);

                    Zendetix.Paragon.Graphics.PropMaterial Material3 = new PropMaterial();
                    Material3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
                    Material3.Diffuse = new Color(87, 87, 87, 255);
                    Material3.Emissive = new Color(128, 128, 128, 255);
                    collection.Add(Material3);
                }

                public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
                {
                    Zendetix.Paragon.Graphics.Prop propEntity = new Zendetix.Paragon.Graphics.Prop(engine);

                    propEntity.CollisionModel = null;
                    propEntity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.Wormhole.FlooringAModel");
                    propEntity.Animation = null;
                    propEntity.Usage = PropUsage.Collidable;
                    propEntity.Mapping = PropMapping.Clamp;

                    // The prop must exist before this call, because the list being filled is the
                    // prop's own Materials.
                    PopulateMaterials(propEntity.Materials, engine);

                    return propEntity;
                }
            }
        }
    }
}
