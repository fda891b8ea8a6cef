/*
 * Checks the value converters by calling Convert and ConvertBack directly, with the parameter
 * strings a binding would pass.
 */
using Microsoft.UI.Xaml;
using VelleDor.Converters;

namespace VelleDor.Tests;

public class ConverterTests
{
    [Fact]
    public void ParameterByModelMasksTheFeatureFlags()
    {
        var converter = new ParameterByModelVisibilityConverter();
        // Both cases agree with masking the value by the parameter's first hex number and
        // comparing the result with the second: 0x89 & 0x80 is 0x80, which matches, while 0x10 &
        // 0x10 is 0x10, not 0.
        Assert.Equal(Visibility.Visible, converter.Convert((byte)0x89, typeof(Visibility), "80,80", ""));
        Assert.Equal(Visibility.Collapsed, converter.Convert((byte)0x10, typeof(Visibility), "10,0", ""));
    }

    [Fact]
    public void ParameterToVisibilityMatchesWholeListItems()
    {
        var converter = new ParameterToVisibilityConverter();
        Assert.Equal(Visibility.Visible, converter.Convert((byte?)2, typeof(Visibility), "1,2", ""));
        // 13 stays hidden even though its digits hold both 1 and 3, so the value must equal a
        // whole list item and is not matched as text.
        Assert.Equal(Visibility.Collapsed, converter.Convert((byte?)13, typeof(Visibility), "1,3", ""));
        Assert.Equal(Visibility.Collapsed, converter.Convert(null, typeof(Visibility), "1,2", ""));
    }

    [Fact]
    public void TimestampsBecomeDatesAndSpans()
    {
        Assert.Equal("2020-01-01 01:00:00", new ProductionTSToDateConverter().Convert(3600u, typeof(string), null, ""));
        // 90061 seconds is 86400 + 3600 + 60 + 1, which is one day, one hour, one minute and one
        // second.
        Assert.Equal("1 д. 1 ч. 1 мин. 1 с.", new TSToTimespanConverter().Convert(90061u, typeof(string), null, ""));
    }

    [Fact]
    public void SimValuesBecomeNames()
    {
        Assert.Equal("Не установлена", new SimStatusToNameConverter().Convert(false, typeof(string), null, ""));
        Assert.Equal("Зарегистрирована в роуминге", new SimRegistrationStatusToNameConverter().Convert((byte)5, typeof(string), null, ""));
        Assert.Equal("Неизвестно", new SimRegistrationStatusToNameConverter().Convert((byte)4, typeof(string), null, ""));
        Assert.Equal("SIM2", new SimNumberToNameConverter().Convert((byte)2, typeof(string), null, ""));
        Assert.Equal("Нет", new SimNumberToNameConverter().Convert((byte)0, typeof(string), null, ""));
    }

    [Fact]
    public void HexConvertsBackAndBadHexLeavesTheValue()
    {
        var converter = new ByteArrayToStringConverter();
        // An odd digit count is read as if a zero led it, so abc becomes 0a bc.
        Assert.Equal(new byte[] { 0x0a, 0xbc }, converter.ConvertBack("abc", typeof(byte[]), null, ""));
        Assert.Same(DependencyProperty.UnsetValue, converter.ConvertBack("zz", typeof(byte[]), null, ""));
    }
}
