/*
 * Checks the four resource classes with xUnit. Fixed facts compare known English, Vietnamese and
 * Chinese texts read through typed properties. A theory runs once per class from ResourceClasses
 * and requires every static non-public string property to return non-empty text. Two further facts
 * cover lookup by name and fallback from an unsupported culture, and the fallback fact restores
 * the shared static Culture afterwards.
 */
using System.Globalization;
using System.Reflection;
using Xunit;

namespace Languages.Tests;

public class ResourceTests
{
    /// <summary>
    /// Feeds the theory below, so a resource class gets the emptiness check only once it is listed
    /// here.
    /// </summary>
    public static TheoryData<Type> ResourceClasses => new()
    {
        typeof(myResources),
        typeof(myResources_vi_VN),
        typeof(myResources_zh_Hans),
        typeof(myResources_zh_TW),
    };

    [Fact]
    public void EnglishTextsComeThroughTypedProperties()
    {
        Assert.Equal("Abdominal echo", myResources.abdominalEcho);
        Assert.Equal("Glucose", myResources.glucose);
        Assert.Equal("Zoom in", myResources.zoomIn);
        Assert.Equal("Continue", myResources._continue);
    }

    [Fact]
    public void VietnameseTextsComeThroughTypedProperties()
    {
        Assert.Equal("Tài khoản", myResources_vi_VN.account);
        Assert.Equal("Hủy", myResources_vi_VN.cancel);
        Assert.Equal("Tệp", myResources_vi_VN.file);
        Assert.Equal("Tiền tiểu đường", myResources_vi_VN.bloodGlucose_preDiabetic);
        Assert.Equal("Mới", myResources_vi_VN._new);
    }

    [Fact]
    public void SimplifiedChineseTextsComeThroughTypedProperties()
    {
        Assert.Equal("账户", myResources_zh_Hans.account);
        Assert.Equal("文件", myResources_zh_Hans.file);
        Assert.Equal("糖尿病前期", myResources_zh_Hans.bloodGlucose_preDiabetic);
        Assert.Equal("小数", myResources_zh_Hans._decimal);
    }

    [Fact]
    public void TraditionalChineseTextsComeThroughTypedProperties()
    {
        Assert.Equal("帳戶", myResources_zh_TW.account);
        Assert.Equal("檔案", myResources_zh_TW.file);
        Assert.Equal("糖尿病前期", myResources_zh_TW.bloodGlucose_preDiabetic);
        Assert.Equal("小數", myResources_zh_TW._decimal);
    }

    [Theory]
    [MemberData(nameof(ResourceClasses))]
    public void EveryStringPropertyReturnsText(Type resourceClass)
    {
        // Internal properties count as NonPublic for reflection, and the string type filter drops
        // ResourceManager and Culture.
        var properties = resourceClass.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(property => property.PropertyType == typeof(string))
            .ToList();

        // Stops the theory from passing with nothing checked if the binding flags match no
        // property.
        Assert.NotEmpty(properties);
        // Gathering names instead of asserting one property at a time lets a single failure report
        // every empty key.
        var empty = properties.Where(property => string.IsNullOrEmpty((string?)property.GetValue(null)))
            .Select(property => property.Name);
        Assert.Empty(empty);
    }

    [Fact]
    public void LookupByNameGivesTheTextOrNull()
    {
        Assert.Equal("Glucose", myResources.ResourceManager.GetString("glucose", myResources.Culture));
        // An unknown key yields null rather than an exception.
        Assert.Null(myResources.ResourceManager.GetString("noSuchName", myResources.Culture));
    }

    [Fact]
    public void CultureWithoutResourcesFallsBackToNeutralTexts()
    {
        var before = myResources.Culture;
        try
        {
            // The test expects fr-FR lookups to fall back to the neutral value, so glucose still
            // reads "Glucose".
            myResources.Culture = new CultureInfo("fr-FR");
            Assert.Equal("Glucose", myResources.glucose);
        }
        finally
        {
            // Culture is static and shared, so it is reset even when the assertion throws, keeping
            // other tests on the expected language.
            myResources.Culture = before;
        }
    }
}
