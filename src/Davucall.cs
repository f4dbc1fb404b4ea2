/*
 * Turns three alarm objects back on and stops their audio, leaving them active but silent.
 */
using UnityEngine;

public class Davucall : MonoBehaviour {


	private bool caliyormu = false;

	public GameObject firstAlarm;
	public GameObject secondAlarm;
	public GameObject thirdAlarm;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	public void RingAndSilence (){

		// All three are activated before their sources are stopped, and every field must be
		// assigned or the call throws.
		firstAlarm.SetActive (true);
		secondAlarm.SetActive (true);
		thirdAlarm.SetActive (true);

		firstAlarm.GetComponent<AudioSource>().Stop ();
		secondAlarm.GetComponent<AudioSource>().Stop ();
		thirdAlarm.GetComponent<AudioSource>().Stop ();

		}



}
