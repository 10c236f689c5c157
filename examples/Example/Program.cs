// Reads the library's constants as game code would; NPC names come from the command line.
using System;
using Undying;
using Undying.Constants;

Console.WriteLine($"Command codes: Pick {CharacterCommands.PickCommand}, CallCody {AnlingCommands.CallCody}, Rescue {CommonCommands.Rescue}");
Console.WriteLine($"Layer masks: player {GameConstants.PLAYER_LAYER_MASK}, enemy {GameConstants.ENEMY_LAYER_MASK}");
foreach (string name in args)
    Console.WriteLine($"NPC prefab for {name}: {string.Format(GameConstants.NPCPrefabAddress, name)}");
Console.WriteLine($"Event: {GameEvents.GameStateChange}");
Console.WriteLine($"Animator parameter: {AnimParaName.movement_sneak}");
Console.WriteLine($"Wrap(true) is the shared box: {ReferenceEquals(GameConstants.Wrap(true), GameConstants.TrueBox)}");
