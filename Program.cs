// Plays Unity's part: starts the popup, then presses and clicks the button named by the first argument.
var app = MApplication.instance;
app.currentLevel = 3;
app.pause = true;
var popup = new MFinish();
popup.Start();
var button = (MButton)typeof(MPopup).GetField(args[0] + "Btn").GetValue(popup);
button.OnMouseDown();
button.OnMouseUpAsButton();
System.Console.WriteLine($"level {app.currentLevel}, paused {app.pause}, shown {MFinish.shown}");
