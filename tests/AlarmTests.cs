/*
 * Unit tests that run on the stub engine: each builds three alarm objects whose sources already
 * play, adds one script, links its three alarm fields and calls one button method. They then
 * assert each source's isPlaying and loop flags, each object's activeSelf, or the static loaded
 * scene index.
 */
using System;
using UnityEngine;
using Xunit;

public class AlarmTests {
	// Three alarm objects whose sources play.
	static GameObject[] Alarms (bool active) {
		GameObject[] alarms = new GameObject[3];
		for (int i = 0; i < 3; i++) {
			alarms[i] = new GameObject ("Alarm" + (i + 1));
			alarms[i].SetActive (active);
			alarms[i].AddComponent<AudioSource> ().Play ();
		}
		return alarms;
	}

	/// <summary>
	/// The fields are set through dynamic, so a missing or misspelled field fails only when a test
	/// runs.
	/// </summary>
	static void Link (dynamic script, GameObject[] alarms) {
		script.firstAlarm = alarms[0];
		script.secondAlarm = alarms[1];
		script.thirdAlarm = alarms[2];
	}

	static AudioSource Source (GameObject alarm) { return alarm.GetComponent<AudioSource> (); }

	/// <summary>
	/// Example: own 1 with AlarmGroupTwo expects alarms 0 and 2 stopped and alarm 1 still playing
	/// with loop set.
	/// </summary>
	static void PlaysAlone<T> (int own) where T : MonoBehaviour, new () {
		GameObject[] alarms = Alarms (true);
		dynamic script = alarms[own].AddComponent<T> ();
		Link (script, alarms);
		script.hangidavulcal ();
		for (int i = 0; i < 3; i++)
			Assert.Equal (i == own, Source (alarms[i]).isPlaying);
		Assert.True (Source (alarms[own]).loop);
	}

	[Fact]
	public void HangidavulcalPlaysItsOwnAlarmAloneAndLooping () {
		PlaysAlone<AlarmGroupOne> (0);
		PlaysAlone<AlarmGroupTwo> (1);
		PlaysAlone<AlarmGroupThree> (2);
	}

	[Fact]
	public void RingAndSilenceShowsTheAlarmsSilent () {
		// Alarms start hidden and playing, so the test passes only if the call both shows and
		// stops each one.
		GameObject[] alarms = Alarms (false);
		Davucall davul = new GameObject ("Davul").AddComponent<Davucall> ();
		Link (davul, alarms);
		davul.RingAndSilence ();
		foreach (GameObject alarm in alarms) {
			Assert.True (alarm.activeSelf);
			Assert.False (Source (alarm).isPlaying);
		}
	}

	[Fact]
	public void SusturlanSilencesOnlyItsOwnAlarm () {
		GameObject[] alarms = Alarms (true);
		alarms[0].AddComponent<Sustur> ().Susturlan ();
		Assert.False (Source (alarms[0]).isPlaying);
		Assert.True (Source (alarms[1]).isPlaying);
	}

	[Fact]
	public void EachSceneButtonLoadsItsOwnIndex () {
		SahnelerArasiGecis menu = new GameObject ("Menu").AddComponent<SahnelerArasiGecis> ();
		Action[] buttons = { menu.SahneSifiraGec, menu.SahneBireGec, menu.SahneikiGec, menu.SahneucGec, menu.SahnedortGec, menu.SahnebesGec };
		// From the last down, so each index differs from the one before.
		for (int index = 5; index >= 0; index--) {
			buttons[index] ();
			Assert.Equal (index, Application.loadedLevel);
		}
	}
}
