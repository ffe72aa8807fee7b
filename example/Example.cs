/*
 * Builds a Config and prints its icon name, URI scheme, API URL, theme, explore flag and every
 * override.
 */
#:project ../src/Config.csproj
using Core;
using Renritec;

IConfig config = new Config();
Console.WriteLine($"{config.AppIconName} {Config.UriScheme} {config.BaseApiUrl} {config.Theme} {config.HideExplore}");
foreach (var pair in config.ThemeOverrides)
	Console.WriteLine($"{pair.Key} = {pair.Value}");
