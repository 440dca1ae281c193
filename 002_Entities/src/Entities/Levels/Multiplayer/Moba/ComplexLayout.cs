/*
 * Fills caller-supplied collections with fixed level data for a multiplayer layout: one method
 * builds 36 cue points with hard-coded positions, radii and influence ranges, and the other adds
 * one layer name to a sorted set of strings. Both methods are static, keep no state and only call
 * Add on the collection passed in. Nothing is cleared first, so a second call to PopulatePoints07
 * passes 36 new objects to Add again, while a second call to PopulateLayers45 leaves the set as it
 * was.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;

using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Multiplayer__.Moba__
{
    public partial class Complex_
    {
        /// <summary>
        /// Builds each cue point, sets its position, radius and influence range, and then passes it
        /// to collection.Add in the order written. Neighbouring positions are a few to about
        /// thirteen units apart; for example, the second to third point is dx -7.95, dy -0.38, dz
        /// +4.15, about 8.98 units in all.
        /// </summary>
        public static void PopulatePoints07( ExtendedList< AICuePoint > collection, Engine engine )
        {
            // One local is reused for every point. The null initializer shows AICuePoint is a
            // reference type, and each point gets its own new object, so reassigning the local
            // does not change any point already added.
            AICuePoint entity = null;

            // The first point is the only one with an influence range of 12; every later point
            // uses 5, and all 36 use a radius of 1. It also sits about 21.5 units lower on y than
            // the next point (-25.51 against -4.03).
            entity = new AICuePoint();
            entity.Position = new Vector3( -8.571394f, -25.51104f, -168.8898f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 12.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -7.880247f, -4.02893f, -167.6366f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            // From here through the point at z -130.97, y stays at -4.410721 while x swings out to
            // about -49.5 and z rises, so this stretch is level.
            entity = new AICuePoint();
            entity.Position = new Vector3( -15.82647f, -4.410721f, -163.4834f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -22.7232f, -4.410721f, -170.1061f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -30.13243f, -4.410721f, -169.5723f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -37.31087f, -4.410721f, -167.7327f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -43.64194f, -4.410721f, -162.4855f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -47.74562f, -4.410721f, -156.4168f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -49.45139f, -4.410721f, -148.7852f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -49.50045f, -4.410721f, -139.321f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -49.86127f, -4.410721f, -130.9744f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            // This climb runs from y -2.71 up to 4.956306. That height is held for three points
            // before the path drops again.
            entity = new AICuePoint();
            entity.Position = new Vector3( -57.65857f, -2.714289f, -122.6807f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -61.32544f, -0.608078f, -114.4647f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -62.54688f, 2.459516f, -103.9869f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -61.45269f, 4.956306f, -90.64299f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -58.17058f, 4.956306f, -81.93886f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -54.84992f, 4.956306f, -73.2316f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            // Y falls from 0.33 to -27.4413 over three points while z keeps rising. This is the
            // steepest height change in the list, about 27.8 units from 0.33 to -27.44.
            entity = new AICuePoint();
            entity.Position = new Vector3( -54.54143f, 0.3349924f, -64.37991f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -56.3494f, -13.99697f, -61.72471f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -56.05313f, -22.41174f, -55.5626f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -55.19936f, -27.4413f, -44.0631f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            // This level run at y -27.4413 spans four points (the one above and the three from
            // here) and keeps x near -54 while z goes from -44.06 to -10.19.
            entity = new AICuePoint();
            entity.Position = new Vector3( -53.90163f, -27.4413f, -30.89748f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -54.03708f, -27.4413f, -20.83955f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -53.83119f, -27.4413f, -10.19093f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            // Y climbs again from -25.82 to -5.297352 over the next four points as z passes zero.
            entity = new AICuePoint();
            entity.Position = new Vector3( -53.92382f, -25.824f, 1.252918f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -54.07358f, -17.8082f, 7.479564f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -53.24883f, -7.635851f, 9.878797f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            // From here to the end, y stays at -5.297352, or -5.297348 in the last three points,
            // and x moves from about -53.4 back toward -10.8.
            entity = new AICuePoint();
            entity.Position = new Vector3( -53.40185f, -5.297352f, 17.4694f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -52.90978f, -5.297352f, 23.55567f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -50.57251f, -5.297352f, 30.27012f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -45.69674f, -5.297352f, 36.15186f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -39.33428f, -5.297352f, 41.29775f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -32.02232f, -5.297352f, 43.3604f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            // Z drops here for the only time in the list, from 43.36 to 36.33, before rising again
            // to 41.35 at the final point.
            entity = new AICuePoint();
            entity.Position = new Vector3( -24.22421f, -5.297352f, 36.33173f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            entity = new AICuePoint();
            entity.Position = new Vector3( -15.86509f, -5.297348f, 37.84973f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );

            // This last point, at x -10.78, ends the sequence. PopulatePoints07 adds nothing after
            // it.
            entity = new AICuePoint();
            entity.Position = new Vector3( -10.78245f, -5.297348f, 41.34525f );
            entity.Radius = 1.0f;
            entity.InfluenceRange = 5.0f;
            collection.Add( entity );
        }
        /// <summary>
        /// Adds one fixed layer name to the set given by the caller.
        /// </summary>
        public static void PopulateLayers45( SortedSet< string > collection, Engine engine )
        {
            // SortedSet.Add ignores a value already in the set and returns false, so a repeated
            // call leaves the set with a single "MOBA" entry.
            collection.Add( "MOBA" );
        }
    }
}
