/*
 * Checks that writing into ThemeOverrides leaves the next read unchanged.
 */
using Core;
using Renritec;
using Xamarin.Forms;
using Xunit;

namespace Tests
{
	public class ConfigTests
	{
		[Fact]
		public void ThemeOverridesIsNewOnEveryRead()
		{
			IConfig config = new Config();
			config.ThemeOverrides["SplashTextColor"] = Color.White;
			// Passes only when the getter builds a new dictionary, because the write above set
			// White.
			Assert.Equal(Color.Black, config.ThemeOverrides["SplashTextColor"]);
		}
	}
}
