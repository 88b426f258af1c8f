/*
 * Maps text keys to fixed English strings for window titles and buttons.
 */
using System.Collections.Generic;

public static class Language
{
	private static Dictionary<string, string> values = new Dictionary<string, string>
	{
		{ "SERVICES_TITLE", "Services" },
		{ "FACEBOOK_GROUP_BUTTON", "Facebook group" },
		{ "SERVICE_VK", "VK" },
		{ "SERVICE_DEVELOPER", "Developer" },
		{ "SERVICE_SUPPORT", "Support" }
	};

	public static string GetValue( string key )
	{
		// An unknown key throws KeyNotFoundException rather than returning null.
		return values[ key ];
	}
}
