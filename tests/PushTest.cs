/*
 * Checks that CreatePushChannel reports "Got Wrong Dll" as an error through its response callback
 * on another thread, and never calls the message callback.
 */
using System;
using System.Threading;
using UnityPluginForWindowsPhone;
using Xunit;

public class PushTest
{
	[Fact]
	public void CreatePushChannelReportsWrongDllAsError()
	{
		var done = new ManualResetEventSlim();
		object got = null;
		bool error = false, messaged = false;
		int thread = 0;
		new App42PushService().CreatePushChannel("c", (r, e) => { got = r; error = e; thread = Environment.CurrentManagedThreadId; done.Set(); }, (s, m) => messaged = true);
		// The callback arrives asynchronously, so this waits at most five seconds for it before
		// failing.
		Assert.True(done.Wait(5000));
		Assert.Equal("Got Wrong Dll", got);
		Assert.True(error);
		Assert.NotEqual(Environment.CurrentManagedThreadId, thread);
		Assert.False(messaged);
	}
}
