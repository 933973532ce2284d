// Does Unity's part: creates the component and sends it its messages.
using System.Reflection;
using UnityEngine;

static class Example {
	static void Send(CacheChartboost c, string message) {
		typeof(CacheChartboost).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, null);
	}

	static void Main() {
		var c = new CacheChartboost();
		Send(c, "Awake");
		Time.deltaTime = 1;
		for(int second = 1; second <= 200; second++) {
			Send(c, "Update");
			if(second == 60) CacheChartboost.ResetTimer();
		}
		Send(c, "OnDestroy");
	}
}
