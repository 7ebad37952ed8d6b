/*
 * Builds a ColResult, copies it and changes only the copy's distance, then prints both copies
 * alongside the default values of several shared enums.
 */
#:project ../src/GameTypes.csproj
using System;
using FyberPlugin;
using GameAnalyticsSDK;

// A game script's view of the shared types, on values of its own.
var hit = new ColResult { playerID = 2, distance = 15, size = 3, index = 7 };
// Writing 40 to the copy alone lets the two printed lines show whether hit kept its distance of
// 15.
var copy = hit;
copy.distance = 40;
Console.WriteLine($"ColResult hit:  player {hit.playerID}, distance {hit.distance}, size {hit.size}, index {hit.index}");
Console.WriteLine($"ColResult copy: player {copy.playerID}, distance {copy.distance}, size {copy.size}, index {copy.index}");
// An enum's default is its value zero, so each line prints the zero member's name, or the bare
// number if no member is zero.
Console.WriteLine($"default GameState: {default(GameState)}");
Console.WriteLine($"default SkinType: {default(SkinType)}");
Console.WriteLine($"EnemyAIState.Bos: {EnemyAIState.Bos} = {(int)EnemyAIState.Bos}");
Console.WriteLine($"default UserConnection: {default(UserConnection)}");
Console.WriteLine($"default GAProgressionStatus: {default(GAProgressionStatus)}");
