// The start: does Unity's part, Awake and then Update once a frame.
using System;

class Program {
	static void Main () {
		AdmobInterstitial ad = new AdmobInterstitial ();
		ad.Awake ();
		for (int frame = 1; frame <= 3; frame++) {
			Console.WriteLine ("frame " + frame);
			ad.Update ();
		}
	}
}
