// Does the engine's part: creates InitGame and calls Start, then Update, by name.
using System;
using System.Reflection;

var game = new InitGame();
foreach (var name in new[] { "Start", "Update" })
    typeof(InitGame).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(game, null);
Console.WriteLine($"CAR={InitGame.CAR} COMPANY_NAME={InitGame.COMPANY_NAME} BUNDLE_ID={InitGame.BUNDLE_ID} versiyon={InitGame.versiyon}");
foreach (var id in InitGame.nameSpca)
    Console.WriteLine(id);
