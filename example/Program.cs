using UnityEngine;

// Does the engine's part: wakes the window, draws a frame, then one more for each button named in args.
public static class Program
{
	public static void Main( string[] args )
	{
		GuiFacebook window = new GuiFacebook();
		window.display = true;
		window.facebookShortURL = "fb://group";
		window.facebookFullURL = "https://fb.com/group";
		window.vkURL = "https://vk.com/group";
		window.developerURL = "https://dev.example";
		window.supportURL = "https://help.example";
		window.SendMessage( "Awake" );
		window.SendMessage( "OnGUI" );
		foreach ( string click in args )
		{
			GUI.click = click;
			window.SendMessage( "OnGUI" );
		}
	}
}
