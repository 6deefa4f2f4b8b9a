/*
 * On Awake it builds an Android plugin object and asks it to load an interstitial for the stored
 * unit id; Update then polls each frame and shows the ad once.
 */
using UnityEngine;
using System;

[Serializable]
public class AdmobInterstitial : MonoBehaviour {
	[NonSerialized]
	static AdmobInterstitial s_Controller;
	public bool bol_ = true;
	[NonSerialized]
	public static string InterUnit_Id = "ca-app-pub-XXXXXXXXXXXXXXXX/NNNNNNNNNN";
	[NonSerialized]
	static AndroidJavaObject jo;
	[NonSerialized]
	private static int iTime;
	public virtual void Awake () {
		s_Controller = this;
		jo = new AndroidJavaObject ("com.example.googleplayplugin.playads");

		jo.Call("playintads",InterUnit_Id);
	}
	public virtual void Update(){
		if(jo.Call<bool>("isInterstitialLoaded")&&bol_){
			// Clearing the flag first stops later frames from showing the ad again.
			bol_ = false;
			jo.Call("displayInterstitial");
		}
	}
}
