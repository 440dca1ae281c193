/*
 * Builds a test Behavior driven by four named strategies instead of decision nodes, all
 * constructed inline in GetEntity. Each strategy holds reactions, each pairing a stimulus with a
 * ChangeStrategyResponse that names another strategy, plus the agent actions it carries. The
 * reactions form a loop: "Look Around" points to "Search" on a time stimulus, "Search" to "Sneak"
 * on an Angle observation, "Sneak" to "Attack" or back to "Look Around", and "Attack" back to
 * "Look Around". Equipment is appended after the strategies, ending with a cloaking device.
 */
using System;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;

namespace Entities__.Design__.Behaviors__.Test__
{
    public class Cloaked_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> meta_1 =
                new System.Collections.Generic.Dictionary<string, object>();

            return meta_1;
        }

        /// <summary>
        /// DecisionBased is left at the constructor's default here, unlike the decision-based
        /// multiplayer behaviors.
        /// </summary>
        public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Behavior obj = new Zendetix.AntiVirus.Enemies.Behavior(
                    engine);
            // The names set through Tags.Name are the same strings used as StrategyName in the
            // responses below, so renaming a strategy means updating every matching response
            // string too.
            Zendetix.AntiVirus.Enemies.Strategy obj_2 =
                new Zendetix.AntiVirus.Enemies.Strategy();
            ((Zendetix.Paragon.Tagged)obj_2).Tags.Name = "Look Around";
            Zendetix.AntiVirus.Enemies.TimeElapsedStimulus obj_0 =
                new Zendetix.AntiVirus.Enemies.TimeElapsedStimulus();
            obj_0.ElapsedTime = new System.TimeSpan(0, 0, 0, 1, 0);
            // The arguments 0, 0, 0, 1, 0 give an elapsed time of 1 second; this is the stimulus
            // paired with the switch to "Search".
            Zendetix.AntiVirus.Enemies.TimeElapsedStimulus obj_6 =
                new Zendetix.AntiVirus.Enemies.TimeElapsedStimulus();
            obj_6.ElapsedTime = new System.TimeSpan(0, 0, 0, 1, 0);
            Zendetix.AntiVirus.Enemies.ChangeStrategyResponse obj_12 =
                new Zendetix.AntiVirus.Enemies.ChangeStrategyResponse();
            obj_12.StrategyName = "Search";
            // A Reaction is built from one stimulus and one response, then added to the strategy
            // that owns it.
            Zendetix.AntiVirus.Enemies.Reaction obj_14 =
                new Zendetix.AntiVirus.Enemies.Reaction(obj_6, obj_12);
            obj_2.Reactions.Add(obj_14);
            Zendetix.AntiVirus.Enemies.LookAround obj_16 =
                new Zendetix.AntiVirus.Enemies.LookAround();
            obj_2.AgentActions.Add(obj_16);
            Zendetix.AntiVirus.Enemies.StopAgentAction obj_18 =
                new Zendetix.AntiVirus.Enemies.StopAgentAction();
            obj_2.AgentActions.Add(obj_18);
            obj.Strategies.Add(obj_2);
            // "Search" has one reaction that names "Sneak" when the Angle observation occurs, and
            // the same look-around-then-stop actions as "Look Around".
            Zendetix.AntiVirus.Enemies.Strategy obj_20 =
                new Zendetix.AntiVirus.Enemies.Strategy();
            ((Zendetix.Paragon.Tagged)obj_20).Tags.Name = "Search";
            Zendetix.AntiVirus.Enemies.ObservationStimulus obj_22 =
                new Zendetix.AntiVirus.Enemies.ObservationStimulus();
            obj_22.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Angle;
            Zendetix.AntiVirus.Enemies.ChangeStrategyResponse obj_24 =
                new Zendetix.AntiVirus.Enemies.ChangeStrategyResponse();
            obj_24.StrategyName = "Sneak";
            Zendetix.AntiVirus.Enemies.Reaction obj_26 =
                new Zendetix.AntiVirus.Enemies.Reaction(obj_22, obj_24);
            obj_20.Reactions.Add(obj_26);
            Zendetix.AntiVirus.Enemies.LookAround obj_28 =
                new Zendetix.AntiVirus.Enemies.LookAround();
            obj_20.AgentActions.Add(obj_28);
            Zendetix.AntiVirus.Enemies.StopAgentAction obj_30 =
                new Zendetix.AntiVirus.Enemies.StopAgentAction();
            obj_20.AgentActions.Add(obj_30);
            obj.Strategies.Add(obj_20);
            // "Sneak" has three reactions, added in this order: a target distance change between 8
            // and 100 names "Attack", lack of the Angle observation names "Look Around", and
            // seeing the target names "Attack".
            Zendetix.AntiVirus.Enemies.Strategy obj_32 =
                new Zendetix.AntiVirus.Enemies.Strategy();
            ((Zendetix.Paragon.Tagged)obj_32).Tags.Name = "Sneak";
            Zendetix.AntiVirus.Enemies.TargetDistanceChangedStimulus obj_34 =
                new Zendetix.AntiVirus.Enemies.TargetDistanceChangedStimulus();
            obj_34.MinDistance = 8f;
            obj_34.MaxDistance = 100f;
            Zendetix.AntiVirus.Enemies.ChangeStrategyResponse obj_36 =
                new Zendetix.AntiVirus.Enemies.ChangeStrategyResponse();
            obj_36.StrategyName = "Attack";
            Zendetix.AntiVirus.Enemies.Reaction obj_38 =
                new Zendetix.AntiVirus.Enemies.Reaction(obj_34, obj_36);
            obj_32.Reactions.Add(obj_38);
            Zendetix.AntiVirus.Enemies.LackObservationStimulus obj_40 =
                new Zendetix.AntiVirus.Enemies.LackObservationStimulus();
            obj_40.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Angle;
            Zendetix.AntiVirus.Enemies.ChangeStrategyResponse obj_42 =
                new Zendetix.AntiVirus.Enemies.ChangeStrategyResponse();
            obj_42.StrategyName = "Look Around";
            Zendetix.AntiVirus.Enemies.Reaction obj_44 =
                new Zendetix.AntiVirus.Enemies.Reaction(obj_40, obj_42);
            obj_32.Reactions.Add(obj_44);
            Zendetix.AntiVirus.Enemies.ObservationStimulus obj_46 =
                new Zendetix.AntiVirus.Enemies.ObservationStimulus();
            obj_46.Observation = Zendetix.AntiVirus.Enemies.ObservationType.CanSeeTarget;
            Zendetix.AntiVirus.Enemies.ChangeStrategyResponse obj_48 =
                new Zendetix.AntiVirus.Enemies.ChangeStrategyResponse();
            obj_48.StrategyName = "Attack";
            Zendetix.AntiVirus.Enemies.Reaction obj_0_0_0 =
                new Zendetix.AntiVirus.Enemies.Reaction(obj_46, obj_48);
            obj_32.Reactions.Add(obj_0_0_0);
            // Paths toward a Hazard observation with no selection criterion, redeciding after 1.5
            // seconds, with ThrottleFraction 0.2.
            Zendetix.AntiVirus.Enemies.PathToObject obj_50 =
                new Zendetix.AntiVirus.Enemies.PathToObject();
            obj_50.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.None;
            obj_50.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Hazard;
            obj_50.TimeTillRedecide = new System.TimeSpan(0, 0, 0, 1, 500);
            obj_50.ThrottleFraction = 0.2f;
            obj_32.AgentActions.Add(obj_50);
            Zendetix.AntiVirus.Enemies.RotateToTarget obj_52 =
                new Zendetix.AntiVirus.Enemies.RotateToTarget();
            obj_32.AgentActions.Add(obj_52);
            obj.Strategies.Add(obj_32);
            // "Attack" names "Look Around" once the Angle observation is lacking, the same exit
            // that "Sneak" has.
            Zendetix.AntiVirus.Enemies.Strategy obj_54 =
                new Zendetix.AntiVirus.Enemies.Strategy();
            ((Zendetix.Paragon.Tagged)obj_54).Tags.Name = "Attack";
            Zendetix.AntiVirus.Enemies.LackObservationStimulus obj_1_0_0 =
                new Zendetix.AntiVirus.Enemies.LackObservationStimulus();
            obj_1_0_0.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Angle;
            Zendetix.AntiVirus.Enemies.ChangeStrategyResponse obj_1_0_1 =
                new Zendetix.AntiVirus.Enemies.ChangeStrategyResponse();
            obj_1_0_1.StrategyName = "Look Around";
            Zendetix.AntiVirus.Enemies.Reaction obj_1_0_2 =
                new Zendetix.AntiVirus.Enemies.Reaction(obj_1_0_0, obj_1_0_1);
            obj_54.Reactions.Add(obj_1_0_2);
            // The standoff action is given a distance of 0 and is followed by a rotate-to-target
            // action.
            Zendetix.AntiVirus.Enemies.StandoffAgentAction obj_1_0_3 =
                new Zendetix.AntiVirus.Enemies.StandoffAgentAction();
            obj_1_0_3.StandoffDistance = 0f;
            obj_54.AgentActions.Add(obj_1_0_3);
            Zendetix.AntiVirus.Enemies.RotateToTarget obj_1_0_4 =
                new Zendetix.AntiVirus.Enemies.RotateToTarget();
            obj_54.AgentActions.Add(obj_1_0_4);
            obj.Strategies.Add(obj_54);
            // Eight equipment items are added in order: body, eyes, ears, memory, floating body
            // actuator, path follower, weapon actuator and cloaking device.
            Zendetix.AntiVirus.Enemies.Body obj_0_0_1 =
                new Zendetix.AntiVirus.Enemies.Body();
            obj.Equipment.Add(obj_0_0_1);
            Zendetix.AntiVirus.Enemies.Eyes obj_1_0_5 =
                new Zendetix.AntiVirus.Enemies.Eyes();
            // ViewRange 60, twice the 30 used by MOBABot_, with radial view and all four palette
            // flags.
            obj_1_0_5.ViewRange = 60f;
            obj_1_0_5.RadialView = true;
            obj_1_0_5.Observations = Zendetix.AntiVirus.Enemies.EyeObservations.PaletteRed |
                Zendetix.AntiVirus.Enemies.EyeObservations.PaletteGreen |
                Zendetix.AntiVirus.Enemies.EyeObservations.PaletteBlue |
                Zendetix.AntiVirus.Enemies.EyeObservations.PaletteYellow;
            obj.Equipment.Add(obj_1_0_5);
            Zendetix.AntiVirus.Enemies.Ears obj_0_0_2 =
                new Zendetix.AntiVirus.Enemies.Ears();
            obj.Equipment.Add(obj_0_0_2);
            Zendetix.AntiVirus.Enemies.Memory obj_1_0_6 =
                new Zendetix.AntiVirus.Enemies.Memory();
            obj.Equipment.Add(obj_1_0_6);
            Zendetix.AntiVirus.Enemies.FloatingBodyActuator obj_9 =
                new Zendetix.AntiVirus.Enemies.FloatingBodyActuator();
            obj.Equipment.Add(obj_9);
            Zendetix.AntiVirus.Enemies.PathFollower obj_11 =
                new Zendetix.AntiVirus.Enemies.PathFollower();
            obj.Equipment.Add(obj_11);
            Zendetix.AntiVirus.Enemies.WeaponActuator obj_13 =
                new Zendetix.AntiVirus.Enemies.WeaponActuator();
            obj.Equipment.Add(obj_13);
            Zendetix.AntiVirus.Enemies.CloakingDevice obj_15 =
                new Zendetix.AntiVirus.Enemies.CloakingDevice();
            obj.Equipment.Add(obj_15);
            // The returned Behavior holds every strategy, reaction and equipment object created
            // above, and each call builds a new set.
            return obj;
        }
    }
}
