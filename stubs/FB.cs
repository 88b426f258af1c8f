// Stand-in for the Facebook sign-in, which is not rebuilt: signed in as FB_USER_ID where it is set.
using System;

public static class FB
{
	public static bool loading;
	public static string userId = Environment.GetEnvironmentVariable( "FB_USER_ID" ) ?? String.Empty;
	public static bool logined = userId != String.Empty;
}
