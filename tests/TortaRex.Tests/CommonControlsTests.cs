using System.ComponentModel;
using System.Net;
using System.Net.Sockets;
using System.Text;
using TortaRex.CommonControls.HelperClasses;
using TortaRex.CommonControls.LoadFamilies;
using Xunit;

namespace TortaRex.Tests;

public class CommonControlsTests
{
    public class Sample
    {
        public string Name;
        public int Count;
    }

    private static Sample FromServedBody(HttpStatusCode status, string body)
    {
        var free = new TcpListener(IPAddress.Loopback, 0);
        free.Start();
        var url = $"http://127.0.0.1:{((IPEndPoint)free.LocalEndpoint).Port}/";
        free.Stop();
        using var listener = new HttpListener();
        listener.Prefixes.Add(url);
        listener.Start();
        listener.GetContextAsync().ContinueWith(task =>
        {
            var response = task.Result.Response;
            response.StatusCode = (int)status;
            var bytes = Encoding.UTF8.GetBytes(body);
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        });
        return JsonDeserializer<Sample>.DeserializeJsonFromUrl(url);
    }

    [Fact]
    public void SettingOnePickFlagClearsTheOther()
    {
        var model = new SelectItemModel<string>("item", true, true);
        Assert.False(model.IsSelectedLoad);
        Assert.True(model.IsSelectedWebLoad);
        var raised = new List<string>();
        model.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
        model.IsSelectedLoad = true;
        Assert.False(model.IsSelectedWebLoad);
        Assert.Equal(new[] { "IsSelectedLoad", "IsSelectedWebLoad" }, raised);
        model.IsSelectedWebLoad = false;
        Assert.True(model.IsSelectedLoad);
        model.IsSelectedWebLoad = true;
        Assert.False(model.IsSelectedLoad);
        model.IsSelectedLoad = false;
        Assert.True(model.IsSelectedWebLoad);
    }

    [Fact]
    public void ReplacingItemsNotifiesABinding()
    {
        var captions = new MultiSelectItemsWithColumnCaptions<string>();
        string changed = null;
        ((INotifyPropertyChanged)captions).PropertyChanged += (sender, e) => changed = e.PropertyName;
        captions.Items = new List<SelectItemModel<string>>();
        Assert.Equal("Items", changed);
    }

    [Fact]
    public void DeserializeJsonFromUrlReadsAnObjectOrGivesDefault()
    {
        var sample = FromServedBody(HttpStatusCode.OK, "{\"Name\":\"pipe\",\"Count\":2}");
        Assert.Equal("pipe", sample.Name);
        Assert.Equal(2, sample.Count);
        Assert.Null(FromServedBody(HttpStatusCode.OK, "not json"));
        Assert.Throws<WebException>(() => FromServedBody(HttpStatusCode.NotFound, ""));
    }

    [Fact]
    public void DeserializeJsonFromPathReadsAListAndAnObject()
    {
        var path = Path.GetTempFileName();
        try
        {
            File.WriteAllText(path, "[{\"Name\":\"a\"},{\"Name\":\"b\"}]");
            Assert.Equal(new[] { "a", "b" }, JsonDeserializer<Sample>.DeserializeJsonFromPathList(path).Select(s => s.Name));
            File.WriteAllText(path, "{\"Name\":\"c\"}");
            Assert.Equal("c", JsonDeserializer<Sample>.DeserializeJsonFromPath(path).Name);
        }
        finally
        {
            File.Delete(path);
        }
    }

    [Fact]
    public void SerializedJsonReadsBackAndBadJsonGivesDefault()
    {
        var json = JsonDeserializer<Sample>.Serialize(new Sample { Name = "duct", Count = 3 });
        var sample = JsonDeserializer<Sample>.DeserializeJson(json);
        Assert.Equal("duct", sample.Name);
        Assert.Equal(3, sample.Count);
        Assert.Null(JsonDeserializer<Sample>.DeserializeJson("{"));
    }
}
