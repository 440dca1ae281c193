/*
 * Builds fixed level content by creating creep growth interactives, their tumors and enemy spawns
 * with hard-coded poses and settings, and appending them to lists the caller supplies. Each
 * PopulateCreep method creates three growths. For each growth it fetches a shared growth entity
 * and per-growth tendril data from the engine, then calls one PopulateTumors method to fill that
 * growth's Tumors list before adding the growth to the collection. Each tumor repeats the position
 * and rotation of the growth that owns it. The methods keep no state between calls, so each call
 * creates new objects and adds them again, and a repeated call leaves duplicates.
 */
using System;
using System.Reflection;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Campaign__.ControlPanel__
{
  public partial class Assembly_
  {
    #region Methods
    
    /// <summary>
    /// Appends one tumor with a fixed pose to the given list. Nothing in the list is checked or
    /// removed first, so the caller controls whether it starts empty.
    /// </summary>
    public static void PopulateTumors20( ExtendedList<CreepTumor> collection, Engine engine )
    {
      CreepTumor local1 = new CreepTumor();
      local1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6789189F, -0.0475192F, 0.05115649F, 0.7308858F);
      local1.Position = new Microsoft.Xna.Framework.Vector3(129.8833F, 21.70414F, -170.2345F);
      local1.Type = CreepTumorType.Regular;
      local1.SpawnedEnemy = null;
      // The tumor starts in the Death growth state. Health 35 and ChallengeScale 1 are set
      // whatever that state is, which matches every other tumor in this file.
      local1.InitialState = CreepGrowthState.Death;
      local1.Health = 35F;
      local1.ChallengeScale = 1F;
      collection.Add(local1);
    }
    
    /// <summary>
    /// Appends three growths, and each one is fully built before it is added. Its Tumors list is
    /// filled by PopulateTumors21, 22 or 23 before collection.Add, so no half-built entry ever
    /// reaches the collection.
    /// </summary>
    public static void PopulateCreep04( ExtendedList<CreepGrowthInteractive> collection, Engine engine )
    {
      CreepGrowthInteractive local1 = new CreepGrowthInteractive();
      local1.Tags.Name = "CreepGrowth 1";
      local1.TumorProp = null;
      // All three growths ask the engine for the same named entity. Only the tendril key, pose,
      // identifier and tumor method tell them apart.
      local1.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
      // The tendril list is looked up by the level's content path and a numeric key. The three
      // growths here use 2955527, 2971123 and 2987363, so editing one key affects only that
      // growth's tendrils.
      local1.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 2955527L);
      // TimeSpan.Parse reads "00:00:02" as hours:minutes:seconds, giving a two-second delay. The
      // string is parsed again for every growth rather than shared.
      local1.DamageFieldFadeDelay = TimeSpan.Parse("00:00:02");
      local1.Team = Teams.Evil;
      local1.Position = new Microsoft.Xna.Framework.Vector3(100.8118F, -4.151832F, -167.6404F);
      local1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7266354F, -5.774301E-09F, 5.459519E-09F, 0.6870233F);
      local1.IsScannable = true;
      local1.ScanDistance = 100F;
      // Color takes red, green, blue and alpha bytes. Here that gives 64, 64, 255 at full opacity,
      // a blue tint that is the same for every growth in this file.
      local1.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // Each growth and spawn in this file gets its own identifier. These are the only per-object
      // values that separate growths whose Tags.Name is identical.
      local1.EntityIdentifier = new EntityId(634938099398776654UL);
      // The tumor added here copies this growth's exact Position and Rotation. Moving the growth
      // therefore means editing PopulateTumors21 as well, or the tumor will sit apart from it.
      PopulateTumors21(local1.Tumors, engine);
      collection.Add(local1);
      CreepGrowthInteractive local2 = new CreepGrowthInteractive();
      // The name "CreepGrowth 1" is reused for all three growths in this method. Lookups by name
      // cannot tell them apart.
      local2.Tags.Name = "CreepGrowth 1";
      local2.TumorProp = null;
      local2.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
      // The second growth follows the same steps with tendril key 2971123 and is paired with
      // PopulateTumors22.
      local2.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 2971123L);
      local2.DamageFieldFadeDelay = TimeSpan.Parse("00:00:02");
      local2.Team = Teams.Evil;
      local2.Position = new Microsoft.Xna.Framework.Vector3(98.89585F, -34.81178F, -171.6289F);
      local2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1332657F, -3.713621E-08F, 4.993523E-09F, 0.9910803F);
      local2.IsScannable = true;
      local2.ScanDistance = 100F;
      local2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      local2.EntityIdentifier = new EntityId(634938099398776653UL);
      // PopulateTumors22 must hold the same pose as the growth above, which is position (98.89585,
      // -34.81178, -171.6289).
      PopulateTumors22(local2.Tumors, engine);
      collection.Add(local2);
      CreepGrowthInteractive local3 = new CreepGrowthInteractive();
      local3.Tags.Name = "CreepGrowth 1";
      local3.TumorProp = null;
      local3.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
      // The third growth uses tendril key 2987363. Its rotation is the only one in this method
      // with sizable x, y and z parts at once.
      local3.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 2987363L);
      local3.DamageFieldFadeDelay = TimeSpan.Parse("00:00:02");
      local3.Team = Teams.Evil;
      local3.Position = new Microsoft.Xna.Framework.Vector3(103.4365F, -20.32482F, -165.044F);
      local3.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3492532F, 0.2092161F, -0.08031053F, 0.9098358F);
      local3.IsScannable = true;
      local3.ScanDistance = 100F;
      local3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      local3.EntityIdentifier = new EntityId(634938099398786655UL);
      PopulateTumors23(local3.Tumors, engine);
      collection.Add(local3);
    }
    
    /// <summary>
    /// Supplies the single tumor for the first growth of PopulateCreep04. Its pose values are
    /// copied from that growth.
    /// </summary>
    public static void PopulateTumors21( ExtendedList<CreepTumor> collection, Engine engine )
    {
      CreepTumor local1 = new CreepTumor();
      local1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7266354F, -5.774301E-09F, 5.459519E-09F, 0.6870233F);
      local1.Position = new Microsoft.Xna.Framework.Vector3(100.8118F, -4.151832F, -167.6404F);
      local1.Type = CreepTumorType.Regular;
      local1.SpawnedEnemy = null;
      local1.InitialState = CreepGrowthState.Death;
      local1.Health = 35F;
      local1.ChallengeScale = 1F;
      collection.Add(local1);
    }
    
    /// <summary>
    /// Supplies the single tumor for the second growth of PopulateCreep04, using the same pose as
    /// that growth.
    /// </summary>
    public static void PopulateTumors22( ExtendedList<CreepTumor> collection, Engine engine )
    {
      CreepTumor local1 = new CreepTumor();
      local1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1332657F, -3.713621E-08F, 4.993523E-09F, 0.9910803F);
      local1.Position = new Microsoft.Xna.Framework.Vector3(98.89585F, -34.81178F, -171.6289F);
      local1.Type = CreepTumorType.Regular;
      local1.SpawnedEnemy = null;
      local1.InitialState = CreepGrowthState.Death;
      local1.Health = 35F;
      local1.ChallengeScale = 1F;
      collection.Add(local1);
    }
    
    /// <summary>
    /// Supplies the single tumor for the third growth of PopulateCreep04, using the same pose as
    /// that growth.
    /// </summary>
    public static void PopulateTumors23( ExtendedList<CreepTumor> collection, Engine engine )
    {
      CreepTumor local1 = new CreepTumor();
      local1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3492532F, 0.2092161F, -0.08031053F, 0.9098358F);
      local1.Position = new Microsoft.Xna.Framework.Vector3(103.4365F, -20.32482F, -165.044F);
      local1.Type = CreepTumorType.Regular;
      local1.SpawnedEnemy = null;
      local1.InitialState = CreepGrowthState.Death;
      local1.Health = 35F;
      local1.ChallengeScale = 1F;
      collection.Add(local1);
    }
    
    /// <summary>
    /// Builds the same kind of three-growth set as PopulateCreep04, but with new poses, tendril
    /// keys 2998535, 3014055 and 3025819, and tumor methods 24 to 26.
    /// </summary>
    public static void PopulateCreep05( ExtendedList<CreepGrowthInteractive> collection, Engine engine )
    {
      CreepGrowthInteractive local1 = new CreepGrowthInteractive();
      local1.Tags.Name = "CreepGrowth 1";
      local1.TumorProp = null;
      local1.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
      local1.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 2998535L);
      local1.DamageFieldFadeDelay = TimeSpan.Parse("00:00:02");
      local1.Team = Teams.Evil;
      local1.Position = new Microsoft.Xna.Framework.Vector3(59.38219F, -11.77972F, -163.4969F);
      local1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1165138F, 3.127193E-08F, -3.668599E-09F, 0.9931891F);
      local1.IsScannable = true;
      local1.ScanDistance = 100F;
      local1.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      local1.EntityIdentifier = new EntityId(634938099398796655UL);
      PopulateTumors24(local1.Tumors, engine);
      collection.Add(local1);
      CreepGrowthInteractive local2 = new CreepGrowthInteractive();
      local2.Tags.Name = "CreepGrowth 1";
      local2.TumorProp = null;
      local2.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
      local2.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 3014055L);
      local2.DamageFieldFadeDelay = TimeSpan.Parse("00:00:02");
      local2.Team = Teams.Evil;
      local2.Position = new Microsoft.Xna.Framework.Vector3(58.24859F, -7.345925F, -175.7962F);
      // The w part is near 0, so the rotation is close to 180 degrees. Its axis lies mostly along
      // y with some negative z, because the angle is 2·acos(w) and acos(0) is 90 degrees.
      local2.Rotation = new Microsoft.Xna.Framework.Quaternion(7.627284E-09F, 0.9452333F, -0.3263954F, 2.208843E-08F);
      local2.IsScannable = true;
      local2.ScanDistance = 100F;
      local2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      local2.EntityIdentifier = new EntityId(634938099398796654UL);
      PopulateTumors25(local2.Tumors, engine);
      collection.Add(local2);
      CreepGrowthInteractive local3 = new CreepGrowthInteractive();
      local3.Tags.Name = "CreepGrowth 1";
      local3.TumorProp = null;
      local3.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
      local3.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 3025819L);
      local3.DamageFieldFadeDelay = TimeSpan.Parse("00:00:02");
      local3.Team = Teams.Evil;
      local3.Position = new Microsoft.Xna.Framework.Vector3(61.97783F, -15.8218F, -172.4429F);
      // Quaternion (x 0, y 1, z 0, w 0) is a turn about the Y axis of 2·acos(0), which is 180
      // degrees. The tumor in PopulateTumors26 repeats it.
      local3.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 1F, 0F, 0F);
      local3.IsScannable = true;
      local3.ScanDistance = 100F;
      local3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      local3.EntityIdentifier = new EntityId(634938099398806656UL);
      PopulateTumors26(local3.Tumors, engine);
      collection.Add(local3);
    }
    
    /// <summary>
    /// Supplies the single tumor for the first growth of PopulateCreep05.
    /// </summary>
    public static void PopulateTumors24( ExtendedList<CreepTumor> collection, Engine engine )
    {
      CreepTumor local1 = new CreepTumor();
      local1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1165138F, 3.127193E-08F, -3.668599E-09F, 0.9931891F);
      local1.Position = new Microsoft.Xna.Framework.Vector3(59.38219F, -11.77972F, -163.4969F);
      local1.Type = CreepTumorType.Regular;
      local1.SpawnedEnemy = null;
      local1.InitialState = CreepGrowthState.Death;
      local1.Health = 35F;
      local1.ChallengeScale = 1F;
      collection.Add(local1);
    }
    
    /// <summary>
    /// Supplies the single tumor for the second growth of PopulateCreep05, using that growth's
    /// near-180-degree rotation.
    /// </summary>
    public static void PopulateTumors25( ExtendedList<CreepTumor> collection, Engine engine )
    {
      CreepTumor local1 = new CreepTumor();
      local1.Rotation = new Microsoft.Xna.Framework.Quaternion(7.627284E-09F, 0.9452333F, -0.3263954F, 2.208843E-08F);
      local1.Position = new Microsoft.Xna.Framework.Vector3(58.24859F, -7.345925F, -175.7962F);
      local1.Type = CreepTumorType.Regular;
      local1.SpawnedEnemy = null;
      local1.InitialState = CreepGrowthState.Death;
      local1.Health = 35F;
      local1.ChallengeScale = 1F;
      collection.Add(local1);
    }
    
    /// <summary>
    /// Supplies the single tumor for the third growth of PopulateCreep05, using the 180-degree turn
    /// about Y.
    /// </summary>
    public static void PopulateTumors26( ExtendedList<CreepTumor> collection, Engine engine )
    {
      CreepTumor local1 = new CreepTumor();
      local1.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 1F, 0F, 0F);
      local1.Position = new Microsoft.Xna.Framework.Vector3(61.97783F, -15.8218F, -172.4429F);
      local1.Type = CreepTumorType.Regular;
      local1.SpawnedEnemy = null;
      local1.InitialState = CreepGrowthState.Death;
      local1.Health = 35F;
      local1.ChallengeScale = 1F;
      collection.Add(local1);
    }
    
    /// <summary>
    /// Builds a third set of three growths with tendril keys 3041299, 3055395 and 3070223. Its
    /// tumors come from PopulateTumors27 to 29, added in the same fill-then-add order.
    /// </summary>
    public static void PopulateCreep06( ExtendedList<CreepGrowthInteractive> collection, Engine engine )
    {
      CreepGrowthInteractive local1 = new CreepGrowthInteractive();
      local1.Tags.Name = "CreepGrowth 1";
      local1.TumorProp = null;
      local1.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
      local1.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 3041299L);
      local1.DamageFieldFadeDelay = TimeSpan.Parse("00:00:02");
      local1.Team = Teams.Evil;
      local1.Position = new Microsoft.Xna.Framework.Vector3(112.8467F, -34.10273F, -166.0605F);
      // For this rotation, w 0.8791 gives 2·acos(0.8791), about 57 degrees, mostly about the X
      // axis because x carries almost all of the rest.
      local1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4766185F, -8.92031E-09F, 4.836236E-09F, 0.8791102F);
      local1.IsScannable = true;
      local1.ScanDistance = 100F;
      local1.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      local1.EntityIdentifier = new EntityId(634938099398816655UL);
      PopulateTumors27(local1.Tumors, engine);
      collection.Add(local1);
      CreepGrowthInteractive local2 = new CreepGrowthInteractive();
      local2.Tags.Name = "CreepGrowth 1";
      local2.TumorProp = null;
      local2.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
      local2.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 3055395L);
      local2.DamageFieldFadeDelay = TimeSpan.Parse("00:00:02");
      local2.Team = Teams.Evil;
      local2.Position = new Microsoft.Xna.Framework.Vector3(113.6275F, -16.62978F, -172.166F);
      // With w near 0 and y 0.9798, this is about a 180-degree turn about an axis tilted from Y
      // toward Z by the 0.1999 z part.
      local2.Rotation = new Microsoft.Xna.Framework.Quaternion(6.767392E-10F, 0.9798047F, 0.199957F, -3.316075E-09F);
      local2.IsScannable = true;
      local2.ScanDistance = 100F;
      local2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      local2.EntityIdentifier = new EntityId(634938099398816654UL);
      PopulateTumors28(local2.Tumors, engine);
      collection.Add(local2);
      CreepGrowthInteractive local3 = new CreepGrowthInteractive();
      local3.Tags.Name = "CreepGrowth 1";
      local3.TumorProp = null;
      local3.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
      local3.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 3070223L);
      local3.DamageFieldFadeDelay = TimeSpan.Parse("00:00:02");
      local3.Team = Teams.Evil;
      local3.Position = new Microsoft.Xna.Framework.Vector3(111.938F, -25.92654F, -173.2658F);
      // The tiny z and w parts leave this a turn of almost exactly 180 degrees about Y, differing
      // from (0, 1, 0, 0) only after the fourth decimal place.
      local3.Rotation = new Microsoft.Xna.Framework.Quaternion(-7.715623E-09F, 1F, -5.810011E-05F, -0.0001327987F);
      local3.IsScannable = true;
      local3.ScanDistance = 100F;
      local3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      local3.EntityIdentifier = new EntityId(634938099398826657UL);
      PopulateTumors29(local3.Tumors, engine);
      collection.Add(local3);
    }
    
    /// <summary>
    /// Supplies the single tumor for the first growth of PopulateCreep06.
    /// </summary>
    public static void PopulateTumors27( ExtendedList<CreepTumor> collection, Engine engine )
    {
      CreepTumor local1 = new CreepTumor();
      local1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4766185F, -8.92031E-09F, 4.836236E-09F, 0.8791102F);
      local1.Position = new Microsoft.Xna.Framework.Vector3(112.8467F, -34.10273F, -166.0605F);
      local1.Type = CreepTumorType.Regular;
      local1.SpawnedEnemy = null;
      local1.InitialState = CreepGrowthState.Death;
      local1.Health = 35F;
      local1.ChallengeScale = 1F;
      collection.Add(local1);
    }
    
    /// <summary>
    /// Supplies the single tumor for the second growth of PopulateCreep06.
    /// </summary>
    public static void PopulateTumors28( ExtendedList<CreepTumor> collection, Engine engine )
    {
      CreepTumor local1 = new CreepTumor();
      local1.Rotation = new Microsoft.Xna.Framework.Quaternion(6.767392E-10F, 0.9798047F, 0.199957F, -3.316075E-09F);
      local1.Position = new Microsoft.Xna.Framework.Vector3(113.6275F, -16.62978F, -172.166F);
      local1.Type = CreepTumorType.Regular;
      local1.SpawnedEnemy = null;
      local1.InitialState = CreepGrowthState.Death;
      local1.Health = 35F;
      local1.ChallengeScale = 1F;
      collection.Add(local1);
    }
    
    /// <summary>
    /// Supplies the single tumor for the third growth of PopulateCreep06. It copies the rotation
    /// exactly, small components included.
    /// </summary>
    public static void PopulateTumors29( ExtendedList<CreepTumor> collection, Engine engine )
    {
      CreepTumor local1 = new CreepTumor();
      local1.Rotation = new Microsoft.Xna.Framework.Quaternion(-7.715623E-09F, 1F, -5.810011E-05F, -0.0001327987F);
      local1.Position = new Microsoft.Xna.Framework.Vector3(111.938F, -25.92654F, -173.2658F);
      local1.Type = CreepTumorType.Regular;
      local1.SpawnedEnemy = null;
      local1.InitialState = CreepGrowthState.Death;
      local1.Health = 35F;
      local1.ChallengeScale = 1F;
      collection.Add(local1);
    }
    
    /// <summary>
    /// Appends three enemy spawns on the Evil team. Each has zero velocity, scale 1 and Enabled set
    /// to true. Unlike the growths above, each spawn gets its own name, "Enemy 1" to "Enemy 3".
    /// </summary>
    public static void PopulateEnemies07( ExtendedList<EnemySpawn> collection, Engine engine )
    {
      EnemySpawn local1 = new EnemySpawn();
      local1.Tags.Name = "Enemy 1";
      local1.Position = new Microsoft.Xna.Framework.Vector3(145.5568F, -4.003728F, -145.9444F);
      // With w 1 and only a tiny x part, this rotation is effectively the identity, so the first
      // spawn keeps its default facing.
      local1.Rotation = new Microsoft.Xna.Framework.Quaternion(-6.103515E-07F, 0F, 0F, 1F);
      local1.Team = Teams.Evil;
      local1.EntityIdentifier = new EntityId(634938099398836658UL);
      local1.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
      local1.Scale = 1F;
      local1.Enabled = true;
      // The first two spawns pull the same named enemy entity from the engine. The third uses a
      // different name, so its enemy kind is chosen only by that key.
      local1.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
      collection.Add(local1);
      EnemySpawn local2 = new EnemySpawn();
      local2.Tags.Name = "Enemy 2";
      local2.Position = new Microsoft.Xna.Framework.Vector3(152.2082F, -24.59603F, -131.9149F);
      local2.Rotation = new Microsoft.Xna.Framework.Quaternion(2.185569E-08F, 0F, 0F, 1F);
      local2.Team = Teams.Evil;
      local2.EntityIdentifier = new EntityId(634938099398836657UL);
      local2.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
      local2.Scale = 1F;
      local2.Enabled = true;
      local2.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
      collection.Add(local2);
      EnemySpawn local3 = new EnemySpawn();
      local3.Tags.Name = "Enemy 3";
      local3.Position = new Microsoft.Xna.Framework.Vector3(153.913F, -6.392755F, -158.6059F);
      // Here w 0.195516 gives 2·acos(0.1955), about 157.5 degrees, about an axis that is almost
      // exactly Y. This turns the third spawn nearly around compared with the other two.
      local3.Rotation = new Microsoft.Xna.Framework.Quaternion(3.299619E-10F, 0.9807005F, -1.655075E-09F, 0.195516F);
      local3.Team = Teams.Evil;
      local3.EntityIdentifier = new EntityId(634938099398836656UL);
      local3.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
      local3.Scale = 1F;
      local3.Enabled = true;
      // Changing this key is the only edit needed to make the third spawn use a different enemy
      // entity. Its pose and identifier can stay as they are.
      local3.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
      collection.Add(local3);
    }
    
    #endregion
  }
}
