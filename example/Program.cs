// Creates a BackEventCompat from touchX, touchY, progress and swipeEdge, converts it to a platform
// BackEvent and back, and prints the values each one reads.
using System;
using System.Globalization;
using AndroidX.Activity;

var c = CultureInfo.InvariantCulture;
var e = new BackEventCompat (float.Parse (args [0], c), float.Parse (args [1], c), float.Parse (args [2], c), int.Parse (args [3], c));
var platform = e.ToBackEvent ();
var back = new BackEventCompat (platform);

Console.WriteLine (string.Create (c, $"BackEventCompat: touchX={e.TouchX} touchY={e.TouchY} progress={e.Progress} swipeEdge={e.SwipeEdge}"));
Console.WriteLine (string.Create (c, $"ToBackEvent: touchX={platform.TouchX} touchY={platform.TouchY} progress={platform.Progress} swipeEdge={platform.SwipeEdge}"));
Console.WriteLine (string.Create (c, $"From BackEvent: touchX={back.TouchX} touchY={back.TouchY} progress={back.Progress} swipeEdge={back.SwipeEdge}"));
