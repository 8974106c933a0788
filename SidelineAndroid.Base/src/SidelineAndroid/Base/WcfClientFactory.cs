/*
 * Builds a client for the Sideline service over a basic HTTP binding. Message, buffer and reader
 * quota limits are raised to Int32.MaxValue and nesting depth is capped at 64, so large replies
 * are not rejected. Opening, sending and receiving each time out after one minute.
 */
using System;

using System.ServiceModel;
using System.Xml;
using System.Net.Security;

namespace SidelineAndroid.Base
{
	public class WcfClientFactory
	{
		public WcfClientFactory ()
		{
		}

		public static SidelineServiceClient Create() {
			
			BasicHttpBinding binding = new BasicHttpBinding()
			{
				Name = "basicHttpBinding",
				MaxReceivedMessageSize = Int32.MaxValue,
				MaxBufferPoolSize = Int32.MaxValue, 
				MaxBufferSize = Int32.MaxValue,
				ReaderQuotas = new XmlDictionaryReaderQuotas()
				{
					MaxArrayLength = Int32.MaxValue,
					MaxStringContentLength = Int32.MaxValue,
					MaxBytesPerRead = Int32.MaxValue,
					MaxNameTableCharCount = Int32.MaxValue,
					MaxDepth = 64
				}
			};
			
			var timeout = new TimeSpan(0, 1, 0);
			binding.SendTimeout = timeout;
			binding.OpenTimeout = timeout;
			binding.ReceiveTimeout = timeout;
			
			// When the SIDELINE_SERVICE_URL environment variable is set, it replaces the default
			// endpoint address.
			var endpoint = new EndpointAddress(Environment.GetEnvironmentVariable("SIDELINE_SERVICE_URL") ?? "https://sideline-service.example/SidelineWcf/SidelineService.svc");
			return new SidelineServiceClient(binding, endpoint, ServiceSecurityMode.Secure, "YOUR_WCF_ENCRYPTION_KEY");
		}

	}
}
