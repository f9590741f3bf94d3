#:project ../src
// Does the Unity game's part: creates a push channel and prints what each callback receives.
using UnityPluginForWindowsPhone;

new App42PushService().CreatePushChannel(args.Length > 0 ? args[0] : "MyChannel",
	(response, isError) => Console.WriteLine((isError ? "Error: " : "Registered: ") + response),
	(sender, message) => Console.WriteLine("Message: " + string.Join(", ", message)));
