// Stand-in for Unity's Android bridge and the ad plugin: prints what is asked of them.
using System;

namespace UnityEngine {
	public class MonoBehaviour {}

	public class AndroidJavaObject {
		int polls;
		public AndroidJavaObject (string className, params object[] args) {
			Console.WriteLine (className);
		}
		public void Call (string methodName, params object[] args) {
			Console.WriteLine (methodName + " (" + string.Join (", ", args) + ")");
			if (methodName == "playintads")
				polls = 1;
		}
		// The ad is loaded from the second poll after it was requested.
		public T Call<T> (string methodName, params object[] args) {
			return (T)(object)(polls > 0 && polls++ > 1);
		}
	}
}
