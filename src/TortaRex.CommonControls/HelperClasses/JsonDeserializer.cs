using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace TortaRex.CommonControls.HelperClasses
{
	public class JsonDeserializer<T>
	{
		public static T DeserializeJsonFromUrl(string url)
		{
			using (WebClient client = new WebClient())
			{
				// Download errors are thrown to the caller. Only parse failures below return
				// default.
				byte[] json = client.DownloadData(url);
				// The body is always decoded as UTF-8, whatever charset the server reports.
				string jsonString = Encoding.UTF8.GetString(json);
				try
				{
					return JsonConvert.DeserializeObject<T>(jsonString);
				}
				catch (Exception)
				{
					return default(T);
				}
			}
		}

		/// <summary>
		/// There is no catch here, so missing-file and parse errors reach the caller.
		/// </summary>
		public static List<T> DeserializeJsonFromPathList(string path)
		{
			return JsonConvert.DeserializeObject<List<T>>(File.ReadAllText(path));
		}

		public static T DeserializeJsonFromPath(string path)
		{
			return JsonConvert.DeserializeObject<T>(File.ReadAllText(path));
		}

		public static T DeserializeJson(string json)
		{
			try
			{
				return JsonConvert.DeserializeObject<T>(json);
			}
			catch
			{
				return default(T);
			}
		}

		/// <summary>
		/// Returns null, not an exception, when serialization fails.
		/// </summary>
		public static string Serialize(object json)
		{
			try
			{
				return JsonConvert.SerializeObject(json);
			}
			catch
			{
				return null;
			}
		}
	}
}
