using System.Globalization;
using System.Windows.Forms;
using Autodesk.Revit.DB;
using TortaRex.BimCore.Enums;
using TortaRex.Revit.Extentions.Calculate.Heating;
using TortaRex.Revit.Extentions.Common.Controls;
using TortaRex.Revit.Extentions.Common.Controls.SortMarkClasses.Controllers;
using TortaRex.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;
using TortaRex.SmartBrowser.Mui;
using Xunit;

namespace TortaRex.Tests;

public class LocalisationTests
{
    private class MainPanel : Panel
    {
    }

    private static void InUiCulture(string culture, Action action)
    {
        var previous = CultureInfo.CurrentUICulture;
        CultureInfo.CurrentUICulture = new CultureInfo(culture);
        try
        {
            action();
        }
        finally
        {
            CultureInfo.CurrentUICulture = previous;
        }
    }

    [Fact]
    public void TranslateGroupFieldUsesTheTableOnlyInAnotherLanguage()
    {
        InUiCulture("ru-RU", () =>
        {
            Assert.Equal("Идентификация", ListViewFieldsTranslation.TranslateGroupField("Identity Data"));
            Assert.Equal("Прочее", ListViewFieldsTranslation.TranslateGroupField("Other"));
            Assert.Equal("Графика", ListViewFieldsTranslation.TranslateGroupField("Graphics"));
            Assert.Equal("Dimensions", ListViewFieldsTranslation.TranslateGroupField("Dimensions"));
        });
        InUiCulture("en-US", () => Assert.Equal("Other", ListViewFieldsTranslation.TranslateGroupField("Other")));
    }

    [Fact]
    public void ParamInfosCarryTheirGuidsAndCaptionsInTheUiLanguage()
    {
        InUiCulture("ru-RU", () =>
        {
            var byConfiguration = AdditionalCalculatedParamInfoUtils.ConstructByConfigurationParamInfo();
            Assert.Equal(AdditionalCalculatedParamInfoUtils.ByConfigParamGuid, byConfiguration.Uid);
            Assert.Equal("<Выберите заданную конфигурацию с параметром>", byConfiguration.Name);
            var createShared = AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParamInfo();
            Assert.Equal(AdditionalCalculatedParamInfoUtils.CreateSharedParamGuid, createShared.Uid);
            Assert.Equal("<Создать новый общий параметр>", createShared.Name);
            var sharedParameter = AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParameterInfo();
            Assert.Equal(AdditionalCalculatedParamInfoUtils.CreateSharedParamGuid, sharedParameter.Uid);
            Assert.Equal("<Создать новый общий параметр>", sharedParameter.Name);
            Assert.True(sharedParameter.Virtual);
            Assert.Equal(StorageType.None, sharedParameter.StorageType);
        });
        InUiCulture("en-US", () =>
        {
            var sortMark = AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData();
            Assert.Equal(AdditionalCalculatedParamInfoUtils.CalculatedSortMarkParamGuid, sortMark.Uid);
            Assert.Equal("Sort Mark Number", sortMark.Name);
            Assert.Equal(ParameterSource.BuiltIn, sortMark.Source);
            Assert.Equal(StorageType.Integer, sortMark.ParamStorageType);
            Assert.True(sortMark.IsReadOnly);
        });
    }

    [Fact]
    public void EachGuidCheckKnowsOnlyItsOwnGuidExactly()
    {
        var byConfiguration = AdditionalCalculatedParamInfoUtils.ByConfigParamGuid;
        var createShared = AdditionalCalculatedParamInfoUtils.CreateSharedParamGuid;
        var sortMark = AdditionalCalculatedParamInfoUtils.CalculatedSortMarkParamGuid;
        Assert.True(byConfiguration.IsByConfigParam());
        Assert.True(createShared.IsCreateSharedParamGuid());
        Assert.True(sortMark.IsCalculatedSortMarkParamGuid());
        Assert.False(createShared.IsByConfigParam());
        Assert.False(sortMark.IsCreateSharedParamGuid());
        Assert.False(byConfiguration.IsCalculatedSortMarkParamGuid());
        Assert.False(byConfiguration.ToLowerInvariant().IsByConfigParam());
    }

    [Fact]
    public void SorterForDefaultIndexesRestoresTheDefaultOrder()
    {
        var entries = new List<ListViewFieldsOrderListClass>
        {
            new ListViewFieldsOrderListClass(null, 0, 2, true),
            new ListViewFieldsOrderListClass(null, 1, 0, true),
            new ListViewFieldsOrderListClass(null, 2, 1, false),
        };
        entries.Sort(new ListViewItemSorterForDefaultIndexes());
        Assert.Equal(new[] { 0, 1, 2 }, entries.Select(entry => entry.defaultIndex));
    }

    [Fact]
    public void SetControlsTextLocalisesNestedControlsByTheirNames()
    {
        var label = new Label { Name = "labelName", Text = "label" };
        var group = new GroupBox { Name = "groupNoEntry", Text = "group" };
        group.Controls.Add(label);
        var panel = new MainPanel { Name = "panelMain" };
        panel.Controls.Add(group);
        SmartBrowserMui.SetControlsText(panel);
        Assert.Equal("Main", panel.Text);
        Assert.Equal("group", group.Text);
        Assert.Equal("Name:", label.Text);
        Assert.Equal("default", SmartBrowserMui.GetString("panelMain", "default"));
    }

    [Fact]
    public void ToStringGivesTheDocumentedText()
    {
        var symbol = new FamilySymbol(new Document());
        Assert.Equal("symbolId=1;Power=1000;Length=600", new RadiatorSymbolInfo(symbol, 1000, 600).ToString());
        var item = new SortMarkViewItem { CurrentMark = "A", NewMark = "B", SortMarkId = "1", CalculatedSortMarkId = "2" };
        Assert.Equal("CurrentMark : A, New Mark : B, Sort Mark Id : 1, Last Sort Mark Id : , Calculated Index : 2, Last Calculated Index : ",
            item.ToString());
    }
}
