// The start: does the Unity engine's part for the scripts. It builds the scene, sets the fields as
// the inspector would, and presses one button for each argument Object.Method.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

GameObject[] alarms = new GameObject[3];
for (int i = 0; i < 3; i++) {
	alarms[i] = new GameObject ("Alarm" + (i + 1));
	alarms[i].AddComponent<AudioSource> ();
	alarms[i].AddComponent<Sustur> ();
	alarms[i].SetActive (false);
}
GameObject davul = new GameObject ("Davul"), menu = new GameObject ("Menu");
menu.AddComponent<SahnelerArasiGecis> ();
MonoBehaviour[] linked = { alarms[0].AddComponent<AlarmGroupOne> (), alarms[1].AddComponent<AlarmGroupTwo> (),
	alarms[2].AddComponent<AlarmGroupThree> (), davul.AddComponent<Davucall> () };
foreach (dynamic script in linked) {
	script.firstAlarm = alarms[0];
	script.secondAlarm = alarms[1];
	script.thirdAlarm = alarms[2];
}
Dictionary<string, GameObject> scene = alarms.Append (davul).Append (menu).ToDictionary (o => o.name);

foreach (string press in args) {
	string[] parts = press.Split ('.');
	scene[parts[0]].SendMessage (parts[1]);
	Console.WriteLine (press + ": " + string.Join (", ", alarms.Select (a => a.name
		+ (a.activeSelf ? " active " : " hidden ")
		+ (a.GetComponent<AudioSource> ().isPlaying ? "playing " : "silent ")
		+ (a.GetComponent<AudioSource> ().loop ? "looping" : "not looping"))) + "; scene " + Application.loadedLevel);
}
