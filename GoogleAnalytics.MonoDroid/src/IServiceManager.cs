using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Google.Analytics.Tracking.Android
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.analytics.tracking.android']/interface[@name='ServiceManager']"
	[Register ("com/google/analytics/tracking/android/ServiceManager", "", "Com.Google.Analytics.Tracking.Android.IServiceManagerInvoker")]
	public partial interface IServiceManager : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.analytics.tracking.android']/interface[@name='ServiceManager']/method[@name='dispatch' and count(parameter)=0]"
		[Register ("dispatch", "()V", "GetDispatchHandler:Com.Google.Analytics.Tracking.Android.IServiceManagerInvoker, GoogleAnalytics.MonoDroid")]
		void Dispatch ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.analytics.tracking.android']/interface[@name='ServiceManager']/method[@name='setDispatchPeriod' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDispatchPeriod", "(I)V", "GetSetDispatchPeriod_IHandler:Com.Google.Analytics.Tracking.Android.IServiceManagerInvoker, GoogleAnalytics.MonoDroid")]
		void SetDispatchPeriod (int period);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.analytics.tracking.android']/interface[@name='ServiceManager']/method[@name='updateConnectivityStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("updateConnectivityStatus", "(Z)V", "GetUpdateConnectivityStatus_ZHandler:Com.Google.Analytics.Tracking.Android.IServiceManagerInvoker, GoogleAnalytics.MonoDroid")]
		void UpdateConnectivityStatus (bool isConnected);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.analytics.tracking.android']/interface[@name='TrackerHandler']"
	[Register ("com/google/analytics/tracking/android/TrackerHandler", "", "Com.Google.Analytics.Tracking.Android.ITrackerHandlerInvoker")]
	public partial interface ITrackerHandler : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.analytics.tracking.android']/interface[@name='TrackerHandler']/method[@name='closeTracker' and count(parameter)=1 and parameter[1][@type='com.google.analytics.tracking.android.Tracker']]"
		[Register ("closeTracker", "(Lcom/google/analytics/tracking/android/Tracker;)V", "GetCloseTracker_Lcom_google_analytics_tracking_android_Tracker_Handler:Com.Google.Analytics.Tracking.Android.ITrackerHandlerInvoker, GoogleAnalytics.MonoDroid")]
		void CloseTracker (global::Com.Google.Analytics.Tracking.Android.Tracker tracker);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.analytics.tracking.android']/interface[@name='TrackerHandler']/method[@name='sendHit' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("sendHit", "(Ljava/util/Map;)V", "GetSendHit_Ljava_util_Map_Handler:Com.Google.Analytics.Tracking.Android.ITrackerHandlerInvoker, GoogleAnalytics.MonoDroid")]
		void SendHit (global::System.Collections.Generic.IDictionary<string, string> wireParamMap);
	}
}
