/*
 * Prints the label sets for HTTP protocols, proxy types and e-mail protocols, one comma-separated
 * line per group, optionally switching the resource culture first from the first command-line
 * argument.
 */
using System;
using System.Globalization;
using Automate.Resources.Constructs;

// This must run before any label property is read; a name such as "fr-FR" selects that culture,
// and an unknown name makes the CultureInfo constructor throw.
if (args.Length > 0)
    ConstructResources.Culture = new CultureInfo(args[0]);

Console.WriteLine("HTTP protocol: " + string.Join(", ",
    ConstructResources.EnumLabelHttpProtocolHttp, ConstructResources.EnumLabelHttpProtocolHttps));
Console.WriteLine("Proxy type: " + string.Join(", ",
    ConstructResources.EnumLabelProxyTypeNone, ConstructResources.EnumLabelProxyTypeHttp,
    ConstructResources.EnumLabelProxyTypeSocks4, ConstructResources.EnumLabelProxyTypeSocks4a,
    ConstructResources.EnumLabelProxyTypeSocks5));
Console.WriteLine("E-mail protocol: " + string.Join(", ",
    ConstructResources.EnumLabelSendEmailProtocolSmtp, ConstructResources.EnumLabelSendEmailProtocolEWS,
    ConstructResources.EnumLabelSendEmailProtocolEWSOnline, ConstructResources.EnumLabelSendEmailProtocolWebdav));
