/*
 * Builds a nested plinko wheel message, serializes it to bytes, parses them back, and prints the
 * parsed message and whether it equals the original.
 */
using System;
using Google.Protobuf;
using ZalmeNo.Internal.Proto.CubeGames;

var wheel = new PPlinkoWheel { Place = 7, Event = "drop" };
var sub = new PPlinkoSub { Amount = 1500, Event = "win", Multi = 2, NextMulti = 3, Goal = 10 };
sub.Leafs.Add(new PPlinkoLeaf { Multi = 2, NextMulti = 4, Goal = 1 });
sub.Leafs.Add(new PPlinkoLeaf { Multi = 5, Goal = 2 });
wheel.Sub.Add(sub);
wheel.Sub.Add(new PPlinkoSub { Amount = 300, Event = "bonus", Multi = 1 });

// Fields left at zero or empty, such as the second sub's unset goal, are left out of the bytes.
byte[] bytes = wheel.ToByteArray();
var parsed = PPlinkoWheel.Parser.ParseFrom(bytes);
Console.WriteLine(parsed);
Console.WriteLine($"Equals original: {parsed.Equals(wheel)}");
