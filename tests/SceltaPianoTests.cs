using System;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using ChartboostSDK;
using UnityEngine;
using Xunit;

/// <summary>
/// Runs the level-selection screen as Unity does: Start once, then Update each frame.
/// </summary>
public class SceltaPianoTests {

	private readonly sceltaPiano screen = new sceltaPiano ();
	private readonly StringWriter output = new StringWriter ();

	public SceltaPianoTests () {
		// The ad cache and quit flag are static, so each test first clears what an earlier test
		// left; this show prints before output is captured, so it isn't counted.
		if (Chartboost.hasInterstitial (CBLocation.Default)) {
			Chartboost.showInterstitial (CBLocation.Default);
		}
		Application.quitting = false;
		Console.SetOut (output);
	}

	private void Call (string method) {
		typeof (sceltaPiano).GetMethod (method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke (screen, null);
	}

	private void Frame (float seconds, KeyCode key = KeyCode.None) {
		Time.deltaTime = seconds;
		Input.keyDown = key;
		Call ("Update");
	}

	private int Shown () {
		return Regex.Matches (output.ToString (), "shown").Count;
	}

	[Fact]
	public void OpeningWithNothingCachedShowsAnInterstitial () {
		Call ("Start");
		Assert.Equal (1, Shown ());
	}

	[Fact]
	public void ShowsOneEvery600SecondsAndKeepsOneCached () {
		Call ("Start");
		Frame (300);
		// Together 599.5 seconds, half a second short of 600, so no second ad yet.
		Frame (299.5f);
		Assert.Equal (1, Shown ());
		Assert.True (Chartboost.hasInterstitial (CBLocation.Default));
		Frame (0.5f);
		Assert.Equal (2, Shown ());
		Frame (599);
		Assert.Equal (2, Shown ());
	}

	[Fact]
	public void EscapeQuits () {
		Frame (0.02f);
		Assert.False (Application.quitting);
		Frame (0.02f, KeyCode.Escape);
		Assert.True (Application.quitting);
	}
}
