using Android.App;
using Android.Content;
using PushSharp.Client;

namespace SidelineAndroid
{
	// Receives the push service's registration and message intents and hands them to
	// PushHandlerService.
	[BroadcastReceiver(Permission = "com.google.android.c2dm.permission.SEND")]
	[IntentFilter(new string[] { "com.google.android.c2dm.intent.RECEIVE" }, Categories = new string[] { "@PACKAGE_NAME@" })]
	[IntentFilter(new string[] { "com.google.android.c2dm.intent.REGISTRATION" }, Categories = new string[] { "@PACKAGE_NAME@" })]
	public class PushHandlerBroadcastReceiver : PushHandlerBroadcastReceiverBase<PushHandlerService>
	{
		public static string[] SENDER_IDS = new string[] { "YOUR_GCM_SENDER_ID" };
	}
}
