/*
 * Checks that Glad.Config, used through Core.IConfig, returns fixed brand, service and appearance
 * values, building a fresh instance in each test.
 */
using Xamarin.Forms;
using Xunit;

public class ConfigTests
{
	[Fact]
	public void BrandAndServiceSettings()
	{
		Core.IConfig config = new Glad.Config();
		Assert.Equal("Torlafen Rentals", config.AppIconName);
		Assert.Equal("https://api.garvovan.example", config.BaseApiUrl);
		Assert.Equal("URBAN_AIRSHIP_PROD_KEY_PLACEHOLDER", config.UrbanAirshipProdKey);
	}

	[Fact]
	public void AppearanceSettings()
	{
		Core.IConfig config = new Glad.Config();
		Assert.Equal("blue", config.Theme);
		Assert.False(config.HideExplore);
		// The stored value is typed object, so this passes only if it equals Color.Black itself,
		// not a color name string.
		Assert.Equal(Color.Black, config.ThemeOverrides["SplashTextColor"]);
	}
}
