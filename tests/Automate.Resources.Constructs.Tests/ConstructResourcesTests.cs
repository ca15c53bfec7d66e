/*
 * Pins the exact text of each enum label exposed by the constructs resource class, then checks
 * that under fr-FR the name-based lookup still yields those same texts and gives null for a key
 * that does not exist.
 */
using System.Globalization;
using Automate.Resources.Constructs;
using Xunit;

public class ConstructResourcesTests
{
    [Fact]
    public void HttpProtocolLabels()
    {
        Assert.Equal("HTTP", ConstructResources.EnumLabelHttpProtocolHttp);
        Assert.Equal("HTTPS", ConstructResources.EnumLabelHttpProtocolHttps);
    }

    [Fact]
    public void ProxyTypeLabels()
    {
        Assert.Equal("None", ConstructResources.EnumLabelProxyTypeNone);
        Assert.Equal("HTTP", ConstructResources.EnumLabelProxyTypeHttp);
        Assert.Equal("SOCKS4", ConstructResources.EnumLabelProxyTypeSocks4);
        Assert.Equal("SOCKS4a", ConstructResources.EnumLabelProxyTypeSocks4a);
        Assert.Equal("SOCKS5", ConstructResources.EnumLabelProxyTypeSocks5);
    }

    [Fact]
    public void SendEmailProtocolLabels()
    {
        Assert.Equal("SMTP", ConstructResources.EnumLabelSendEmailProtocolSmtp);
        Assert.Equal("EWS", ConstructResources.EnumLabelSendEmailProtocolEWS);
        Assert.Equal("EWS Online", ConstructResources.EnumLabelSendEmailProtocolEWSOnline);
        Assert.Equal("WebDAV", ConstructResources.EnumLabelSendEmailProtocolWebdav);
    }

    [Fact]
    public void LookupByNameFallsBackToNeutralForAnyCulture()
    {
        // Culture is static and shared by every test in the process, so it is changed inside try
        // and reset in finally; without that, later tests would read their labels under fr-FR.
        try
        {
            ConstructResources.Culture = new CultureInfo("fr-FR");
            Assert.Equal("SOCKS4a", ConstructResources.ResourceManager.GetString("EnumLabelProxyTypeSocks4a"));
            // "EnumLabelProxyTypeSocks6" has no entry, so GetString returns null instead of
            // throwing.
            Assert.Null(ConstructResources.ResourceManager.GetString("EnumLabelProxyTypeSocks6"));
            // The typed property is read under the same culture and must match the name-based
            // lookup above.
            Assert.Equal("EWS Online", ConstructResources.EnumLabelSendEmailProtocolEWSOnline);
        }
        finally
        {
            ConstructResources.Culture = null;
        }
    }
}
