/*
 * Base for GUI windows: a subclass passes its draw function to Wnd, which opens with WndTitle and
 * closes with EndWndScroll.
 */
using UnityEngine;

public class GuiWindow : MonoBehaviour
{
	public bool display;

	private Rect rect;
	private Vector2 scroll;

	protected void Wnd( GUI.WindowFunction func )
	{
		rect = GUILayout.Window( 0, rect, func, "" );
	}

	protected void WndTitle( string key )
	{
		GUILayout.Label( Language.GetValue( key ) );
		scroll = GUILayout.BeginScrollView( scroll );
	}

	protected void EndWndScroll()
	{
		GUILayout.EndScrollView();
	}
}
