// Stand-in for the Appodeal SDK: shows no ad, prints each call.
using System;
using UnityEngine;

namespace AppodealAds.Unity.Api {
    public static class Appodeal {
        public static void initialize(string appKey, int adTypes) {
            Console.WriteLine($"{Time.time}s initialize({appKey}, {adTypes})");
        }

        public static void show(int adTypes) {
            Console.WriteLine($"{Time.time}s show({adTypes})");
        }
    }
}
namespace AppodealAds.Unity.Common {}
namespace AppodealAds.Unity.Enums {}
