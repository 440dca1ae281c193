/*
 * Builds a scenery prop definition that ties the TileSlopedBModel mesh to three ceramic material
 * slots, and supplies sun lighting settings as metadata. GetEntity creates the Prop and assigns
 * its model, usage and IndexedBaked mapping. It then passes the prop's own Materials list to
 * PopulateMaterials, which fills that list in place. GetMetadata shares no state with the other
 * methods.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
    public class TileSlopedBProp_
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller can change it without affecting
        /// anyone else. Dictionary.Add would throw on a repeated key, and the three keys here are
        /// distinct. With alpha 255, FromNonPremultiplied keeps 191 and 128 as given.
        /// </summary>
        public static Dictionary<string, object> GetMetadata( Engine engine )
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add( "SunEnabled", (bool)true );
            metadata.Add( "SunDirect", Color.FromNonPremultiplied( (int)191, (int)191, (int)191, (int)255 ) );
            metadata.Add( "SunAmbient", Color.FromNonPremultiplied( (int)128, (int)128, (int)128, (int)255 ) );
            return metadata;
        }

        /// <summary>
        /// Adds three entries to the list passed in and does not clear it first. Each entry uses
        /// WhiteCeramic with diffuse and emissive both set to gray 128.
        /// </summary>
        public static void PopulateMaterials( ExtendedList<PropMaterial> collection, Engine engine )
        {
            PropMaterial material = new PropMaterial();
            material.Material = engine.GetEntity<Material>( "Materials.Ceramic.WhiteCeramic" );
            material.Diffuse = Color.FromNonPremultiplied( (int)128, (int)128, (int)128, (int)255 );
            material.Emissive = Color.FromNonPremultiplied( (int)128, (int)128, (int)128, (int)255 );
            collection.Add( material );

            // A new PropMaterial is created before each Add, so every slot is its own object
            // rather than one instance added three times.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>( "Materials.Ceramic.WhiteCeramic" );
            material.Diffuse = Color.FromNonPremultiplied( (int)128, (int)128, (int)128, (int)255 );
            material.Emissive = Color.FromNonPremultiplied( (int)128, (int)128, (int)128, (int)255 );
            collection.Add( material );

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>( "Materials.Ceramic.WhiteCeramic" );
            material.Diffuse = Color.FromNonPremultiplied( (int)128, (int)128, (int)128, (int)255 );
            material.Emissive = Color.FromNonPremultiplied( (int)128, (int)128, (int)128, (int)255 );
            collection.Add( material );
        }

        public static Prop GetEntity( Engine engine )
        {
            Prop entity = new Prop( engine );
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>( "Surfaces.EmailClient.TileSlopedBModel" );
            entity.Animation = null;
            entity.Usage = PropUsage.Scenery;
            entity.Mapping = PropMapping.IndexedBaked;
            // Runs after the model is assigned. It writes into entity.Materials directly instead
            // of going through AddMaterial, as the other props do.
            PopulateMaterials( entity.Materials, engine );
            return entity;
        }
    }
}
