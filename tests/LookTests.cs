using UnityEngine;
using Xunit;

public class LookTests : GameTest
{
    /// <summary>How far the character's facing is from facing the other character, in degrees.</summary>
    static float AngleToFace(Character character, Character other) =>
        Quaternion.Angle(character.transform.rotation, Quaternion.LookRotation(other.transform.position - character.transform.position));

    [Fact]
    public void HaveCharactersLookToEachOtherTurnsThePlayerAtOnceAndTheTargetAfterItsDelay()
    {
        Character player = null;
        Character npc = null;
        Scene(() =>
        {
            Scenes.New("Main Camera").AddComponent<Camera>();
            player = Scenes.Player(Vector3.zero);
            npc = Scenes.Npc("Marta", new Vector3(3, 0, 0));
        });
        // The player's Start makes it the main character.
        Frames(2);
        Assert.Equal(player, Character.MainCharacter);

        // Both face +z: each is a quarter turn away from facing the other.
        var playerStart = player.transform.rotation;
        var npcStart = npc.transform.rotation;
        Assert.Equal(90, AngleToFace(player, npc), 1);
        Assert.Equal(90, AngleToFace(npc, player), 1);

        // In a dialogue with Marta, the action runs from the queue as a dialogue option runs it.
        var dialogue = Scenes.New("Dialogue").AddComponent<Dialogue>();
        dialogue.targetCharacter = npc;
        DialogueManager.Instance.activeDialogue = dialogue;
        var look = new HaveCharactersLookToEachOther();
        Assert.Equal(0.2f, look.targetCharacterDelay);
        CommandsQueue.Instance.AddCommandAndRun(look);

        // Shortly after, the player is turning and Marta, still in her delay, is not.
        Seconds(0.1f);
        Until(() => Quaternion.Angle(player.transform.rotation, playerStart) > 1, 2);
        Assert.True(Quaternion.Angle(npc.transform.rotation, npcStart) < 0.1f, "Marta turned before her delay was over");
        // The player turns over 0.5 s, not at once.
        Assert.True(AngleToFace(player, npc) > 45, $"the player is {AngleToFace(player, npc)} degrees from Marta");

        // Marta starts once her 0.2 s are over: the player, which started with her delay, is by then
        // about 0.2 s into its 0.5 s turn (36 of 90 degrees), and far from done.
        Until(() => Quaternion.Angle(npc.transform.rotation, npcStart) > 0.5f, 3);
        float playerTurned = Quaternion.Angle(player.transform.rotation, playerStart);
        Assert.InRange(playerTurned, 20, 70);

        // Both end facing each other, and stay so.
        Until(() => AngleToFace(player, npc) < 0.5f && AngleToFace(npc, player) < 0.5f, 5);
        Seconds(0.5f);
        Assert.Equal(0, AngleToFace(player, npc), 1);
        Assert.Equal(0, AngleToFace(npc, player), 1);
        Assert.Equal(Vector3.zero, player.transform.position);
        Assert.Equal(new Vector3(3, 0, 0), npc.transform.position);
    }
}
