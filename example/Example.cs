/*
 * Builds a Glad.Config through the Core.IConfig interface and prints its icon name, API base URL,
 * theme and SplashTextColor override.
 */
#:project ../src/Glad.csproj

Core.IConfig config = new Glad.Config();
System.Console.WriteLine(config.AppIconName);
System.Console.WriteLine(config.BaseApiUrl);
System.Console.WriteLine(config.Theme);
System.Console.WriteLine(config.ThemeOverrides["SplashTextColor"]);
