using System.Diagnostics.CodeAnalysis;
using System.Text.RegularExpressions;

namespace Furion.Validation;

/// <summary>
/// 正则表达式工具类 v1.1.9
/// <para>邮政编码判断</para>
/// <para>身份证号码判断</para>
/// <para>手机号码判断</para>
/// <para>固定电话判断</para>
/// <para>整数判断</para>
/// <para>正整数判断</para>
/// <para>负整数判断</para>
/// <para>非负整数判断</para>
/// <para>非正整数判断</para>
/// <para>小数判断</para>
/// <para>银行卡号判断</para>
/// <para>域名判断</para>
/// <para>信用卡CVV2码判断</para>
/// <para>Url判断</para>
/// <para>URI判断</para>
/// <para>数字字母下滑线判断</para>
/// <para>QQ判断</para>
/// <para>IpV4地址判断</para>
/// <para>IpV6地址判断</para>
/// <para>端口判断</para>
/// <para>组织机构代码判断</para>
/// <para>车牌号判断</para>
/// <para>ed2k判断</para>
/// <para>车架号判断</para>
/// </summary>
[SuppressMessage("", "IDE1006")]
public static partial class Regular
{
    /// <summary>
    /// 匹配邮政编码
    /// </summary>
    [GeneratedRegex("^\\d{6}$")]
    public static partial Regex zipCode();

    /// <summary>
    /// 匹配身份证
    /// </summary>
    [SuppressMessage("", "IDE0057")]
    [GeneratedRegex("^\\d{15}(\\d{2}[\\da-zA-Z])?$")]
    public static partial Regex idCard();

    /// <summary>
    /// 匹配手机号码
    /// </summary>
    [GeneratedRegex("^[1][3-9]\\d{9}$")]
    public static partial Regex mobilePhone();

    /// <summary>
    /// 匹配固定电话
    /// </summary>
    [GeneratedRegex("^(\\d{3,4})-?(\\d{7,8})$")]
    public static partial Regex fixedPhone();

    /// <summary>
    /// 匹配整数
    /// </summary>
    [GeneratedRegex("^[-,+]?[0-9]+$")]
    public static partial Regex integer();

    /// <summary>
    /// 匹配正整数
    /// </summary>
    [GeneratedRegex("^[1-9][0-9]*$")]
    public static partial Regex positiveInteger();

    /// <summary>
    /// 匹配负整数
    /// </summary>
    [GeneratedRegex("^-[1-9][0-9]*$")]
    public static partial Regex negativeInteger();

    /// <summary>
    /// 匹配非负整数
    /// </summary>
    [GeneratedRegex("^([1-9][0-9]*|0)$")]
    public static partial Regex notNegativeInteger();

    /// <summary>
    /// 匹配非正整数
    /// </summary>
    [GeneratedRegex("^(-[1-9][0-9]*|0)$")]
    public static partial Regex notPositiveInteger();

    /// <summary>
    /// 匹配小数
    /// </summary>
    [SuppressMessage("", "RE0001")]
    [GeneratedRegex("^[-,+]?(0?\\.\\d*|[1-9]\\d*\\.\\d*|[1-9]\\d*|0)$")]
    public static partial Regex number();

    /// <summary>
    /// 匹配正小数
    /// </summary>
    [SuppressMessage("", "RE0001")]
    [GeneratedRegex("^(0?\\.\\d*|[1-9]\\d*\\.\\d*|[1-9]\\d*|0)$")]
    public static partial Regex positiveDecimal();

    /// <summary>
    /// 匹配负小数
    /// </summary>
    [SuppressMessage("", "RE0001")]
    [GeneratedRegex("^[-]([0-9]*[.]{0,1}[0-9]+|[0-9]+[.]{0,1}[0-9]*)$")]
    public static partial Regex negativeDecimal();

    /// <summary>
    /// 匹配非负数
    /// </summary>
    [SuppressMessage("", "RE0001")]
    [GeneratedRegex("^([1-9]\\d*\\.\\d*|0\\.\\d*|[1-9]\\d*|0)$")]
    public static partial Regex notNegativeDecimal();

    /// <summary>
    /// 匹配非正数
    /// </summary>
    [SuppressMessage("", "RE0001")]
    [GeneratedRegex("^((-\\d+(\\.\\d+)?)|(0+(\\.0+)?))$")]
    public static partial Regex notPositiveDecimal();

    /// <summary>
    /// 银行卡匹配
    /// </summary>
    /// <remarks>
    /// cf：信息获取来自 <br />
    /// https://baike.baidu.com/item/%E9%93%B6%E8%A1%8C%E5%8D%A1%E5%8F%B7/5434731 <br />
    /// https://www.zhihu.com/question/57355992 <br />
    /// https://www.zhihu.com/question/24859309
    /// </remarks>
    [SuppressMessage("", "RE0001")]
    [GeneratedRegex("^((62\\d{14,17})|(60\\d{14})|(5\\d{15,18})|(4\\d{15,18})|(3\\d{15,18}))$")]
    public static partial Regex bankCard();

    /// <summary>
    /// 匹配域名
    /// </summary>
    [SuppressMessage("", "RE0001")]
    [SuppressMessage("", "RE0022")]
    [GeneratedRegex("^([0-9a-zA-Z-]{1,}\\.)+([a-zA-Z]{2,})$")]
    public static partial Regex domain();

    /// <summary>
    /// 匹配信息用卡CVV2码
    /// </summary>
    [SuppressMessage("", "RE0001")]
    [GeneratedRegex("^[0-9]{3,4}$")]
    public static partial Regex creditCardCVV2();

    /// <summary>
    /// 匹配Url
    /// </summary>
    [GeneratedRegex("^(下spm:\\/\\/|www\\.|http:\\/\\/|https:\\/\\/)?[a-z0-9]+([-\\.]{1}[a-z0-9]+)*\\.[a-z]{2,5}(:[0-9]{1,5})?(\\/.*)?$")]
    public static partial Regex url();

    /// <summary>
    /// 匹配URI
    /// </summary>
    [GeneratedRegex("^\\w+:(\\/?\\/?)[^\\s]+$")]
    public static partial Regex uri();

    /// <summary>
    /// 数字字母下滑线判断
    /// </summary>
    [GeneratedRegex("^\\w+$")]
    public static partial Regex letterNumberUnderline();

    /// <summary>
    /// 匹配邮件地址
    /// <para>数字和字母开头且经过可选的 -+.的重复后以 @ 结尾</para>
    /// <para>再由 数字、字母和 - * 结尾 且中间结尾的格式重复 1 到 2 次结尾</para>
    /// <para>最后以 . 结尾 且 只有数字、 _ - 和字母一到五的 字符串</para>
    /// </summary>
    [SuppressMessage("", "RE0001")]
    [GeneratedRegex("^[\\da-zA-Z]+([-_\\.][\\da-zA-Z]+)*@([\\da-zA-Z]+([-_][\\da-zA-Z]+)*\\.)+([\\da-zA-Z]+([-_][\\da-zA-Z]+)*\\.)*[a-zA-Z]{1,5}$")]
    public static partial Regex email();

    /// <summary>
    /// 匹配QQ号
    /// </summary>
    /// <remarks>
    /// 腾讯QQ号从10000开始<br />
    /// 参考: http://www.w3school.com.cn/jsref/jsref_regexp_qq.asp <br />
    /// https://baike.baidu.com/item/QQ%E5%8F%B7/6258749?fromtitle=QQ%E5%8F%B7%E7%A0%81&fromid=100293 <br />
    /// cf: 对本地信息的QQ匹配，物理位置不匹配
    /// </remarks>
    [SuppressMessage("", "RE0001")]
    [GeneratedRegex("^[1-9]\\d{4,}$")]
    public static partial Regex qq();

    /// <summary>
    /// 匹配 IpV4 地址
    /// </summary>
    [SuppressMessage("", "RE0001")]
    [GeneratedRegex("^((2[0-4]\\d|25[0-5]|[01]?\\d\\d?)\\.){3}(2[0-4]\\d|25[0-5]|[01]?\\d\\d?)$")]
    public static partial Regex ipv4();

    /// <summary>
    /// 匹配IpV6地址
    /// </summary>
    [SuppressMessage("", "RE0001")]
    [GeneratedRegex("^((([\\da-fA-F]{1,4}:){7}[\\da-fA-F]{1,4})|(([\\da-fA-F]{1,4}:)([\\da-fA-F]{1,4}:){0,5}:([\\da-fA-F]{1,4}:)([\\da-fA-F]{1,4}:){0,5}[\\da-fA-F]{1,4}))$")]
    public static partial Regex ipv6();

    /// <summary>
    /// 匹配电子邮箱，同 email 方法
    /// </summary>
    [SuppressMessage("", "RE0001")]
    [GeneratedRegex("^([\\da-zA-Z\\.-]+)@([\\da-zA-Z\\.-]+)\\.([a-zA-Z\\.]{2,6})$")]
    public static partial Regex mailAddress();

    /// <summary>
    ///  匹配端口
    /// </summary>
    /// <remarks>
    /// 1-65535
    /// </remarks>
    [SuppressMessage("", "RE0001")]
    [GeneratedRegex("^([1-9]|[1-9]\\d{1,3}|[1-5]\\d{4}|6[0-4]\\d{3}|65[0-4]\\d{2}|655[0-2]\\d|6553[0-5])$")]
    public static partial Regex port();

    /// <summary>
    ///  匹配组织机构代码
    /// </summary>
    [GeneratedRegex("^[A-Z0-9]{8}-[A-Z0-9]$")]
    public static partial Regex organization();

    /// <summary>
    ///  匹配车牌
    /// </summary>
    [SuppressMessage("", "RE0001")]
    [GeneratedRegex("^[京津沪渝冀豫云辽黑湘皖鲁新江浙赣鄂桂甘晋蒙陕吉闽贵粤青藏川宁琼使领\\d]{1}[A-Z]{1}\\d{4}[A-Z挂学警港澳领使]{1}$")]
    public static partial Regex license();

    /// <summary>
    ///  匹配 ed2k 协议文件
    /// </summary>
    [SuppressMessage("", "RE0001")]
    [GeneratedRegex("^ed2k:\\/\\/\\|file\\|.+\\|\\/$")]
    public static partial Regex ed2k();

    /// <summary>
    ///  匹配车架号
    /// </summary>
    [SuppressMessage("", "RE0001")]
    [GeneratedRegex("^[A-Z0-9]{17}$")]
    public static partial Regex vinCode();

    /// <summary>
    /// 匹配用户名规范
    /// <para>只允许包含：英文字母大小写、数字、下划线、横线（Aa-Zz|0-9|-_）</para>
    /// </summary>
    [SuppressMessage("", "RE0001")]
    [GeneratedRegex("^[a-zA-Z0-9_-]+$")]
    public static partial Regex username();

    /// <summary>
    /// 匹配密码复杂度
    /// <para>
    /// &quot;^.*(?=.{8,})(?=.*\\d)(?=.*[A-Z])(?=.*[a-z])(?=.*[!@#$%^&amp;?\\*\\-_\\+=,£\\./\\(\\)\\[\\]\\{\\};:&apos;&quot;\\|~`&lt;&gt;€•·]).*$&quot;</p>
    /// 密码必须包含字母、数字，至少8个字符，最多30个字符；</p>
    /// 必须包含大小写字母和数字的组合，不能使用特殊字符，长度在8-10之间。</p>
    /// 必须包含a-z, A-Z, 0-9, #号</p>
    /// 密码最少6位，最多30位。</p>
    /// 必须包含A-Z、a-z和0-9</p>
    /// 密码可包含字母（区分大小写）</p>
    /// 长度不能小于8 必须包含数字和字母</p>
    /// 至少含有数字、大小写及特殊字符其中3项，长度为8~20</p>
    /// 至少含有数字、大小写及特殊字符其中3项，长度为6~20</p>
    /// 至少包含大小写字母及数字中的两种，长度为8~16。</p>
    /// 长度在8-20位之间，必须包含字母数字。</p>
    /// 必须包含一个数字和一个大写字母，密码长度必须大于等于8位。</p>"
    /// </para>
    /// </summary>
    [SuppressMessage("", "RE0001")]
    [GeneratedRegex("^(?![A-Za-z0-9]+$)(?![a-z0-9\\W]+$)(?![A-Za-z\\W]+$)(?![A-Z0-9\\W]+$)[a-zA-Z0-9\\W]{8,}$")]
    public static partial Regex passwordRecommended();
}
