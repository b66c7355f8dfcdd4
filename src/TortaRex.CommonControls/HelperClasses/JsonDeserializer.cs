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
					var res2 = JsonConvert.DeserializeObject<T>(jsonString);

					return res2;
				}
				catch (Exception e)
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
			var result = JsonConvert.DeserializeObject<List<T>>(File.ReadAllText(path));

			return result;
		}

		public static T DeserializeJsonFromPath(string path)
		{
			var result = JsonConvert.DeserializeObject<T>(File.ReadAllText(path));

			return result;
		}

		public static T DeserializeJson(string json)
		{
			try
			{
				var result = JsonConvert.DeserializeObject<T>(json);

				return result;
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
				var result = JsonConvert.SerializeObject(json);
				return result;
			}
			catch
			{
				return null;
			}
		}
	}
}
