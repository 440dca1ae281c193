/*
 * Builds fixed level data for a campaign level by filling caller-supplied collections with layer
 * names, AI cues and the points that make up each cue. PopulateAICues creates seven cues on team
 * Bravo: three ControlArea cues and four ProtectArea cues. It fills each cue's Points list through
 * its own PopulatePoints method before adding the cue. PopulatePoints appends 77 path points in a
 * fixed order. Every method writes into the collection it is given and returns nothing, so the
 * results live only in that collection.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;
namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Outbound_
    {
        /// <summary>
        /// Adds the layer name "Challenge Combat 1" to the caller's set. HashSet.Add returns false
        /// and leaves the set unchanged when the name is already present, so calling this more than
        /// once, or on a shared set, never creates duplicates.
        /// </summary>
        public static void PopulateLayers40(HashSet<String> collection, Engine engine)
        {
            collection.Add("Challenge Combat 1");
        }
        /// <summary>
        /// Adds the layer name "Main". If this and the next four methods run against the same set,
        /// the set still holds a single "Main", because HashSet ignores repeated adds.
        /// </summary>
        public static void PopulateLayers41(HashSet<String> collection, Engine engine)
        {
            collection.Add("Main");
        }
        /// <summary>
        /// Like PopulateLayers41, adds only "Main". The result is the same whether the set is
        /// shared or fresh.
        /// </summary>
        public static void PopulateLayers42(HashSet<String> collection, Engine engine)
        {
            collection.Add("Main");
        }
        /// <summary>
        /// Adds "Main". Any prior contents of the set are kept, since the method only adds and
        /// never clears.
        /// </summary>
        public static void PopulateLayers43(HashSet<String> collection, Engine engine)
        {
            collection.Add("Main");
        }
        /// <summary>
        /// Adds "Main". A duplicate add is a no-op on the HashSet and does not throw.
        /// </summary>
        public static void PopulateLayers44(HashSet<String> collection, Engine engine)
        {
            collection.Add("Main");
        }
        /// <summary>
        /// Adds "Main". This is the last of the single-name layer methods in this part of the
        /// class.
        /// </summary>
        public static void PopulateLayers45(HashSet<String> collection, Engine engine)
        {
            collection.Add("Main");
        }
        /// <summary>
        /// Appends seven cues in this order: three ControlArea cues named "Train 1", "Train 3" and
        /// "Train 4", then four ProtectArea cues for the four compass corners. Cues already in the
        /// collection are kept, so anything that reads cues by index sees these after them.
        /// </summary>
        public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
        {
            // A fresh AICue is created for each entry. The collection holds a reference to each
            // added object, so reusing one instance would make later assignments overwrite the
            // cues already added.
            AICue item = new AICue();
            // The name is set through the cue's Tags object, so Tags must already exist when AICue
            // is constructed.
            item.Tags.Name = "Train 1";
            // The three "Train" cues use ControlArea, while the corner cues further down use
            // ProtectArea. Changing a cue's type here changes only that one cue.
            item.CueType = AICueType.ControlArea;
            // Every cue in this method is assigned to team Bravo. No cue here belongs to another
            // team.
            item.Team = Zendetix.AntiVirus.Interactives.Teams.Bravo;
            // The points are filled before the cue is added to the collection. Whatever reads the
            // collection therefore finds the point list already populated.
            PopulatePoints(item.Points, engine);
            // The cue is added only after all of its fields are set.
            collection.Add(item);

            // Assigning a new object to item does not affect the "Train 1" cue already added,
            // because the collection keeps its own reference to that object.
            item = new AICue();
            item.Tags.Name = "Train 3";
            item.CueType = AICueType.ControlArea;
            item.Team = Zendetix.AntiVirus.Interactives.Teams.Bravo;
            // Each cue gets its own point-filling method, so its points come from a separate data
            // set rather than from PopulatePoints.
            PopulatePoints01(item.Points, engine);
            collection.Add(item);

            item = new AICue();
            item.Tags.Name = "Train 4";
            item.CueType = AICueType.ControlArea;
            item.Team = Zendetix.AntiVirus.Interactives.Teams.Bravo;
            PopulatePoints02(item.Points, engine);
            collection.Add(item);

            // The first of four ProtectArea cues. They differ from each other only in name and in
            // the point method they call.
            item = new AICue();
            item.Tags.Name = "NortheastEnemy";
            item.CueType = AICueType.ProtectArea;
            item.Team = Zendetix.AntiVirus.Interactives.Teams.Bravo;
            PopulatePoints03(item.Points, engine);
            collection.Add(item);

            item = new AICue();
            item.Tags.Name = "NorthwestEnemy";
            item.CueType = AICueType.ProtectArea;
            item.Team = Zendetix.AntiVirus.Interactives.Teams.Bravo;
            PopulatePoints04(item.Points, engine);
            collection.Add(item);

            item = new AICue();
            item.Tags.Name = "SouthwestEnemy";
            item.CueType = AICueType.ProtectArea;
            item.Team = Zendetix.AntiVirus.Interactives.Teams.Bravo;
            PopulatePoints05(item.Points, engine);
            collection.Add(item);

            item = new AICue();
            item.Tags.Name = "SoutheastEnemy";
            item.CueType = AICueType.ProtectArea;
            item.Team = Zendetix.AntiVirus.Interactives.Teams.Bravo;
            PopulatePoints06(item.Points, engine);
            collection.Add(item);
        }
        /// <summary>
        /// Appends 77 points to the given list, in the order listed. The positions trace a
        /// continuous route: x runs from about -130 to about 130 while z climbs to about 200, then
        /// z keeps rising to about 505 as x drifts back toward 70 to 97. Every point uses Radius 1.
        /// Every point after the first uses InfluenceRange 1.07.
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
            // A single local is declared once and then pointed at a new AICuePoint for each block.
            // This keeps every added point a distinct object.
            AICuePoint item;

            // The first point is the only one with InfluenceRange 5. The other 76 points all use
            // 1.07.
            item = new AICuePoint();
            // Vector3 takes (x, y, z) as floats, so each literal needs the F suffix; a plain
            // double literal would not convert implicitly. In this data, y holds the height
            // profile, starting at about 8.14.
            item.Position = new Vector3(-129.7241F, 8.142491F, 3.536253F);
            item.Radius = 1F;
            item.InfluenceRange = 5F;
            collection.Add(item);

            // From here on, neighbouring points sit several units apart while the radius stays at
            // 1. For example, from the first point to this one, dx = 8.573, dz = -2.004 and dy is
            // about 0. That gives sqrt(73.50 + 4.02), which is about 8.80 units.
            item = new AICuePoint();
            item.Position = new Vector3(-121.1511F, 8.14249F, 1.532246F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(-114.2053F, 8.14249F, 0.4157094F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(-107.5787F, 8.14249F, -0.3521646F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(-101.7739F, 8.14249F, -0.1455724F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(-94.94742F, 8.14249F, 0.9167339F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(-89.25504F, 8.14249F, 2.36701F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(-83.42085F, 8.14249F, 4.850264F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(-77.93536F, 8.14249F, 7.552902F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(-72.77882F, 8.14249F, 9.632172F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            // This gap is wider than the ones around it. From (-72.78, 9.63) to (-58.20, 15.58) in
            // x and z, dx = 14.58 and dz = 5.95, so the distance is sqrt(212.7 + 35.4), about
            // 15.75 units. Most neighbouring steps here are about 6 to 8 units.
            item.Position = new Vector3(-58.19611F, 8.14249F, 15.58175F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(-51.6482F, 8.14249F, 18.41194F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(-44.21301F, 8.14249F, 21.31464F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(-36.669F, 8.14249F, 24.21071F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            // The height dips to 7.91 at this point. It then climbs to 9.03 at the next point and
            // to 10.03 one point later. The run of points that follows stays at 10.03249.
            item.Position = new Vector3(-27.98413F, 7.912491F, 28.08553F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(-21.37108F, 9.03249F, 31.33986F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(-16.80921F, 10.03249F, 34.28717F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(-11.89468F, 10.03249F, 37.3994F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(-6.639919F, 10.03249F, 41.9217F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(-1.083427F, 10.03249F, 46.59735F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(4.255874F, 10.03249F, 51.76878F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(8.682472F, 10.03249F, 56.84437F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(13.82299F, 10.03249F, 62.49595F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(20.23864F, 10.03249F, 70.70731F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(26.06891F, 10.03249F, 78.14581F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(32.90277F, 10.03249F, 86.40703F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(42.66944F, 10.03249F, 98.24072F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            // Another long step. From (42.67, 98.24) to (61.96, 121.58), dx = 19.29 and dz =
            // 23.34, so the distance is sqrt(372.2 + 544.6), about 30.3 units.
            item.Position = new Vector3(61.9643F, 10.03249F, 121.5772F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(67.89256F, 10.03249F, 128.8289F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(79.10688F, 10.03249F, 142.4083F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(87.03653F, 10.03249F, 152.1046F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(98.59266F, 10.03249F, 166.3215F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(104.2048F, 10.03249F, 173.483F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            // The height starts to fall here: 10.03, then 8.85, 5.95, 3.34 and finally 1.69 over
            // the next few points. After that it holds near 1.6925 for a long stretch.
            item.Position = new Vector3(107.5253F, 8.852493F, 177.3076F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(110.4184F, 5.952494F, 180.8922F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(113.142F, 3.342494F, 183.9311F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(117.0995F, 1.692494F, 188.8332F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(121.5119F, 1.692494F, 193.5072F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(124.6426F, 1.692495F, 197.4194F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(127.1422F, 1.692495F, 202.2331F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(129.0339F, 1.692495F, 207.5281F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            // Around here x peaks near 130 and then begins to decrease, while z keeps increasing.
            // From this point on, the route turns back toward smaller x.
            item.Position = new Vector3(129.7428F, 1.692495F, 214.5759F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(130.1779F, 1.692495F, 220.5583F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(129.8835F, 1.692495F, 227.4132F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(129.4573F, 1.692495F, 234.5286F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(129.0564F, 1.692495F, 241.7104F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(128.4131F, 1.692493F, 250.0124F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(127.7401F, 1.692493F, 257.5326F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(127.2479F, 1.692493F, 263.4138F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(124.6132F, 1.692493F, 271.3405F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(121.4629F, 1.692493F, 277.4146F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(117.2855F, 1.692493F, 284.0222F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(113.3169F, 1.692493F, 289.6329F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            // From (113.32, 289.63) to (102.75, 303.91), dx = -10.57 and dz = 14.28. That is a
            // step of about 17.8 units, wider than its neighbours.
            item.Position = new Vector3(102.7509F, 1.692493F, 303.913F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(98.53397F, 1.692493F, 309.337F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(94.91591F, 1.692493F, 314.5284F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(91.00124F, 1.692493F, 320.4912F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(86.65561F, 1.692493F, 327.7377F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(83.81707F, 1.692493F, 334.8554F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(80.87911F, 1.692493F, 342.5434F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(77.98312F, 1.692493F, 350.9669F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(75.15456F, 1.692493F, 359.1771F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            // The height briefly rises to 2.68 and then drops quickly: 1.90, -2.64, -4.76 and
            // -6.27 over the next points. It settles near -6.1375 for the following stretch.
            item.Position = new Vector3(71.59621F, 2.682493F, 368.3143F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(70.10206F, 1.902493F, 375.2747F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(69.27721F, -2.637506F, 383.3697F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(69.30617F, -4.757506F, 387.7938F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(69.26776F, -6.267506F, 394.3202F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(69.36193F, -6.137506F, 401.2049F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(69.38728F, -6.137508F, 408.1991F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(70.17995F, -6.137508F, 415.1793F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(71.35944F, -6.13751F, 421.456F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            // Another wider step. From (71.36, 421.46) to (74.89, 436.07), dx = 3.53 and dz =
            // 14.61, about 15.0 units in the horizontal plane.
            item.Position = new Vector3(74.89272F, -6.13751F, 436.067F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(78.12164F, -6.137512F, 445.6073F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(80.70818F, -6.137512F, 455.0376F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(84.41794F, -6.137512F, 466.3347F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            // The height falls to -7.55 at this point, just before the final point.
            item.Position = new Vector3(85.78447F, -7.547512F, 472.031F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);

            item = new AICuePoint();
            // The last point lies far from the one before it. From (85.78, -7.55, 472.03), dx =
            // 10.89, dy = -27.30 and dz = 32.61. That gives sqrt(118.6 + 745.3 + 1063.4), about
            // 43.9 units, with most of the change in height. It keeps Radius 1 and InfluenceRange
            // 1.07 like the other points.
            item.Position = new Vector3(96.67698F, -34.84751F, 504.6402F);
            item.Radius = 1F;
            item.InfluenceRange = 1.07F;
            collection.Add(item);
        }
    }
}
