using System;
using Pathfinding.Serialization.JsonFx;
using UnityEngine;
using Random = UnityEngine.Random;

public class GuiFacebook : GuiWindow
{
	public Texture2D fbIcon;
	public string facebookFullURL;
	public string facebookShortURL;
	public Texture2D vkIcon;
	public string vkURL;
	public Texture2D publisherIcon;
	public string publisherURL;
	public Texture2D developerIcon;
	public string developerURL;
	public Texture2D supportIcon;
	public string supportURL;
	public Texture2D inviteIcon;
	public Texture2D screenshotIcon;

	public static GuiFacebook instance;
	
	private bool firstShow = true;
	
	/// <summary>
	/// Each Awake overwrites the static instance, so the last GuiFacebook to wake is the one
	/// OpenFacebookPage uses.
	/// </summary>
	void Awake()
	{
		instance = this;
	}

	void OnGUI()
	{
		if ( display == false )
			return;
		
		// Clears firstShow on the first frame the window is shown while FB.loading is true; it is
		// never set back, so this runs once.
		if( firstShow && FB.loading )
		{
			firstShow = false;
		}
		
   		Wnd( OnWnd );
	}
	
	void OnWnd( int windowID )
	{
		WndTitle( "SERVICES_TITLE" );
		
		GUILayout.BeginVertical();
		
		// The user id label needs both a login and a non-empty id.
		if ( FB.logined && FB.userId != String.Empty )
			GUILayout.Label( FB.userId );
		
        if ( GUILayout.Button( new GUIContent( Language.GetValue( "FACEBOOK_GROUP_BUTTON" ), fbIcon ) ) )
        {
			OpenFacebookPage();
        }
		if ( GUILayout.Button( new GUIContent( Language.GetValue( "SERVICE_VK" ), vkIcon ) ) )
		{
			OpenPage( vkURL );
        }

		if ( GUILayout.Button( new GUIContent( Language.GetValue( "SERVICE_DEVELOPER" ), developerIcon ) ) )
		{
			OpenPage( developerURL );
		}
		if ( GUILayout.Button( new GUIContent( Language.GetValue( "SERVICE_SUPPORT" ), supportIcon ) ) )
		{
			OpenPage( supportURL );
		}
		
		GUILayout.FlexibleSpace();
		
		GUILayout.EndVertical();

		EndWndScroll();
	}
	
	/// <summary>
	/// Opens the short group link, then the full address as well if OpenURL returned within one
	/// second of real time. Example: t = 10.0 and the call returns at 10.4, so the 0.4 difference
	/// is at most 1 and the full page also opens.
	/// </summary>
	public static void OpenFacebookPage()
	{
		float t = Time.realtimeSinceStartup;
		
		Application.OpenURL( instance.facebookShortURL );
		
		if( Time.realtimeSinceStartup - t <= 1 )
			Application.OpenURL( instance.facebookFullURL );
	}
	
	public static void OpenPage( string url )
	{
		Application.OpenURL( url );
	}
}
