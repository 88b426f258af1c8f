// Stand-in for the Unity engine, which is not rebuilt: only what the scripts use.
using System;
using System.Diagnostics;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void SendMessage( string methodName )
		{
			GetType().GetMethod( methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ).Invoke( this, null );
		}
	}

	public class Texture2D { }
	public struct Rect { }
	public struct Vector2 { }
	public static class Random { }

	public class GUIContent
	{
		public string text;
		public GUIContent( string text, Texture2D image ) { this.text = text; }
	}

	public static class GUI
	{
		public delegate void WindowFunction( int id );
		public static string click;
	}

	public static class GUILayout
	{
		/// <summary>
		/// Runs func once and returns rect unchanged, whereas Unity lays out and positions the
		/// window.
		/// </summary>
		public static Rect Window( int id, Rect rect, GUI.WindowFunction func, string text ) { func( id ); return rect; }
		public static void Label( string text ) { Console.WriteLine( text ); }
		/// <summary>
		/// True only when the label equals GUI.click; Unity instead reports a real mouse click.
		/// </summary>
		public static bool Button( GUIContent content ) { Console.WriteLine( "[" + content.text + "]" ); return content.text == GUI.click; }
		public static Vector2 BeginScrollView( Vector2 position ) { return position; }
		public static void EndScrollView() { }
		public static void BeginVertical() { }
		public static void EndVertical() { }
		public static void FlexibleSpace() { }
	}

	public static class Time
	{
		private static Stopwatch clock = Stopwatch.StartNew();
		public static float realtimeSinceStartup { get { return (float)clock.Elapsed.TotalSeconds; } }
	}

	public static class Application
	{
		public static void OpenURL( string url ) { Console.WriteLine( url ); }
	}
}

namespace Pathfinding.Serialization.JsonFx { }
