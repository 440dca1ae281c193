/*
 * Assembles the leech prop. GetEntity creates a Prop, pulls its model and animation from the
 * engine by key, marks it dynamic and tracked, then appends one particle system and one material
 * override. Every dependency is fetched by a dotted key such as "Enemies.Leech.LeechModel", so
 * these strings must match the keys the engine uses for those entities. GetMetadata holds only
 * lighting values and has no link to GetEntity.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;

namespace Entities__.Enemies__.Leech__
{
    public class LeechProp_
    {
        public static Dictionary<string, object> GetMetadata ( Engine engine )
        {
            Dictionary<string, object> metadata = new Dictionary<string, object> ( );

            metadata.Add ( "SunEnabled", true );
            metadata.Add ( "SunDirect", new Color ( 191, 191, 191, 255 ) );
            metadata.Add ( "SunAmbient", new Color ( 76, 51, 26, 255 ) );

            return metadata;
        }

        public static void PopulateParticles ( ExtendedList<PropParticleSystem> collection, Engine engine )
        {
            PropParticleSystem entity;

            entity = new PropParticleSystem ( );
            entity.Tags.Name = "PropParticleSystem 1";
            entity.ParticleSystem = engine.GetEntity<ParticleSystem> ( "Enemies.Leech.LeechTrailNEW" );
            // Offset of the trail particle system, paired with the bone index set just below.
            entity.Position = new Vector3 ( -0.06634611F, 0.1707392F, -2.995459F );
            entity.BoneIndex = 5;
            entity.EntityIdentifier = new EntityId ( 634891592903408110UL );
            collection.Add ( entity );
        }

        public static void PopulateMaterials ( ExtendedList<PropMaterial> collection, Engine engine )
        {
            PropMaterial entity;

            entity = new PropMaterial ( );
            // The override leaves Name null and carries its own diffuse and emissive colors
            // alongside the material fetched from the engine.
            entity.Name = null;
            entity.Material = engine.GetEntity<Material> ( "Enemies.Leech.Material" );
            entity.Diffuse = new Color ( 128, 128, 128, 255 );
            entity.Emissive = new Color ( 98, 196, 11, 255 );
            entity.EmissiveBoost = 1F;
            collection.Add ( entity );
        }

        public static Prop GetEntity ( Engine engine )
        {
            Prop entity = new Prop ( engine );

            // No collision model is assigned, so the prop is built with none.
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model> ( "Enemies.Leech.LeechModel" );
            entity.Animation = engine.GetEntity<Animation> ( "Enemies.Leech.LeechAnimation" );
            entity.Usage = PropUsage.Dynamic;
            entity.Mapping = PropMapping.Tracked;

            // Particles are appended before materials, each into the list the new Prop already
            // exposes.
            PopulateParticles ( entity.Particles, engine );
            PopulateMaterials ( entity.Materials, engine );

            return entity;
        }
    }
}
