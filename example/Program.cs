/*
 * Prints one in-app product ID and six game-services achievement and leaderboard IDs, each with a
 * label, read straight off the two ID classes.
 */
using System;

Console.WriteLine($"Remove-ads product: {InAppIDs.remove_ads}");
Console.WriteLine($"Login achievement: {GPGSIDs.achievement_login}");
Console.WriteLine($"Rate achievement: {GPGSIDs.achievement_rate}");
Console.WriteLine($"Share achievement: {GPGSIDs.achievement_share}");
Console.WriteLine($"10-level milestone: {GPGSIDs.achievement_10_levels_achiever}");
Console.WriteLine($"1200-level milestone: {GPGSIDs.achievement_1200_levels_achiever}");
Console.WriteLine($"Score leaderboard: {GPGSIDs.leaderboard_crazy_aa}");
