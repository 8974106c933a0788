// Replacement of the app's servers, bound to 127.0.0.1: the SOAP 1.1 service that the generated
// SidelineServiceClient speaks (/SidelineWcf/SidelineService.svc), the image folders the app loads
// pictures from, and slupload.aspx. The app's other hosts reach it through the http proxy setting.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using System.Xml;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace SidelineServer
{
	public class Server
	{
		const string Tempuri = "http://tempuri.org/";
		const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
		// A 1x1 white PNG: the blank placeholder served for every picture the data names.
		static readonly byte[] BlankPng = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGP4//8/AAX+Av4N70a4AAAAAElFTkSuQmCC");

		public SidelineService Service { get; private set; }
		public VoteHub Hub { get; private set; }
		public string Url { get; private set; }
		/// <summary>While set, the service answers 503 Service Unavailable, as in an outage.</summary>
		public bool ServiceUnavailable;
		string dataFile;
		readonly ConcurrentDictionary<string, byte[]> uploads = new ConcurrentDictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);
		WebApplication app;

		public static void Main(string[] args)
		{
			var url = args.Length > 0 ? args[0] : "http://127.0.0.1:5080";
			var server = Start(url, Path.Combine(AppContext.BaseDirectory, "data.json"));
			Console.WriteLine("Sideline server replacement listening on " + server.Url);
			server.app.WaitForShutdown();
		}

		public static Server Start(string url, string dataFile)
		{
			var server = new Server { dataFile = dataFile };
			server.Reset();
			var builder = WebApplication.CreateSlimBuilder();
			builder.Logging.ClearProviders();
			builder.WebHost.UseUrls(url);
			server.app = builder.Build();
			server.app.Run(server.Handle);
			server.app.StartAsync().GetAwaiter().GetResult();
			server.Url = server.app.Urls.First();
			return server;
		}

		/// <summary>Goes back to the data file's contents, with no uploads and no votes.</summary>
		public void Reset()
		{
			Service = SidelineService.Load(dataFile);
			uploads.Clear();
			Hub = new VoteHub();
		}

		async Task Handle(HttpContext context)
		{
			var path = context.Request.Path.Value ?? "";
			if (path.StartsWith("/signalr/", StringComparison.OrdinalIgnoreCase))
				await Hub.Handle(context, path.Substring("/signalr/".Length).ToLowerInvariant());
			else if (path.EndsWith("/SidelineService.svc", StringComparison.OrdinalIgnoreCase) && context.Request.Method == "POST")
			{
				if (ServiceUnavailable) context.Response.StatusCode = 503;
				else await Soap(context);
			}
			else if (path.EndsWith("/slupload.aspx", StringComparison.OrdinalIgnoreCase) && context.Request.Method == "POST")
				await Upload(context);
			else
				await Picture(context, path.TrimStart('/'));
		}

		// Reads the operation's parameters by the names and types of the contract's Begin method,
		// calls the operation of the same name, and writes its result as <Op>Result.
		async Task Soap(HttpContext context)
		{
			var body = new MemoryStream();
			await context.Request.Body.CopyToAsync(body);
			body.Position = 0;
			var output = new MemoryStream();
			var status = 200;
			using (var writer = XmlWriter.Create(output, new XmlWriterSettings { Encoding = new System.Text.UTF8Encoding(false) }))
			{
				writer.WriteStartElement("s", "Envelope", SoapNs);
				writer.WriteStartElement("s", "Body", SoapNs);
				try
				{
					using (var reader = XmlReader.Create(body))
					{
						reader.ReadToFollowing("Body", SoapNs);
						reader.ReadStartElement("Body", SoapNs);
						reader.MoveToContent();
						// The operation is taken from the name of the first element in the SOAP
						// body, and the SOAPAction header is never read. WCF's basicHttpBinding
						// picks the operation by that header instead.
						var operation = reader.LocalName;
						var contract = typeof(ISidelineService).GetMethod("Begin" + operation);
						var implementation = typeof(SidelineService).GetMethod(operation);
						if (contract == null || implementation == null)
							throw new InvalidOperationException("The operation " + operation + " is not served.");
						var parameters = contract.GetParameters().Take(contract.GetParameters().Length - 2).ToArray();
						var args = new object[parameters.Length];
						var empty = reader.IsEmptyElement;
						reader.ReadStartElement();
						if (!empty)
						{
							reader.MoveToContent();
							while (reader.NodeType == XmlNodeType.Element)
							{
								var index = Array.FindIndex(parameters, p => p.Name == reader.LocalName);
								if (index < 0) { reader.Skip(); }
								else args[index] = new DataContractSerializer(parameters[index].ParameterType, parameters[index].Name, Tempuri).ReadObject(reader);
								reader.MoveToContent();
							}
						}
						var returns = typeof(ISidelineService).GetMethod("End" + operation).ReturnType;
						lock (Service)
						{
							var result = implementation.Invoke(Service, args);
							writer.WriteStartElement(operation + "Response", Tempuri);
							if (returns != typeof(void))
								new DataContractSerializer(returns, operation + "Result", Tempuri).WriteObject(writer, result);
							writer.WriteEndElement();
						}
					}
				}
				catch (Exception e)
				{
					status = 500;
					var error = e is TargetInvocationException ? e.InnerException : e;
					writer.WriteStartElement("s", "Fault", SoapNs);
					writer.WriteElementString("faultcode", "s:Server");
					writer.WriteElementString("faultstring", error.Message);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
			context.Response.StatusCode = status;
			context.Response.ContentType = "text/xml; charset=utf-8";
			await context.Response.Body.WriteAsync(output.ToArray());
		}

		// slupload.aspx?mode=t&teamid=N&fn=NAME: keeps the posted file where TeamPhotos/N/NAME serves it.
		async Task Upload(HttpContext context)
		{
			var form = await context.Request.ReadFormAsync();
			var file = form.Files.FirstOrDefault();
			var name = context.Request.Query["fn"].ToString();
			if (file == null || name.Length == 0 || name.Contains('/'))
			{
				context.Response.StatusCode = 400;
				return;
			}
			var data = new MemoryStream();
			await file.CopyToAsync(data);
			uploads["TeamPhotos/" + context.Request.Query["teamid"] + "/" + name] = data.ToArray();
			await context.Response.WriteAsync("OK");
		}

		async Task Picture(HttpContext context, string path)
		{
			byte[] data;
			if (!uploads.TryGetValue(path, out data))
			{
				lock (Service)
					data = Service.NamesPicture(path) ? BlankPng : null;
			}
			if (data == null)
			{
				context.Response.StatusCode = 404;
				return;
			}
			context.Response.ContentType = path.EndsWith(".png", StringComparison.OrdinalIgnoreCase) ? "image/png" : "image/jpeg";
			await context.Response.Body.WriteAsync(data);
		}
	}
}
