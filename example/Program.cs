using System;
using System.Reflection;

// example CATEGORY ACTION TEMPLATE ARG...: an event labelled with the Strings field TEMPLATE, formatted with the ARGs.
var template = (string)typeof(Strings).GetField(args[2], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(null);
var data = new GAEventData { Category = args[0], Action = args[1], Label = string.Format(template, args[3..]) };
Console.WriteLine($"Category: {data.Category}\nAction: {data.Action}\nLabel: {data.Label}\nValue: {data.Value?.ToString() ?? "none"}");
