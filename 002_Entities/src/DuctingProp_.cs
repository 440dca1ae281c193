/*
 * Builds a scenery prop on the Surfaces.Wormhole.DuctingModel model with three materials, plus a
 * separate table of sun lighting settings. GetEntity constructs the Prop, sets model, usage and
 * mapping, then has PopulateMaterials append to the prop's own Materials list. The dotted model
 * name lines up with the namespace path and class name of DuctingModel_ once the trailing
 * underscores are dropped.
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
			public class DuctingProp_
			{
                /// <summary>
                /// Returns a new dictionary on each call with boxed values; SunDirect is 191 of 255
                /// (about 0.75) per channel and SunAmbient 128 (about 0.50).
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
                /// Appends without clearing the list. The entries land at fixed indexes:
                /// PrecastSmooth 0, WhiteCeramic 1, MetalPanel2 2. Swapping the blocks changes
                /// which index each material gets.
                /// </summary>
                public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
                {
                    Zendetix.Paragon.Graphics.PropMaterial Material0 = new PropMaterial();
                    Material0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.PrecastSmooth");
                    Material0.Diffuse = new Color(128, 128, 128, 255);
                    Material0.Emissive = new Color(128, 128, 128, 255);
                    collection.Add(Material0);

                    Zendetix.Paragon.Graphics.PropMaterial Material1 = new PropMaterial();
                    Material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
                    // 56 of 255 is about 0.22, so this entry gets a darker diffuse than the 128
                    // (about 0.50) used by the other two.
                    Material1.Diffuse = new Color(56, 56, 56, 255);
                    Material1.Emissive = new Color(128, 128, 128, 255);
                    collection.Add(Material1);

                    Zendetix.Paragon.Graphics.PropMaterial Material2 = new PropMaterial();
                    Material2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel2");
                    Material2.Diffuse = new Color(128, 128, 128, 255);
                    Material2.Emissive = new Color(128, 128, 128, 255);
                    collection.Add(Material2);
                }

                public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
                {
                    Zendetix.Paragon.Graphics.Prop propEntity = new Zendetix.Paragon.Graphics.Prop(engine);

                    propEntity.CollisionModel = null;
                    propEntity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.Wormhole.DuctingModel");
                    propEntity.Animation = null;
                    propEntity.Usage = PropUsage.Scenery;
                    // Clamp mapping and Scenery usage are the same settings DuctingBracketProp_
                    // uses.
                    propEntity.Mapping = PropMapping.Clamp;

                    PopulateMaterials(propEntity.Materials, engine);

                    return propEntity;
                }
            }
        }
    }
}
