/*
 * Builds a collidable floor prop on FlooringEModel with four Tile.VariationB materials added
 * directly through AddMaterial, and returns a separate sun lighting table. The four entries differ
 * only in diffuse brightness.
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
			public class FlooringEProp_
			{
                public static Dictionary<string, object> GetMetadata(Engine engine)
                {
                    Dictionary<string, object> metadata = new Dictionary<string, object>();
                    metadata.Add("SunEnabled", true);
                    metadata.Add("SunDirect", new Color(191, 191, 191, 255));
                    metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
                    return metadata;
                }

                /// <summary>
                /// Sets model and flags, then adds four materials in order; their positions 0 to 3
                /// follow the order of the AddMaterial calls.
                /// </summary>
                public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
                {
                    Zendetix.Paragon.Graphics.Prop propEntity = new Zendetix.Paragon.Graphics.Prop(engine);

                    propEntity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.Wormhole.FlooringEModel");
                    propEntity.CollisionModel = null;
                    propEntity.Animation = null;
                    propEntity.Usage = PropUsage.Collidable;
                    propEntity.Mapping = PropMapping.Clamp;

                    // No Emissive is set on any entry here, so each keeps the PropMaterial
                    // default.
                    Zendetix.Paragon.Graphics.PropMaterial Material0 = new PropMaterial();
                    Material0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
                    // 101 of 255 is about 0.40 intensity, between the 87 (about 0.34) of Material3
                    // and the 128 (about 0.50) of Material1 and Material2.
                    Material0.Diffuse = new Color(101, 101, 101, 255);
                    propEntity.AddMaterial(Material0);

                    Zendetix.Paragon.Graphics.PropMaterial Material1 = new PropMaterial();
                    Material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
                    Material1.Diffuse = new Color(128, 128, 128, 255);
                    propEntity.AddMaterial(Material1);

                    Zendetix.Paragon.Graphics.PropMaterial Material2 = new PropMaterial();
                    Material2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
                    Material2.Diffuse = new Color(128, 128, 128, 255);
                    propEntity.AddMaterial(Material2);

                    Zendetix.Paragon.Graphics.PropMaterial Material3 = new PropMaterial();
                    Material3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
                    // The darkest entry, at about 0.34 intensity.
                    Material3.Diffuse = new Color(87, 87, 87, 255);
                    propEntity.AddMaterial(Material3);

                    return propEntity;
                }
            }
        }
    }
}
