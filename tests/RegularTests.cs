using System.Text.RegularExpressions;
using Xunit;

namespace Furion.Validation.Tests;

public class RegularTests
{
    /// <summary>
    /// 每个方法：摘要所说应匹配的输入与不应匹配的输入
    /// </summary>
    [Theory]
    [InlineData(nameof(Regular.zipCode), "100101", true)]
    [InlineData(nameof(Regular.zipCode), "1001", false)]
    [InlineData(nameof(Regular.idCard), "11010519491231002X", true)]
    [InlineData(nameof(Regular.idCard), "11010519491231002", false)]
    [InlineData(nameof(Regular.mobilePhone), "13812345678", true)]
    [InlineData(nameof(Regular.mobilePhone), "12812345678", false)]
    [InlineData(nameof(Regular.fixedPhone), "010-12345678", true)]
    [InlineData(nameof(Regular.fixedPhone), "010-123", false)]
    [InlineData(nameof(Regular.integer), "-123", true)]
    [InlineData(nameof(Regular.integer), "12a", false)]
    [InlineData(nameof(Regular.positiveInteger), "123", true)]
    [InlineData(nameof(Regular.positiveInteger), "0", false)]
    [InlineData(nameof(Regular.negativeInteger), "-123", true)]
    [InlineData(nameof(Regular.negativeInteger), "123", false)]
    [InlineData(nameof(Regular.notNegativeInteger), "0", true)]
    [InlineData(nameof(Regular.notNegativeInteger), "-1", false)]
    [InlineData(nameof(Regular.notPositiveInteger), "0", true)]
    [InlineData(nameof(Regular.notPositiveInteger), "1", false)]
    [InlineData(nameof(Regular.number), "-1.5", true)]
    [InlineData(nameof(Regular.number), "abc", false)]
    [InlineData(nameof(Regular.positiveDecimal), "0.5", true)]
    [InlineData(nameof(Regular.positiveDecimal), "-1", false)]
    [InlineData(nameof(Regular.negativeDecimal), "-1.5", true)]
    [InlineData(nameof(Regular.negativeDecimal), "1.5", false)]
    [InlineData(nameof(Regular.notNegativeDecimal), "1.5", true)]
    [InlineData(nameof(Regular.notNegativeDecimal), "-1", false)]
    [InlineData(nameof(Regular.notNegativeDecimal), "1SE", false)]
    [InlineData(nameof(Regular.notPositiveDecimal), "-1.5", true)]
    [InlineData(nameof(Regular.notPositiveDecimal), "1.5", false)]
    [InlineData(nameof(Regular.bankCard), "6222021234567890", true)]
    [InlineData(nameof(Regular.bankCard), "1234", false)]
    [InlineData(nameof(Regular.domain), "www.example.com", true)]
    [InlineData(nameof(Regular.domain), "example", false)]
    [InlineData(nameof(Regular.creditCardCVV2), "123", true)]
    [InlineData(nameof(Regular.creditCardCVV2), "12345", false)]
    [InlineData(nameof(Regular.url), "https://www.example.com/path", true)]
    [InlineData(nameof(Regular.url), "not a url", false)]
    [InlineData(nameof(Regular.uri), "mailto:user@example.com", true)]
    [InlineData(nameof(Regular.uri), "no scheme", false)]
    [InlineData(nameof(Regular.letterNumberUnderline), "abc_123", true)]
    [InlineData(nameof(Regular.letterNumberUnderline), "abc-123", false)]
    [InlineData(nameof(Regular.email), "user.name@example.com", true)]
    [InlineData(nameof(Regular.email), "user@", false)]
    [InlineData(nameof(Regular.qq), "10000", true)]
    [InlineData(nameof(Regular.qq), "9999", false)]
    [InlineData(nameof(Regular.ipv4), "127.0.0.1", true)]
    [InlineData(nameof(Regular.ipv4), "256.1.1", false)]
    [InlineData(nameof(Regular.ipv6), "2001:db8:0:0:0:0:0:1", true)]
    [InlineData(nameof(Regular.ipv6), "2001:db8", false)]
    [InlineData(nameof(Regular.mailAddress), "user@example.com", true)]
    [InlineData(nameof(Regular.mailAddress), "user.example.com", false)]
    [InlineData(nameof(Regular.port), "65535", true)]
    [InlineData(nameof(Regular.port), "65536", false)]
    [InlineData(nameof(Regular.organization), "12345678-9", true)]
    [InlineData(nameof(Regular.organization), "123456789", false)]
    [InlineData(nameof(Regular.license), "京A1234学", true)]
    [InlineData(nameof(Regular.license), "京A123", false)]
    [InlineData(nameof(Regular.ed2k), "ed2k://|file|name.iso|1024|ABCDEF|/", true)]
    [InlineData(nameof(Regular.ed2k), "http://example.com", false)]
    [InlineData(nameof(Regular.vinCode), "LSVAA4182E2123456", true)]
    [InlineData(nameof(Regular.vinCode), "LSVAA4182E212345", false)]
    [InlineData(nameof(Regular.username), "user_name-1", true)]
    [InlineData(nameof(Regular.username), "user name", false)]
    [InlineData(nameof(Regular.passwordRecommended), "Abc123!@", true)]
    [InlineData(nameof(Regular.passwordRecommended), "abc12345", false)]
    public void matchesAsSummarySays(string method, string input, bool expected)
    {
        var regex = (Regex)typeof(Regular).GetMethod(method)!.Invoke(null, null)!;

        Assert.Equal(expected, regex.IsMatch(input));
    }
}
