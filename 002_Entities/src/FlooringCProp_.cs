/*
 * Builds a collidable floor prop on FlooringCModel with two Tile.VariationB materials added
 * straight onto the prop, and returns a separate sun lighting table.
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
			public class FlooringCProp_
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
                /// Sets the model and flags first, then creates each PropMaterial and hands it to
                /// AddMaterial.
                /// </summary>
                public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
                {
                    Zendetix.Paragon.Graphics.Prop propEntity = new Zendetix.Paragon.Graphics.Prop(engine);

                    propEntity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.Wormhole.FlooringCModel");
                    propEntity.CollisionModel = null;
                    propEntity.Animation = null;
                    propEntity.Usage = PropUsage.Collidable;
                    propEntity.Mapping = PropMapping.Clamp;

                    // Emissive is left unset, so it keeps the PropMaterial default; both entries
                    // use 128 of 255 (about 0.50) diffuse.
                    Zendetix.Paragon.Graphics.PropMaterial Material0 = new PropMaterial();
                    Material0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
                    Material0.Diffuse = new Color(128, 128, 128, 255);
                    propEntity.AddMaterial(Material0);

                    // Added second, so this entry comes after Material0 in the prop's materials.
                    Zendetix.Paragon.Graphics.PropMaterial Material1 = new PropMaterial();
                    Material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
                    Material1.Diffuse = new Color(128, 128, 128, 255);
                    propEntity.AddMaterial(Material1);

                    return propEntity;
                }
            }
        }
    }
}
