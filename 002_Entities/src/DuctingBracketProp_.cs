/*
 * Builds a scenery prop from the Surfaces.Wormhole.DuctingBracketModel model with four materials,
 * and separately returns a table of sun lighting settings. GetEntity creates the Prop, sets its
 * model and flags, then passes the prop's own Materials list to PopulateMaterials, which appends
 * the four entries in a fixed order. GetMetadata builds a new dictionary on every call and shares
 * no state with the other two methods.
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
			public class DuctingBracketProp_
			{
                /// <summary>
                /// Values are boxed as object, so a reader must cast SunEnabled back to bool and
                /// the two colours to Color. Dictionary.Add throws on a repeated key, so each key
                /// can be added only once.
                /// </summary>
                public static Dictionary<string, object> GetMetadata(Engine engine)
                {
                    Dictionary<string, object> metadata = new Dictionary<string, object>();
                    metadata.Add("SunEnabled", true);
                    // 191 of 255 per channel is about 0.75 intensity, against 128 (about 0.50) for
                    // the ambient colour below.
                    metadata.Add("SunDirect", new Color(191, 191, 191, 255));
                    metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
                    return metadata;
                }

                /// <summary>
                /// Appends to the list it is given and does not clear it first, so two calls on one
                /// list leave eight entries. The order of the Add calls sets each entry's index:
                /// RustPanel 0, DarkMetal 1, WhiteCeramic 2, PrecastSmooth 3.
                /// </summary>
                public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
                {
                    Zendetix.Paragon.Graphics.PropMaterial Material0 = new PropMaterial();
                    Material0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.RustPanel");
                    Material0.Diffuse = new Color(128, 128, 128, 255);
                    Material0.Emissive = new Color(128, 128, 128, 255);
                    collection.Add(Material0);

                    Zendetix.Paragon.Graphics.PropMaterial Material1 = new PropMaterial();
                    Material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
                    Material1.Diffuse = new Color(128, 128, 128, 255);
                    Material1.Emissive = new Color(128, 128, 128, 255);
                    collection.Add(Material1);

                    Zendetix.Paragon.Graphics.PropMaterial Material2 = new PropMaterial();
                    Material2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
                    // A diffuse of 56 of 255 is about 0.22, darker than the 128 (about 0.50) used
                    // by the other three entries.
                    Material2.Diffuse = new Color(56, 56, 56, 255);
                    Material2.Emissive = new Color(128, 128, 128, 255);
                    collection.Add(Material2);

                    Zendetix.Paragon.Graphics.PropMaterial Material3 = new PropMaterial();
                    Material3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.PrecastSmooth");
                    Material3.Diffuse = new Color(128, 128, 128, 255);
                    Material3.Emissive = new Color(128, 128, 128, 255);
                    collection.Add(Material3);
                }

                public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
                {
                    Zendetix.Paragon.Graphics.Prop propEntity = new Zendetix.Paragon.Graphics.Prop(engine);

                    propEntity.CollisionModel = null;
                    propEntity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.Wormhole.DuctingBracketModel");
                    propEntity.Animation = null;
                    propEntity.Usage = PropUsage.Scenery;
                    propEntity.Mapping = PropMapping.Clamp;

                    // Fills the list the prop already holds rather than assigning a new one, so it
                    // can only run after the Prop has been constructed.
                    PopulateMaterials(propEntity.Materials, engine);

                    return propEntity;
                }
            }
        }
    }
}
