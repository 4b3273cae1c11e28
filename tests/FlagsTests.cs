/*
 * Tests the flag system: GlobalBoolVar values and observers, the keyed stores of
 * GlobalInteractionVar and GlobalVarManager, GlobalVarObserver's start and change events, the
 * iteration modes of Attemps through InteractionUtils, and UniqueID assignment. Most checks call
 * these types directly. Scene is used where components need Awake and Start to run, and Run waits
 * on CommandsQueue so each attempt's actions finish before the next is queued.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

public class FlagsTests : GameTest
{
    [Fact]
    public void FlagsReadTheirDefaultUntilSetAndObserversHearEverySet()
    {
        // Before any SetValue, GetValue returns DefaultValue.
        var door = new GlobalBoolVar { DefaultValue = true };
        Assert.True(door.GetValue());

        var heard = new List<bool>();
        var listener = new Listener(heard);
        // The listener reads the value back on each notification, so what it records is what was
        // stored.
        door.Register(listener);
        door.SetValue(false);
        Assert.False(door.GetValue());
        door.SetValue(false);
        door.SetValue(true);
        // Told on every set, the unchanged one too, with the new value already stored.
        Assert.Equal(new[] { false, false, true }, heard);
        door.Unregister(listener);
        door.SetValue(false);
        // After Unregister the last set is not heard, so the count stays at 3.
        Assert.Equal(3, heard.Count);

        var talkedTo = new GlobalInteractionVar();
        talkedTo.SetValue(1, true);
        talkedTo.SetValue(2, false);
        Assert.True(talkedTo.GetValue(1));
        Assert.False(talkedTo.GetValue(2));
        // Keys never set read false, in this var and in a new one.
        Assert.False(talkedTo.GetValue(3));
        Assert.False(new GlobalInteractionVar().GetValue(1));

        UniqueID chest = null, barrel = null;
        Scene(() =>
        {
            chest = Scenes.New("Chest").AddComponent<UniqueID>();
            barrel = Scenes.New("Barrel").AddComponent<UniqueID>();
        });
        var flags = GlobalVarManager.Instance;
        flags.SetValue(chest, true);
        Assert.True(flags.GetValue(chest));
        Assert.False(flags.GetValue(barrel));
        flags.SetValue(chest, false);
        Assert.False(flags.GetValue(chest));
        // A null key is accepted without throwing and still reads false.
        flags.SetValue((UniqueID)null, true);
        Assert.False(flags.GetValue((UniqueID)null));
    }

    [Fact]
    public void VarObserverFiresItsStartEventThenOnlyWhenAllRequirementsChange()
    {
        var storm = new GlobalBoolVar();
        var tide = new GlobalBoolVar { DefaultValue = true };
        var both = new List<string>();
        var calm = new List<string>();
        Scene(() =>
        {
            // both needs storm and tide true and calm needs storm false; tide defaults to true and
            // storm to false.
            Observer(both, new GlobalBoolVarValue { Var = storm, Val = true }, new GlobalBoolVarValue { Var = tide, Val = true });
            Observer(calm, new GlobalBoolVarValue { Var = storm, Val = false });
        });

        // Set after Awake but before Start: only the start events tell of it.
        storm.SetValue(true);
        // Two frames after each change give the observers time to react before the logs are read.
        Frames(2);
        Assert.Equal(new[] { "start active" }, both);
        Assert.Equal(new[] { "start inactive" }, calm);

        // Changed and changed back within a frame: the result is the same, nothing fires.
        tide.SetValue(false);
        tide.SetValue(true);
        Frames(2);
        Assert.Single(both);

        // Both requirement sets flip: both becomes inactive and calm becomes active.
        storm.SetValue(false);
        tide.SetValue(false);
        Frames(2);
        Assert.Equal(new[] { "start active", "set inactive" }, both);
        Assert.Equal(new[] { "start inactive", "set active" }, calm);

        // storm true makes calm inactive, but both still waits on tide, so only calm fires.
        storm.SetValue(true);
        Frames(2);
        Assert.Equal(3, calm.Count);
        Assert.Equal(2, both.Count);
        tide.SetValue(true);
        Frames(2);
        Assert.Equal(new[] { "start active", "set inactive", "set active" }, both);
        Assert.Equal("set inactive", calm[2]);
    }

    [Fact]
    public void InteractionAttemptsRunTheCurrentOneAndMoveOnByTheirIteration()
    {
        var greeted = new GlobalBoolVar();
        var ran = new List<int>();
        // inOrderAndKeepLast walks 0, 1, 2 and then keeps repeating the last attempt.
        var attemps = new Attemps { attempsIteration = Attemps.Iteration.inOrderAndKeepLast };
        for (int i = 0; i < 3; i++)
            attemps.attemps.Add(Actions(Log(ran, i)));
        // Only the first attempt sets greeted, so the flag must be true after the first Run.
        attemps.attemps[0].interactions.Add(new SetGlobalVarValue { VarValue = new GlobalBoolVarValue { Var = greeted, Val = true } });

        Run(attemps);
        Assert.True(greeted.GetValue());
        Run(attemps);
        Run(attemps);
        Run(attemps);
        Assert.Equal(new[] { 0, 1, 2, 2 }, ran);
        Assert.Equal(2, attemps.currentAttempIndex);

        // Switching mode at index 2: the next run still runs attempt 2 and then wraps the index to
        // 0, so the run after it runs 0.
        attemps.attempsIteration = Attemps.Iteration.inOrderAndRestartAgain;
        Run(attemps);
        Assert.Equal(0, attemps.currentAttempIndex);
        Run(attemps);
        Assert.Equal(new[] { 0, 1, 2, 2, 2, 0 }, ran);

        attemps.attempsIteration = Attemps.Iteration.random;
        var picked = new HashSet<int>();
        // Random mode is called without waiting, since only the chosen index is checked; thirty
        // draws make it very unlikely that all pick the same index.
        for (int i = 0; i < 30; i++)
        {
            InteractionUtils.QueueAndRunInteractionAttemps(attemps);
            Assert.InRange(attemps.currentAttempIndex, 0, 2);
            picked.Add(attemps.currentAttempIndex);
        }
        Assert.True(picked.Count > 1);
    }

    [Fact]
    public void EmptyOrDuplicatedUniqueIdsGetANewIdAndAUniqueOneKeepsIt()
    {
        UniqueID unset = null, kept = null;
        Scene(() =>
        {
            unset = Scenes.New("Unset").AddComponent<UniqueID>();
            // Set writes the private _id field to give this component a preset ID.
            kept = Scenes.Set(Scenes.New("Kept").AddComponent<UniqueID>(), "_id", "keeper-1");
        });
        Assert.False(string.IsNullOrEmpty(unset.ID));
        Assert.Equal("keeper-1", kept.ID);

        // Instantiate copies _id, so the copy starts as a duplicate and must get a new ID while
        // the original keeps its own.
        var copy = Object.Instantiate(kept.gameObject, null).GetComponent<UniqueID>();
        Assert.Equal("keeper-1", kept.ID);
        Assert.False(string.IsNullOrEmpty(copy.ID));
        Assert.NotEqual("keeper-1", copy.ID);
        Assert.NotEqual(unset.ID, copy.ID);
        Assert.True(UniqueID.IsUnique(copy.ID));

        // Added at play time it is validated at once.
        var added = Scenes.New("Added").AddComponent<UniqueID>();
        Assert.False(string.IsNullOrEmpty(added.ID));
        Assert.True(UniqueID.IsUnique(added.ID));
    }

    void Run(Attemps attemps)
    {
        InteractionUtils.QueueAndRunInteractionAttemps(attemps);
        // Waits until the queue is idle so each attempt's actions, SetGlobalVarValue included,
        // have run before the next call.
        Until(() => !CommandsQueue.Instance.Executing());
    }

    static ActionList<Interaction> Actions(params Interaction[] interactions)
    {
        var list = new ActionList<Interaction>();
        list.interactions.AddRange(interactions);
        return list;
    }

    static CustomAction Log(List<int> ran, int attempt)
    {
        // Each entry logs its attempt index, so the order of ran shows which attempt ran on each
        // call.
        var action = new CustomAction { customAction = new UnityEvent() };
        action.customAction.AddListener(() => ran.Add(attempt));
        return action;
    }

    static GlobalVarObserver Observer(List<string> log, params GlobalBoolVarValue[] requirements)
    {
        // Each observer gets its own GameObject and logs all four events under fixed names.
        var observer = Scenes.New("Observer").AddComponent<GlobalVarObserver>();
        observer.requirements = new List<GlobalBoolVarValue>(requirements);
        observer.ifActiveDuringStart = Event(log, "start active");
        observer.ifInactiveDuringStart = Event(log, "start inactive");
        observer.ifSetToActive = Event(log, "set active");
        observer.ifSetToInactive = Event(log, "set inactive");
        return observer;
    }

    static UnityEvent Event(List<string> log, string entry)
    {
        var e = new UnityEvent();
        e.AddListener(() => log.Add(entry));
        return e;
    }

    /// <summary>
    /// Stores the emitter's value at notification time, which shows the new value is stored before
    /// observers are told.
    /// </summary>
    sealed class Listener : IObserver<GlobalBoolVar>
    {
        readonly List<bool> _heard;

        public Listener(List<bool> heard) => _heard = heard;

        public void Observe(GlobalBoolVar emitter) => _heard.Add(emitter.GetValue());
    }
}
