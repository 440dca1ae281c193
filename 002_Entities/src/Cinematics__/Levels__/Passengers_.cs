/*
 * Builds the fixed content of one level as plain objects: six flow strip nodes, one box region,
 * two timed triggers, three AI cue paths and one camera path. Each Populate method takes a
 * collection owned by the caller and appends newly constructed objects in a fixed order. None of
 * them clears or reads the collection first, so a second call adds a second copy of everything.
 * PopulateAICues fills each cue's Points list through PopulatePoints, PopulatePoints01 and
 * PopulatePoints02, and PopulateCameraPaths fills its path's Nodes through PopulateNodes01, so
 * those helpers run here only inside their parent call. The engine argument is read only in
 * PopulateTriggers, where it looks up an effect group by name; elsewhere it is ignored or handed
 * to a helper.
 */
namespace Entities__.Cinematics__.Levels__
{
    using System;
    using Zendetix;
    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.AntiVirus.Levels;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Zendetix.AntiVirus.Triggers;
    using Zendetix.AntiVirus.Effects;

    public partial class Passengers_
    {
        /// <summary>
        /// Appends six flow strip nodes, all on the plane Y = -14.25, in list order item0 to item5;
        /// along that order the anchors' X rises and Z falls. Inside each node three values agree.
        /// Scale is the distance between LeftAnchor and RightAnchor. LocalPosition is the anchors'
        /// midpoint shifted by one offset of about (-121.69, 0, -96.15) that all six nodes share.
        /// Moving an anchor therefore changes both derived values.
        /// </summary>
        public static void PopulateNodes(ExtendedList<Zendetix.AntiVirus.Interactives.FlowStripNode> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.FlowStripNode item0 = new Zendetix.AntiVirus.Interactives.FlowStripNode();
            // Worked check for item0: the anchors' midpoint is ((130.2298 + 110.775) / 2,
            // (112.4046 + 107.7666) / 2) = (120.50, 110.09). Subtracting (121.69, 96.15) gives
            // (-1.19, 13.93), which is the LocalPosition on the next line.
            item0.LeftAnchor = new Microsoft.Xna.Framework.Vector3(130.2298F, -14.25F, 112.4046F);
            item0.RightAnchor = new Microsoft.Xna.Framework.Vector3(110.775F, -14.25F, 107.7666F);
            item0.LocalPosition = new Microsoft.Xna.Framework.Vector3(-1.18837F, -14.25F, 13.93065F);
            // The anchors differ by 19.45 in X and 4.64 in Z, and sqrt(378.5 + 21.5) = 20.0, so
            // Scale equals the anchor separation.
            item0.Scale = 20F;
            collection.Add(item0);

            Zendetix.AntiVirus.Interactives.FlowStripNode item1 = new Zendetix.AntiVirus.Interactives.FlowStripNode();
            item1.LeftAnchor = new Microsoft.Xna.Framework.Vector3(136.0315F, -14.25F, 97.73122F);
            item1.RightAnchor = new Microsoft.Xna.Framework.Vector3(113.392F, -14.25F, 87.12673F);
            item1.LocalPosition = new Microsoft.Xna.Framework.Vector3(3.020966F, -14.25F, -3.72599F);
            // The same rule gives 25 here: the X gap is 22.64 and the Z gap is 10.60, and
            // sqrt(512.6 + 112.5) = 25.0.
            item1.Scale = 25F;
            collection.Add(item1);

            Zendetix.AntiVirus.Interactives.FlowStripNode item2 = new Zendetix.AntiVirus.Interactives.FlowStripNode();
            item2.LeftAnchor = new Microsoft.Xna.Framework.Vector3(146.7124F, -14.25F, 83.4417F);
            item2.RightAnchor = new Microsoft.Xna.Framework.Vector3(125.2876F, -14.25F, 70.5583F);
            // Midpoint (136.0, 77.0) minus the shared offset (121.69, 96.15) gives (14.31,
            // -19.15), the value set here.
            item2.LocalPosition = new Microsoft.Xna.Framework.Vector3(14.3092F, -14.25F, -19.15497F);
            item2.Scale = 25F;
            collection.Add(item2);

            Zendetix.AntiVirus.Interactives.FlowStripNode item3 = new Zendetix.AntiVirus.Interactives.FlowStripNode();
            item3.LeftAnchor = new Microsoft.Xna.Framework.Vector3(155.2146F, -14.25F, 65.49703F);
            item3.RightAnchor = new Microsoft.Xna.Framework.Vector3(131.6944F, -14.25F, 57.02374F);
            item3.LocalPosition = new Microsoft.Xna.Framework.Vector3(21.76368F, -14.25F, -34.89458F);
            item3.Scale = 25F;
            collection.Add(item3);

            Zendetix.AntiVirus.Interactives.FlowStripNode item4 = new Zendetix.AntiVirus.Interactives.FlowStripNode();
            item4.LeftAnchor = new Microsoft.Xna.Framework.Vector3(157.7582F, -14.25F, 52.91444F);
            item4.RightAnchor = new Microsoft.Xna.Framework.Vector3(136.0843F, -14.25F, 40.45478F);
            item4.LocalPosition = new Microsoft.Xna.Framework.Vector3(25.23046F, -14.25F, -49.47036F);
            item4.Scale = 25F;
            collection.Add(item4);

            Zendetix.AntiVirus.Interactives.FlowStripNode item5 = new Zendetix.AntiVirus.Interactives.FlowStripNode();
            item5.LeftAnchor = new Microsoft.Xna.Framework.Vector3(169.6094F, -14.25F, 35.48817F);
            item5.RightAnchor = new Microsoft.Xna.Framework.Vector3(154.3906F, -14.25F, 22.51183F);
            item5.LocalPosition = new Microsoft.Xna.Framework.Vector3(40.3092F, -14.25F, -67.15497F);
            // The anchors differ by 15.22 in X and 12.98 in Z, and sqrt(231.6 + 168.4) = 20.0, so
            // this last node returns to a scale of 20.
            item5.Scale = 20F;
            collection.Add(item5);

        }

        /// <summary>
        /// Adds one region. The list is typed on the Region base, so the BoxRegion is stored
        /// through that type, and its Position is set through a Region cast.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Zendetix.AntiVirus.Interactives.Region> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.BoxRegion item0 = new Zendetix.AntiVirus.Interactives.BoxRegion();
            ((Zendetix.Paragon.Tagged)(item0)).Tags.Name = "SpawnParticles";
            ((Zendetix.AntiVirus.Interactives.Region)(item0)).Position = new Microsoft.Xna.Framework.Vector3(-107.771F, 0.2240343F, 60.80016F);
            // The scale is uniform, 5 on every axis.
            item0.Scale = new Microsoft.Xna.Framework.Vector3(5F, 5F, 5F);
            collection.Add(item0);

        }

        /// <summary>
        /// Adds two triggers. Each has exactly one periodic event, a null Condition and its own
        /// list of operations. Their Enabled flags differ: NextStationTrigger is created enabled
        /// and SpawnOracleCitizen disabled.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Zendetix.AntiVirus.Triggers.Trigger> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Trigger item0 = new Zendetix.AntiVirus.Triggers.Trigger();
            ((Zendetix.Paragon.Tagged)(item0)).Tags.Name = "NextStationTrigger";
            item0.Enabled = true;
            // The event and operation lists are built completely and then assigned to the trigger,
            // so the trigger never holds a partly filled list while this method runs.
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> evs1 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            Zendetix.AntiVirus.Triggers.PeriodicEvent item3 = new Zendetix.AntiVirus.Triggers.PeriodicEvent();
            // TimeSpan ticks are 100 ns each, so 10,000,000 ticks make one second. InitialOffset
            // here is 50,000,000 ticks, which is 5 s.
            item3.InitialOffset = new System.TimeSpan(50000000);
            // 80,000,000 ticks is 8 s.
            item3.Time = new System.TimeSpan(80000000);
            item3.ApplyAfterInitial = true;
            ((Zendetix.AntiVirus.Triggers.Event)(item3)).EntityIdentifier = new EntityId(634859389468284520UL);
            evs1.Add(item3);
            item0.Events = evs1;
            item0.Condition = null;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> ops2 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            // The only operation for this trigger puts the train into the Departing state.
            Zendetix.AntiVirus.Triggers.ActivateTrainOperation item4 = new Zendetix.AntiVirus.Triggers.ActivateTrainOperation();
            item4.State = Zendetix.AntiVirus.Interactives.TrainState.Departing;
            Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.TrainInstance> item5 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.TrainInstance>();
            // The train is named by a two-part tag held in a TagLocator rather than by an object
            // reference. The link therefore rests on this exact ("Train", "CitizenTrain") pair.
            item5.Tag = Zendetix.Paragon.EntityTag.Create("Train", "CitizenTrain");
            item4.Train = item5;
            ops2.Add(item4);
            item0.Operations = ops2;
            // The identifier is assigned after Events, Condition and Operations are set, and just
            // before the trigger is added.
            item0.EntityIdentifier = new EntityId(634859389468234517UL);
            collection.Add(item0);

            Zendetix.AntiVirus.Triggers.Trigger item2 = new Zendetix.AntiVirus.Triggers.Trigger();
            ((Zendetix.Paragon.Tagged)(item2)).Tags.Name = "SpawnOracleCitizen";
            // Created with Enabled set to false, unlike NextStationTrigger above, although its
            // event and operations are fully configured.
            item2.Enabled = false;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> evs3 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            Zendetix.AntiVirus.Triggers.PeriodicEvent item6 = new Zendetix.AntiVirus.Triggers.PeriodicEvent();
            // 100,000,000 ticks is 10 s for the first offset.
            item6.InitialOffset = new System.TimeSpan(100000000);
            // 600,000,000 ticks is 60 s for the period.
            item6.Time = new System.TimeSpan(600000000);
            item6.ApplyAfterInitial = true;
            ((Zendetix.AntiVirus.Triggers.Event)(item6)).EntityIdentifier = new EntityId(634859393322104946UL);
            evs3.Add(item6);
            item2.Events = evs3;
            item2.Condition = null;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> ops4 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            // Operations run from a list, and this spawn is added first, ahead of the three effect
            // operations.
            Zendetix.AntiVirus.Triggers.SpawnEnemyOperation item7 = new Zendetix.AntiVirus.Triggers.SpawnEnemyOperation();
            Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.EnemySpawnInstance> item8 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.EnemySpawnInstance>();
            // The enemy spawn is named by the tag pair ("Enemy", "Citizen") rather than by a
            // direct reference, in the same way as the train above.
            item8.Tag = Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen");
            item7.Enemy = item8;
            ops4.Add(item7);
            // Three PlayEffectOperation entries follow. All three use the same effect name and the
            // same locator setting of Index -1.
            Zendetix.AntiVirus.Triggers.PlayEffectOperation item9 = new Zendetix.AntiVirus.Triggers.PlayEffectOperation();
            // The effect group is fetched from the engine by its dotted name while this method
            // runs. The same name is looked up once for each of the three operations.
            item9.Effect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.EnemyDeath");
            Zendetix.AntiVirus.Triggers.TaggedMetadataLocator item10 = new Zendetix.AntiVirus.Triggers.TaggedMetadataLocator();
            ((Zendetix.AntiVirus.Triggers.MetadataLocator<ITagged>)(item10)).Index = -1;
            item9.Source = item10;
            ops4.Add(item9);
            // Reassigning item9 leaves the object already added in the list and starts a new one.
            // Doing the same for item10 below means no two operations share one locator instance.
            item9 = new Zendetix.AntiVirus.Triggers.PlayEffectOperation();
            item9.Effect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.EnemyDeath");
            item10 = new Zendetix.AntiVirus.Triggers.TaggedMetadataLocator();
            ((Zendetix.AntiVirus.Triggers.MetadataLocator<ITagged>)(item10)).Index = -1;
            item9.Source = item10;
            ops4.Add(item9);
            item9 = new Zendetix.AntiVirus.Triggers.PlayEffectOperation();
            item9.Effect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.EnemyDeath");
            item10 = new Zendetix.AntiVirus.Triggers.TaggedMetadataLocator();
            ((Zendetix.AntiVirus.Triggers.MetadataLocator<ITagged>)(item10)).Index = -1;
            item9.Source = item10;
            ops4.Add(item9);
            // ops4 holds four operations in this order: the spawn, then the three effects.
            item2.Operations = ops4;
            item2.EntityIdentifier = new EntityId(634859393322094945UL);
            collection.Add(item2);

        }

        /// <summary>
        /// Adds three named cues. Each cue's own Points list is filled by a helper before the cue
        /// is added to the collection. TrainPath uses PopulatePoints, CitizenPath uses
        /// PopulatePoints01 and SecurityBotPath uses PopulatePoints02.
        /// </summary>
        public static void PopulateAICues(ExtendedList<Zendetix.AntiVirus.Levels.AICue> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.AICue item0 = new Zendetix.AntiVirus.Levels.AICue();
            ((Zendetix.Paragon.Tagged)(item0)).Tags.Name = "TrainPath";
            // TrainPath is the only cue with the StopOn type; the other two are Enemy cues.
            item0.CueType = Zendetix.AntiVirus.Levels.AICueType.StopOn;
            // The helper writes into item0.Points, the list the new cue already holds, rather than
            // building a separate list and assigning it.
            PopulatePoints(item0.Points, engine);
            collection.Add(item0);

            Zendetix.AntiVirus.Levels.AICue item1 = new Zendetix.AntiVirus.Levels.AICue();
            ((Zendetix.Paragon.Tagged)(item1)).Tags.Name = "CitizenPath";
            item1.CueType = Zendetix.AntiVirus.Levels.AICueType.Enemy;
            PopulatePoints01(item1.Points, engine);
            collection.Add(item1);

            Zendetix.AntiVirus.Levels.AICue item2 = new Zendetix.AntiVirus.Levels.AICue();
            ((Zendetix.Paragon.Tagged)(item2)).Tags.Name = "SecurityBotPath";
            item2.CueType = Zendetix.AntiVirus.Levels.AICueType.Enemy;
            PopulatePoints02(item2.Points, engine);
            collection.Add(item2);

        }

        /// <summary>
        /// Fills TrainPath with seventeen points. The first two sit higher (Y 2 and about -1) and
        /// have radius 10, with influence 40 and then 20. The remaining fifteen share Y = -1,
        /// radius 1.442336 and influence 20. X falls steadily from 27 to about -173 along the list.
        /// </summary>
        public static void PopulatePoints(ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.AICuePoint item0 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item0.Position = new Microsoft.Xna.Framework.Vector3(27F, 2F, 125F);
            item0.Radius = 10F;
            item0.InfluenceRange = 40F;
            collection.Add(item0);

            Zendetix.AntiVirus.Levels.AICuePoint item1 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item1.Position = new Microsoft.Xna.Framework.Vector3(-19.19576F, -0.9999924F, 126.4221F);
            item1.Radius = 10F;
            item1.InfluenceRange = 20F;
            collection.Add(item1);

            Zendetix.AntiVirus.Levels.AICuePoint item2 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item2.Position = new Microsoft.Xna.Framework.Vector3(-58.6971F, -1F, 110.2937F);
            item2.Radius = 1.442336F;
            item2.InfluenceRange = 20F;
            collection.Add(item2);

            Zendetix.AntiVirus.Levels.AICuePoint item3 = new Zendetix.AntiVirus.Levels.AICuePoint();
            // Marked as a stopping point. In this list only item3 and item9 have IsStoppingPoint
            // set.
            item3.IsStoppingPoint = true;
            item3.Position = new Microsoft.Xna.Framework.Vector3(-69.1545F, -1F, 102.8181F);
            item3.Radius = 1.442336F;
            item3.InfluenceRange = 20F;
            collection.Add(item3);

            Zendetix.AntiVirus.Levels.AICuePoint item4 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item4.Position = new Microsoft.Xna.Framework.Vector3(-82.10595F, -1F, 90.2967F);
            item4.Radius = 1.442336F;
            item4.InfluenceRange = 20F;
            collection.Add(item4);

            Zendetix.AntiVirus.Levels.AICuePoint item5 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item5.Position = new Microsoft.Xna.Framework.Vector3(-90.53574F, -1F, 78.65649F);
            item5.Radius = 1.442336F;
            item5.InfluenceRange = 20F;
            collection.Add(item5);

            Zendetix.AntiVirus.Levels.AICuePoint item6 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item6.Position = new Microsoft.Xna.Framework.Vector3(-97.56229F, -1F, 65.76983F);
            item6.Radius = 1.442336F;
            item6.InfluenceRange = 20F;
            collection.Add(item6);

            Zendetix.AntiVirus.Levels.AICuePoint item7 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item7.Position = new Microsoft.Xna.Framework.Vector3(-102.9961F, -1F, 52.34755F);
            item7.Radius = 1.442336F;
            item7.InfluenceRange = 20F;
            collection.Add(item7);

            Zendetix.AntiVirus.Levels.AICuePoint item8 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item8.Position = new Microsoft.Xna.Framework.Vector3(-106.7572F, -1F, 35.33648F);
            item8.Radius = 1.442336F;
            item8.InfluenceRange = 20F;
            collection.Add(item8);

            Zendetix.AntiVirus.Levels.AICuePoint item9 = new Zendetix.AntiVirus.Levels.AICuePoint();
            // This is the second and last stopping point in the list, about 82 units further along
            // Z than item3's 102.82.
            item9.IsStoppingPoint = true;
            item9.Position = new Microsoft.Xna.Framework.Vector3(-107.9815F, -1F, 20.5931F);
            item9.Radius = 1.442336F;
            item9.InfluenceRange = 20F;
            collection.Add(item9);

            // From this point on, Z becomes negative and the path continues to -79.44 at item16.
            Zendetix.AntiVirus.Levels.AICuePoint item10 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item10.Position = new Microsoft.Xna.Framework.Vector3(-110.8375F, -1F, -2.677582F);
            item10.Radius = 1.442336F;
            item10.InfluenceRange = 20F;
            collection.Add(item10);

            Zendetix.AntiVirus.Levels.AICuePoint item11 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item11.Position = new Microsoft.Xna.Framework.Vector3(-114.6787F, -1F, -18.19993F);
            item11.Radius = 1.442336F;
            item11.InfluenceRange = 20F;
            collection.Add(item11);

            Zendetix.AntiVirus.Levels.AICuePoint item12 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item12.Position = new Microsoft.Xna.Framework.Vector3(-120.5157F, -1F, -30.51399F);
            item12.Radius = 1.442336F;
            item12.InfluenceRange = 20F;
            collection.Add(item12);

            Zendetix.AntiVirus.Levels.AICuePoint item13 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item13.Position = new Microsoft.Xna.Framework.Vector3(-135.9608F, -1F, -52.96131F);
            item13.Radius = 1.442336F;
            item13.InfluenceRange = 20F;
            collection.Add(item13);

            Zendetix.AntiVirus.Levels.AICuePoint item14 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item14.Position = new Microsoft.Xna.Framework.Vector3(-145.9087F, -1F, -62.69674F);
            item14.Radius = 1.442336F;
            item14.InfluenceRange = 20F;
            collection.Add(item14);

            Zendetix.AntiVirus.Levels.AICuePoint item15 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item15.Position = new Microsoft.Xna.Framework.Vector3(-160.2132F, -1F, -72.42302F);
            item15.Radius = 1.442336F;
            item15.InfluenceRange = 20F;
            collection.Add(item15);

            Zendetix.AntiVirus.Levels.AICuePoint item16 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item16.Position = new Microsoft.Xna.Framework.Vector3(-173.3146F, -1F, -79.4361F);
            item16.Radius = 1.442336F;
            item16.InfluenceRange = 20F;
            collection.Add(item16);

        }

        /// <summary>
        /// Fills CitizenPath with nine points. It starts at (-108.29, 0, 61.86), beside the
        /// SpawnParticles region, and heads toward X -203 while Y rises to about 4. The first point
        /// has radius 2.50 and influence 11.09. Every later point has influence 2, and all but
        /// item2 (radius 1.88) have radius 2.
        /// </summary>
        public static void PopulatePoints01(ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.AICuePoint item0 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item0.Position = new Microsoft.Xna.Framework.Vector3(-108.2906F, 0F, 61.8618F);
            item0.Radius = 2.503469F;
            item0.InfluenceRange = 11.09231F;
            collection.Add(item0);

            Zendetix.AntiVirus.Levels.AICuePoint item1 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item1.Position = new Microsoft.Xna.Framework.Vector3(-122F, 1.567554F, 67F);
            item1.Radius = 2F;
            item1.InfluenceRange = 2F;
            collection.Add(item1);

            Zendetix.AntiVirus.Levels.AICuePoint item2 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item2.Position = new Microsoft.Xna.Framework.Vector3(-137.2447F, 2.289408F, 72.1926F);
            item2.Radius = 1.88F;
            item2.InfluenceRange = 2F;
            collection.Add(item2);

            Zendetix.AntiVirus.Levels.AICuePoint item3 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item3.Position = new Microsoft.Xna.Framework.Vector3(-144.5222F, 3.993788F, 75.1064F);
            item3.Radius = 2F;
            item3.InfluenceRange = 2F;
            collection.Add(item3);

            Zendetix.AntiVirus.Levels.AICuePoint item4 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item4.Position = new Microsoft.Xna.Framework.Vector3(-147.7223F, 3.892734F, 81.09362F);
            item4.Radius = 2F;
            item4.InfluenceRange = 2F;
            collection.Add(item4);

            Zendetix.AntiVirus.Levels.AICuePoint item5 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item5.Position = new Microsoft.Xna.Framework.Vector3(-162F, 5.085408F, 87F);
            item5.Radius = 2F;
            item5.InfluenceRange = 2F;
            collection.Add(item5);

            Zendetix.AntiVirus.Levels.AICuePoint item6 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item6.Position = new Microsoft.Xna.Framework.Vector3(-174.2649F, 3.40928F, 86.28538F);
            item6.Radius = 2F;
            item6.InfluenceRange = 2F;
            collection.Add(item6);

            Zendetix.AntiVirus.Levels.AICuePoint item7 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item7.Position = new Microsoft.Xna.Framework.Vector3(-184.107F, 4F, 89.09993F);
            item7.Radius = 2F;
            item7.InfluenceRange = 2F;
            collection.Add(item7);

            Zendetix.AntiVirus.Levels.AICuePoint item8 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item8.Position = new Microsoft.Xna.Framework.Vector3(-203.1704F, 3.781388F, 96.81254F);
            item8.Radius = 2F;
            item8.InfluenceRange = 2F;
            collection.Add(item8);

        }

        /// <summary>
        /// Fills SecurityBotPath with four points whose X rises from -167.49 to -122.65, which is
        /// the opposite direction to CitizenPath. The first point has radius 3 and the rest radius
        /// 4, and all four have influence 4.
        /// </summary>
        public static void PopulatePoints02(ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.AICuePoint item0 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item0.Position = new Microsoft.Xna.Framework.Vector3(-167.4854F, 1.379802F, 77.87619F);
            item0.Radius = 3F;
            item0.InfluenceRange = 4F;
            collection.Add(item0);

            Zendetix.AntiVirus.Levels.AICuePoint item1 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item1.Position = new Microsoft.Xna.Framework.Vector3(-149.2015F, 3.097276F, 71.50333F);
            item1.Radius = 4F;
            item1.InfluenceRange = 4F;
            collection.Add(item1);

            Zendetix.AntiVirus.Levels.AICuePoint item2 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item2.Position = new Microsoft.Xna.Framework.Vector3(-139.0082F, 1.734327F, 60.42138F);
            item2.Radius = 4F;
            item2.InfluenceRange = 4F;
            collection.Add(item2);

            Zendetix.AntiVirus.Levels.AICuePoint item3 = new Zendetix.AntiVirus.Levels.AICuePoint();
            item3.Position = new Microsoft.Xna.Framework.Vector3(-122.6529F, 1.734329F, 45.56723F);
            item3.Radius = 4F;
            item3.InfluenceRange = 4F;
            collection.Add(item3);

        }

        /// <summary>
        /// Adds one camera path whose name is set through the Named cast. Its Nodes list is filled
        /// by PopulateNodes01 before the path is added.
        /// </summary>
        public static void PopulateCameraPaths(NamedList<Zendetix.AntiVirus.Levels.CameraPath> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.CameraPath item0 = new Zendetix.AntiVirus.Levels.CameraPath();
            ((Zendetix.Paragon.Named<Zendetix.AntiVirus.Levels.CameraPath>)(item0)).Name = "Shot3A";
            PopulateNodes01(item0.Nodes, engine);
            collection.Add(item0);

        }

        /// <summary>
        /// Adds seven camera nodes in ascending Progress order: 0, 4, 8, 10, 13, 15 and 17, so the
        /// gaps are 4, 4, 2, 3, 2 and 2. All seven carry the same tag name, "CameraPathNode 1".
        /// They differ only in Progress, Position, Rotation and EntityIdentifier. Position,
        /// Rotation and identifier are set through a Marker cast.
        /// </summary>
        public static void PopulateNodes01(ExtendedList<Zendetix.AntiVirus.Levels.CameraPathNode> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.CameraPathNode item0 = new Zendetix.AntiVirus.Levels.CameraPathNode();
            ((Zendetix.Paragon.Tagged)(item0)).Tags.Name = "CameraPathNode 1";
            // Progress starts at 0 for the first node. Each later node's Progress is larger, and
            // list order matches Progress order.
            item0.Progress = 0F;
            ((Zendetix.Paragon.Graphics.Marker)(item0)).Position = new Microsoft.Xna.Framework.Vector3(-124.7186F, 4.224359F, 92.58429F);
            ((Zendetix.Paragon.Graphics.Marker)(item0)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.07494696F, -0.3334773F, -0.02660547F, 0.9393977F);
            ((Zendetix.Paragon.Graphics.Marker)(item0)).EntityIdentifier = new EntityId(634859386231269373UL);
            collection.Add(item0);

            Zendetix.AntiVirus.Levels.CameraPathNode item1 = new Zendetix.AntiVirus.Levels.CameraPathNode();
            ((Zendetix.Paragon.Tagged)(item1)).Tags.Name = "CameraPathNode 1";
            item1.Progress = 4F;
            ((Zendetix.Paragon.Graphics.Marker)(item1)).Position = new Microsoft.Xna.Framework.Vector3(-127F, 3F, 72F);
            ((Zendetix.Paragon.Graphics.Marker)(item1)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.03095627F, -0.7191526F, -0.03210507F, 0.6934194F);
            ((Zendetix.Paragon.Graphics.Marker)(item1)).EntityIdentifier = new EntityId(634859386231269372UL);
            collection.Add(item1);

            Zendetix.AntiVirus.Levels.CameraPathNode item2 = new Zendetix.AntiVirus.Levels.CameraPathNode();
            ((Zendetix.Paragon.Tagged)(item2)).Tags.Name = "CameraPathNode 1";
            item2.Progress = 8F;
            ((Zendetix.Paragon.Graphics.Marker)(item2)).Position = new Microsoft.Xna.Framework.Vector3(-115.7409F, 0.9503556F, 57.65969F);
            ((Zendetix.Paragon.Graphics.Marker)(item2)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.04380458F, -0.7327919F, -0.04738753F, 0.6773859F);
            ((Zendetix.Paragon.Graphics.Marker)(item2)).EntityIdentifier = new EntityId(634859386231269371UL);
            collection.Add(item2);

            Zendetix.AntiVirus.Levels.CameraPathNode item3 = new Zendetix.AntiVirus.Levels.CameraPathNode();
            ((Zendetix.Paragon.Tagged)(item3)).Tags.Name = "CameraPathNode 1";
            item3.Progress = 10F;
            ((Zendetix.Paragon.Graphics.Marker)(item3)).Position = new Microsoft.Xna.Framework.Vector3(-110.325F, 0.6237942F, 51.61763F);
            ((Zendetix.Paragon.Graphics.Marker)(item3)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01896854F, -0.9307306F, -0.04877753F, 0.3619414F);
            ((Zendetix.Paragon.Graphics.Marker)(item3)).EntityIdentifier = new EntityId(634859386231269370UL);
            collection.Add(item3);

            // This node's rotation quaternion has zero X and Z, so it is a pure turn about Y. Its
            // angle is 2·acos(0.5686) ≈ 110.7°, and 0.8226² + 0.5686² ≈ 1, so it is unit length.
            Zendetix.AntiVirus.Levels.CameraPathNode item4 = new Zendetix.AntiVirus.Levels.CameraPathNode();
            ((Zendetix.Paragon.Tagged)(item4)).Tags.Name = "CameraPathNode 1";
            item4.Progress = 13F;
            ((Zendetix.Paragon.Graphics.Marker)(item4)).Position = new Microsoft.Xna.Framework.Vector3(-105.2044F, 0.6164861F, 60.96489F);
            ((Zendetix.Paragon.Graphics.Marker)(item4)).Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0.8226405F, 0F, 0.5685619F);
            ((Zendetix.Paragon.Graphics.Marker)(item4)).EntityIdentifier = new EntityId(634859386231269369UL);
            collection.Add(item4);

            // The last three nodes run back from X -105.2 to -129.0 with similar rotations. The
            // path ends near where it passed at Progress 4.
            Zendetix.AntiVirus.Levels.CameraPathNode item5 = new Zendetix.AntiVirus.Levels.CameraPathNode();
            ((Zendetix.Paragon.Tagged)(item5)).Tags.Name = "CameraPathNode 1";
            item5.Progress = 15F;
            ((Zendetix.Paragon.Graphics.Marker)(item5)).Position = new Microsoft.Xna.Framework.Vector3(-114.7884F, 0.9333596F, 64.50029F);
            ((Zendetix.Paragon.Graphics.Marker)(item5)).Rotation = new Microsoft.Xna.Framework.Quaternion(0.02066096F, 0.8054373F, -0.02812649F, 0.5916526F);
            ((Zendetix.Paragon.Graphics.Marker)(item5)).EntityIdentifier = new EntityId(634859386231279374UL);
            collection.Add(item5);

            Zendetix.AntiVirus.Levels.CameraPathNode item6 = new Zendetix.AntiVirus.Levels.CameraPathNode();
            ((Zendetix.Paragon.Tagged)(item6)).Tags.Name = "CameraPathNode 1";
            item6.Progress = 17F;
            ((Zendetix.Paragon.Graphics.Marker)(item6)).Position = new Microsoft.Xna.Framework.Vector3(-129.0297F, 1.76202F, 69.83281F);
            ((Zendetix.Paragon.Graphics.Marker)(item6)).Rotation = new Microsoft.Xna.Framework.Quaternion(0.02034055F, 0.8120974F, -0.02835907F, 0.5824773F);
            ((Zendetix.Paragon.Graphics.Marker)(item6)).EntityIdentifier = new EntityId(634859386231279373UL);
            collection.Add(item6);

        }
    }
}
