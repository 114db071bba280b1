/*
 * Checks that openDir.open writes just the data folder path as one line, and that the four sounds
 * labels keep the numbers zero to three.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class gameTests {

	[Fact]
	public void openHandsTheDataFolderToThePlatform () {
		var output = new StringWriter ();
		// Redirecting Console captures the line OpenURL writes, so the test can compare it.
		Console.SetOut (output);
		new openDir ().open ();
		Assert.Equal (Application.dataPath + Environment.NewLine, output.ToString ());
	}

	[Fact]
	public void soundLabelsKeepTheirNumbers () {
		Assert.Equal (new[] { 0, 1, 2, 3 }, new[] { (int)sounds.plFire, (int)sounds.enFire, (int)sounds.victory, (int)sounds.Colli });
	}
}
