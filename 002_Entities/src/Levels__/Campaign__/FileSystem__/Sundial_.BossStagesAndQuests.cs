/*
 * Builds the trigger operations, end events, layer sets and quests for a boss worm fight, as
 * static populate methods on the partial Sundial_ class. Each method gets a collection from its
 * caller and only appends new objects to it, in the order they are listed. The end events compare
 * the session variable BossWormHealth with Less against 1500, 1000, 750, 500 and finally 0. The
 * operations switch the worm between Move and Strike, raise its speed multiplier, and spawn creep
 * and enemies. The last operation list adds messages, door changes, an objective, an achievement
 * and more. The quest method builds four LevelQuest objects and fills each one's layer set through
 * its own PopulateLayers method.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Effects;using Zendetix.AntiVirus.Enemies;using Zendetix.AntiVirus.EquationElements;using Zendetix.AntiVirus.EquationElements.Conditions;using Zendetix.AntiVirus.Interactives;using Zendetix.AntiVirus.Levels;using Zendetix.AntiVirus.Player;using Zendetix.AntiVirus.Triggers;using Zendetix.AntiVirus.Weapons;
using Zendetix.Paragon;using Zendetix.Paragon.Graphics;
namespace Entities__.Levels__.Campaign__.FileSystem__{
public partial class Sundial_{
/// <summary>
/// Fills the first operation list. The worm is set to Strike with no path cue or tracked object.
/// Then the server variable BossMaxHealth is set to 2000, with Random off.
/// </summary>
[AutoLoadSource("Zendetix.AntiVirus", "Zendetix.AntiVirus.Triggers.Operation")]
public static void PopulateInitialOperations01(ExtendedList<Operation> collection, Engine engine){
{
SetBossWormStateOperation Operation = new SetBossWormStateOperation();
Operation.State=SetBossWormStateOperation.BossWormState.Strike;
// The worm is found through a TagLocator of type BossWorm and name BossWorm. Every worm operation
// in this file uses that same pair, so renaming the worm's tag means changing each of them.
Operation.BossWorm=new TagLocator<BossWormInteractiveInstance>{Tag=EntityTag.Create("BossWorm", "BossWorm")};
Operation.PathCue=null;
Operation.ObjectToTrack=null;
collection.Add(Operation);
}
{
var Operation = new SetServerVariableOperation();
Operation.VariableName="BossMaxHealth";
Operation.Task=VariableTask.Set;
Operation.Random=false;
// 2000 is the largest health figure here. The end-event thresholds below it run 1500, 1000, 750,
// 500 and 0, which are drops of 500, 500, 250, 250 and 500.
Operation.Value=2000;
Operation.OriginalVariable=null;
collection.Add(Operation);
}
}
/// <summary>
/// Holds one end event, which is met when BossWormHealth compares Less than 1500.
/// </summary>
[AutoLoadSource("Zendetix.AntiVirus", "Zendetix.AntiVirus.Triggers.Event")]
public static void PopulateEndEvents01(ExtendedList<Event> collection, Engine engine){
{
var Event = new SessionVariableEvent();
Event.Variable="BossWormHealth";
Event.Value=1500;
Event.CompareType=BooleanCompare.Less;
// Each event in this file gets its own fixed EntityId, and no two are equal. A new event needs a
// new value, not a copy of a neighbour's.
Event.EntityIdentifier = new EntityId (634860489499913355);collection.Add(Event);
}
}
/// <summary>
/// Starts the second stage. The worm is given Move at 1.5 times speed and then Strike while
/// tracking the Dummy tagged BossWormDigging. Creep spawns at BossSpawn1, the WormAngry effect
/// plays on the worm and a five second warning is shown. Move is added before Strike.
/// </summary>
[AutoLoadSource("Zendetix.AntiVirus", "Zendetix.AntiVirus.Triggers.Operation")]
public static void PopulateInitialOperations02(ExtendedList<Operation> collection, Engine engine){
{
SetBossWormStateOperation Operation = new SetBossWormStateOperation();
Operation.State=SetBossWormStateOperation.BossWormState.Move;
Operation.BossWorm=new TagLocator<BossWormInteractiveInstance>{Tag=EntityTag.Create("BossWorm", "BossWorm")};
Operation.PathCue=null;
Operation.ObjectToTrack=null;
Operation.SpeedMultiplier=1.5f;
collection.Add(Operation);
}
{
SetBossWormStateOperation Operation = new SetBossWormStateOperation();
Operation.State=SetBossWormStateOperation.BossWormState.Strike;
Operation.BossWorm=new TagLocator<BossWormInteractiveInstance>{Tag=EntityTag.Create("BossWorm", "BossWorm")};
Operation.PathCue=null;
Operation.ObjectToTrack=EntityTag.Create("Dummy", "BossWormDigging");
collection.Add(Operation);
}
{
var Operation = new SpawnCreepOperation();
Operation.Creep=new TagLocator<CreepGrowthInstance>{Tag=EntityTag.Create("CreepGrowth", "BossSpawn1")};
collection.Add(Operation);
}
{
var Operation = new PlayEffectOperation();
// This is the only place here that uses engine to look up content. The effect group is fetched by
// its full name while the list is built, so that entity must already be available then.
Operation.Effect= engine.GetEntity<EffectGroup>("Effects.Enemies.WormAngry");
// Unlike the TagLocator uses, this locator matches by tag name alone, with no type part.
Operation.Source=new TagNameLocator{TagName="BossWorm"};
Operation.OnPlayer=false;
collection.Add(Operation);
}
{
var Operation = new ShowMessageOperation();
Operation.Message="Sundial Worm Fight 02";
Operation.Seconds=5;
Operation.Type=MessageType.Warning;
collection.Add(Operation);
}
}
/// <summary>
/// Two end events for the second stage: BossWormHealth below 1000, and a periodic event.
/// </summary>
[AutoLoadSource("Zendetix.AntiVirus", "Zendetix.AntiVirus.Triggers.Event")]
public static void PopulateEndEvents02(ExtendedList<Event> collection, Engine engine){
{
var Event = new SessionVariableEvent();
Event.Variable="BossWormHealth";
Event.Value=1000;
Event.CompareType=BooleanCompare.Less;
Event.EntityIdentifier = new EntityId (634860489499923355);collection.Add(Event);
}
{
var Event = new PeriodicEvent();
// 80,000,000 ticks at 100 ns per tick gives 8 seconds. Time is zero ticks and ApplyAfterInitial is
// false.
Event.InitialOffset=new TimeSpan(80000000)/*TimeSpan.FromSeconds(8)*/;
Event.Time=new TimeSpan(0)/*TimeSpan.FromSeconds(0)*/;
Event.ApplyAfterInitial=false;
Event.EntityIdentifier = new EntityId (634869105048409773);collection.Add(Event);
}
}
/// <summary>
/// Sets the worm to a plain Strike with no tracked object, then spawns an enemy at the spawn tagged
/// BossSpawn.
/// </summary>
[AutoLoadSource("Zendetix.AntiVirus", "Zendetix.AntiVirus.Triggers.Operation")]
public static void PopulateFinalOperations01(ExtendedList<Operation> collection, Engine engine){
{
SetBossWormStateOperation Operation = new SetBossWormStateOperation();
Operation.State=SetBossWormStateOperation.BossWormState.Strike;
Operation.BossWorm=new TagLocator<BossWormInteractiveInstance>{Tag=EntityTag.Create("BossWorm", "BossWorm")};
Operation.PathCue=null;
Operation.ObjectToTrack=null;
collection.Add(Operation);
}
{
var Operation = new SpawnEnemyOperation();
Operation.Enemy=new TagLocator<EnemySpawnInstance>{Tag=EntityTag.Create("Enemy", "BossSpawn")};
collection.Add(Operation);
}
}
/// <summary>
/// Starts the third stage with the worm on Move at 2.5 times speed, up from 1.5 in the second
/// stage. The matching end event uses 750.
/// </summary>
[AutoLoadSource("Zendetix.AntiVirus", "Zendetix.AntiVirus.Triggers.Operation")]
public static void PopulateInitialOperations03(ExtendedList<Operation> collection, Engine engine){
{
SetBossWormStateOperation Operation = new SetBossWormStateOperation();
Operation.State=SetBossWormStateOperation.BossWormState.Move;
Operation.BossWorm=new TagLocator<BossWormInteractiveInstance>{Tag=EntityTag.Create("BossWorm", "BossWorm")};
Operation.PathCue=null;
Operation.ObjectToTrack=null;
Operation.SpeedMultiplier=2.5f;
collection.Add(Operation);
}
}
[AutoLoadSource("Zendetix.AntiVirus", "Zendetix.AntiVirus.Triggers.Event")]
public static void PopulateEndEvents03(ExtendedList<Event> collection, Engine engine){
{
var Event = new SessionVariableEvent();
Event.Variable="BossWormHealth";
Event.Value=750;
Event.CompareType=BooleanCompare.Less;
Event.EntityIdentifier = new EntityId (634869106165233651);collection.Add(Event);
}
}
/// <summary>
/// Same two actions as the second stage start: creep at BossSpawn1 and a strike tracking
/// BossWormDigging. Here the creep is added first.
/// </summary>
[AutoLoadSource("Zendetix.AntiVirus", "Zendetix.AntiVirus.Triggers.Operation")]
public static void PopulateFinalOperations02(ExtendedList<Operation> collection, Engine engine){
{
var Operation = new SpawnCreepOperation();
Operation.Creep=new TagLocator<CreepGrowthInstance>{Tag=EntityTag.Create("CreepGrowth", "BossSpawn1")};
collection.Add(Operation);
}
{
SetBossWormStateOperation Operation = new SetBossWormStateOperation();
Operation.State=SetBossWormStateOperation.BossWormState.Strike;
Operation.BossWorm=new TagLocator<BossWormInteractiveInstance>{Tag=EntityTag.Create("BossWorm", "BossWorm")};
Operation.PathCue=null;
Operation.ObjectToTrack=EntityTag.Create("Dummy", "BossWormDigging");
collection.Add(Operation);
}
}
/// <summary>
/// Repeats the 2.5 speed Move. PopulateEndEvents04 pairs the 500 health threshold with the same 8
/// second periodic settings used in the second stage.
/// </summary>
[AutoLoadSource("Zendetix.AntiVirus", "Zendetix.AntiVirus.Triggers.Operation")]
public static void PopulateInitialOperations04(ExtendedList<Operation> collection, Engine engine){
{
SetBossWormStateOperation Operation = new SetBossWormStateOperation();
Operation.State=SetBossWormStateOperation.BossWormState.Move;
Operation.BossWorm=new TagLocator<BossWormInteractiveInstance>{Tag=EntityTag.Create("BossWorm", "BossWorm")};
Operation.PathCue=null;
Operation.ObjectToTrack=null;
Operation.SpeedMultiplier=2.5f;
collection.Add(Operation);
}
}
[AutoLoadSource("Zendetix.AntiVirus", "Zendetix.AntiVirus.Triggers.Event")]
public static void PopulateEndEvents04(ExtendedList<Event> collection, Engine engine){
{
var Event = new SessionVariableEvent();
Event.Variable="BossWormHealth";
Event.Value=500;
Event.CompareType=BooleanCompare.Less;
Event.EntityIdentifier = new EntityId (634869106165243652);collection.Add(Event);
}
{
var Event = new PeriodicEvent();
Event.InitialOffset=new TimeSpan(80000000)/*TimeSpan.FromSeconds(8)*/;
Event.Time=new TimeSpan(0)/*TimeSpan.FromSeconds(0)*/;
Event.ApplyAfterInitial=false;
// This identifier differs from the one just above by one digit; the two must stay different.
Event.EntityIdentifier = new EntityId (634869106165243651);collection.Add(Event);
}
}
/// <summary>
/// Strike with no tracked object, then enemies from two spawns, BossSpawn and BossSpawn2, one more
/// than the earlier BossSpawn-only list.
/// </summary>
[AutoLoadSource("Zendetix.AntiVirus", "Zendetix.AntiVirus.Triggers.Operation")]
public static void PopulateFinalOperations03(ExtendedList<Operation> collection, Engine engine){
{
SetBossWormStateOperation Operation = new SetBossWormStateOperation();
Operation.State=SetBossWormStateOperation.BossWormState.Strike;
Operation.BossWorm=new TagLocator<BossWormInteractiveInstance>{Tag=EntityTag.Create("BossWorm", "BossWorm")};
Operation.PathCue=null;
Operation.ObjectToTrack=null;
collection.Add(Operation);
}
{
var Operation = new SpawnEnemyOperation();
Operation.Enemy=new TagLocator<EnemySpawnInstance>{Tag=EntityTag.Create("Enemy", "BossSpawn")};
collection.Add(Operation);
}
{
var Operation = new SpawnEnemyOperation();
Operation.Enemy=new TagLocator<EnemySpawnInstance>{Tag=EntityTag.Create("Enemy", "BossSpawn2")};
collection.Add(Operation);
}
}
/// <summary>
/// The last threshold: BossWormHealth compared Less against 0.
/// </summary>
[AutoLoadSource("Zendetix.AntiVirus", "Zendetix.AntiVirus.Triggers.Event")]
public static void PopulateEndEvents05(ExtendedList<Event> collection, Engine engine){
{
var Event = new SessionVariableEvent();
Event.Variable="BossWormHealth";
Event.Value=0;
Event.CompareType=BooleanCompare.Less;
Event.EntityIdentifier = new EntityId (634860489499923353);collection.Add(Event);
}
}
/// <summary>
/// Wraps up the fight in listed order. It shows a message, closes and then opens BiosSewerDoor, and
/// modifies the Defeat the Worm objective. It enables the Complete_InvestigateSuspicious trigger,
/// shows a second message, and enables SuspiciousParticles. It spawns creep at SuspiciousActivity,
/// resets BossMaxHealth and unlocks WormKill.
/// </summary>
[AutoLoadSource("Zendetix.AntiVirus", "Zendetix.AntiVirus.Triggers.Operation")]
public static void PopulateFinalOperations04(ExtendedList<Operation> collection, Engine engine){
{
var Operation = new ShowMessageOperation();
Operation.Message="SundialBossWorm02";
Operation.Seconds=5;
Operation.Type=MessageType.Warning;
collection.Add(Operation);
}
{
var Operation = new OperateDoorOperation();
Operation.Door=new TagLocator<DoorInstance>{Tag=EntityTag.Create("Door", "BiosSewerDoor")};
// Close is added before Open on the same door. Swapping them changes which action comes last in
// the list.
Operation.ChangeAction=OperateDoorOperation.Action.Close;
collection.Add(Operation);
}
{
var Operation = new OperateDoorOperation();
Operation.Door=new TagLocator<DoorInstance>{Tag=EntityTag.Create("Door", "BiosSewerDoor")};
Operation.ChangeAction=OperateDoorOperation.Action.Open;
collection.Add(Operation);
}
{
var Operation = new ModifyObjectiveOperation();
// Only the objective name is set; no other property of this operation is assigned.
Operation.ObjectiveName="Defeat the Worm";
collection.Add(Operation);
}
{
var Operation = new ChangeTriggerEnabledOperation();
Operation.Trigger=new TagLocator<TriggerInstance>{Tag=EntityTag.Create("Trigger", "Complete_InvestigateSuspicious")};
Operation.ChangeAction=ChangeTriggerEnabledOperation.Action.Enable;
collection.Add(Operation);
}
{
var Operation = new ShowMessageOperation();
Operation.Message="Sundial Worm Fight 03";
Operation.Seconds=5;
Operation.Type=MessageType.Warning;
collection.Add(Operation);
}
{
var Operation = new ParticlesOperation();
// The particles are reached through an interactive locator that wraps a TagLocator. That is one
// more level of nesting than the other locators here.
Operation.Particles=new ParticleInstanceInteractiveLocator{Particles=new TagLocator<ParticlesInstance>{Tag=EntityTag.Create("Particles", "SuspiciousParticles")}};
Operation.ChangeAction=ParticleAction.Enable;
collection.Add(Operation);
}
{
var Operation = new SpawnCreepOperation();
Operation.Creep=new TagLocator<CreepGrowthInstance>{Tag=EntityTag.Create("CreepGrowth", "SuspiciousActivity")};
collection.Add(Operation);
}
{
var Operation = new SetServerVariableOperation();
Operation.VariableName="BossMaxHealth";
Operation.Task=VariableTask.Set;
Operation.Random=false;
// Sets BossMaxHealth to 0, the reverse of the 2000 set in the first operation list.
Operation.Value=0;
Operation.OriginalVariable=null;
collection.Add(Operation);
}
{
var Operation = new UnlockAchievementOperation();
Operation.Code="WormKill";
collection.Add(Operation);
}
}
/// <summary>
/// Adds the single layer name Boss Worm Battle, the same name that PopulateLayers164 and
/// PopulateLayers165 add.
/// </summary>
[AutoLoadSource("Zendetix.AntiVirus", "System.Collections.Generic.HashSet`1[System.String]")]
public static void PopulateLayers160(HashSet<string> collection, Engine engine){
collection.Add("Boss Worm Battle");
}
[AutoLoadSource("Zendetix.AntiVirus", "Zendetix.AntiVirus.Levels.LevelQuest")]
public static void PopulateQuests(ExtendedList<LevelQuest> collection, Engine engine){
{
// The quest name is given twice, to the constructor and to Tags.Name, so a rename has to change
// both.
LevelQuest Element = new LevelQuest("To the Seat of Power");
Element.Tags.Name = "To the Seat of Power";
// Each quest fills its own Layers set through a separate method. This one gets First Entrance,
// Emergency! gets Third Entrance, Control gets Second Entrance and Alpha Strike gets Boss Worm
// Battle. The quest order therefore does not follow the entrance numbering.
PopulateLayers161(Element.Layers, engine);
collection.Add(Element);
}
{
LevelQuest Element = new LevelQuest("Emergency!");
Element.Tags.Name = "Emergency!";
PopulateLayers162(Element.Layers, engine);
collection.Add(Element);
}
{
LevelQuest Element = new LevelQuest("Control");
Element.Tags.Name = "Control";
PopulateLayers163(Element.Layers, engine);
collection.Add(Element);
}
{
LevelQuest Element = new LevelQuest("Alpha Strike");
Element.Tags.Name = "Alpha Strike";
PopulateLayers164(Element.Layers, engine);
collection.Add(Element);
}
}
/// <summary>
/// HashSet ignores a repeated Add, so filling the same set twice still leaves one entry.
/// </summary>
[AutoLoadSource("Zendetix.AntiVirus", "System.Collections.Generic.HashSet`1[System.String]")]
public static void PopulateLayers161(HashSet<string> collection, Engine engine){
collection.Add("First Entrance");
}
[AutoLoadSource("Zendetix.AntiVirus", "System.Collections.Generic.HashSet`1[System.String]")]
public static void PopulateLayers162(HashSet<string> collection, Engine engine){
collection.Add("Third Entrance");
}
[AutoLoadSource("Zendetix.AntiVirus", "System.Collections.Generic.HashSet`1[System.String]")]
public static void PopulateLayers163(HashSet<string> collection, Engine engine){
collection.Add("Second Entrance");
}
[AutoLoadSource("Zendetix.AntiVirus", "System.Collections.Generic.HashSet`1[System.String]")]
public static void PopulateLayers164(HashSet<string> collection, Engine engine){
collection.Add("Boss Worm Battle");
}
/// <summary>
/// Collects all four layer names the quests use. A SortedSet enumerates in comparer order, which
/// here matches the order they are added: Boss Worm Battle, First, Second, Third Entrance.
/// </summary>
[AutoLoadSource("Zendetix.AntiVirus", "System.Collections.Generic.SortedSet`1[System.String]")]
public static void PopulateLayers165(SortedSet<string> collection, Engine engine){
collection.Add("Boss Worm Battle");
collection.Add("First Entrance");
collection.Add("Second Entrance");
collection.Add("Third Entrance");
}
}
}
